/*
 * Provides an expandable grid entry with no values of its own; ApplyValues accepts a dictionary
 * and ignores it, so applying values never changes anything.
 */
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__82 : ProxyObject
  {

    public override string ToString()
    {
      return "";
    }


    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
    }
  }
}
