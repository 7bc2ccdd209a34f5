/*
 * Supplies an expandable property-grid object whose text form is always empty and whose
 * ApplyValues takes a dictionary but changes nothing.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using System.Workflow.ComponentModel;
	using System.Workflow.ComponentModel.Serialization;
	using Microsoft.Web.Design.Remote;
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__222 : ProxyObject
	{
		public override string ToString()
		{
			return "";
		}
		public void ApplyValues(IDictionary values)
		{
		}
	}
}
