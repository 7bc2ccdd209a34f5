/*
 * Carries a count and an emptiness flag as read-only properties that only Initialize or the
 * integer-keyed ApplyValues can set. Both methods skip null inputs.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	using Microsoft.Web.Design.Remote;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPObjectCount : ProxyObject
	{
		private int _Count;
		
		private bool _IsEmpty;
		
		public override string ToString()
		{
			return "";
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int Count
		{
			get
			{
				return this._Count;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty
		{
			get
			{
				return this._IsEmpty;
			}
		}
		
		/// <summary>
		/// The count and the flag are stored separately and not checked against each other, so a
		/// count of 3 with IsEmpty true is kept as given.
		/// </summary>
		public void Initialize(object _Count, object _IsEmpty)
		{
			object __temp__;
			__temp__ = _Count;
			if ((__temp__ != null))
			{
				this._Count = ((int)(__temp__));
			}
			__temp__ = _IsEmpty;
			if ((__temp__ != null))
			{
				this._IsEmpty = ((bool)(__temp__));
			}
		}
		
		/// <summary>
		/// A missing or null entry leaves the earlier value, so a dictionary with only the count
		/// key changes Count alone.
		/// </summary>
		public void ApplyValues(IDictionary dict)
		{
			object __temp__;
			__temp__ = dict[2002596872];
			if ((__temp__ != null))
			{
				this._Count = ((int)(__temp__));
			}
			__temp__ = dict[-3916007];
			if ((__temp__ != null))
			{
				this._IsEmpty = ((bool)(__temp__));
			}
		}	
	}
}
