/*
 * Has no fields of its own, shows as an empty expandable node, and its ApplyValues accepts a
 * dictionary but changes nothing.
 */
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__216 : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }
        public void ApplyValues(IDictionary _properties)
        {
        }
    }
}
