/*
 * Another empty expandable grid object that holds no values; its ToString returns no text.
 */
using Microsoft.Web.Design.Remote;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
public sealed class C__207 : ProxyObject
{
  
  
	public override string ToString()
	{
		return "";
	}
}
}
