/*
 * Two property-grid snapshot types. SPRegionalSettingsProxy stores an int LCID and a display name,
 * filled by Initialize or ApplyValues. SPUserSettingsProxy holds no values and ignores whatever
 * ApplyValues receives.
 */
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPRegionalSettingsProxy : ProxyObject
	{
		private int _LCID = 0;
		private string _DisplayName = null;

		public override string ToString()
		{
return "";
		}

		[TypeConverter(typeof(Int32Converter))]
		public int LCID
		{
			get { return _LCID; }
		}

		public string DisplayName
		{
			get { return _DisplayName; }
		}

		public void Initialize(object lcid, string displayName)
		{
 object Val0 = lcid; if (Val0 != null) _LCID = (int)Val0; 
 _DisplayName = displayName; 
		}

		/// <summary>
		/// A missing or null entry keeps the field's value. The DisplayName key is the same one
		/// ListItemProxy uses.
		/// </summary>
		public void ApplyValues(IDictionary values)
		{
 object Val0 = values[475248337]; if (Val0 != null) _LCID = (int)Val0; 
 object Val1 = values[-2108619593]; if (Val1 != null) _DisplayName = (string)Val1; 
		}
	}

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPUserSettingsProxy : ProxyObject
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
