/*
 * Holds no values: ApplyValues ignores its dictionary, and ToString gives an empty string for the
 * collapsed grid row.
 */
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPSiteProxy : ProxyObject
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
