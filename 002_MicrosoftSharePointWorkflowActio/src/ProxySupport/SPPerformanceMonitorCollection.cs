/*
 * Exposes no properties; ApplyValues accepts any dictionary and changes nothing.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	using Microsoft.Web.Design.Remote;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPPerformanceMonitorCollection : ProxyObject
	{
		public override string ToString()
		{
			return "";
		}
		
		public void ApplyValues(IDictionary dict)
		{
		}	
	}
}
