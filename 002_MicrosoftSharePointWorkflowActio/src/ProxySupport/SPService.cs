/*
 * Holds a service's sampling settings, a throttling flag and the same identity fields as
 * SPPersistedObject, for viewing and editing in a property grid. Initialize takes boxed positional
 * values, and ApplyValues reads an integer-keyed dictionary. Each writes a field only for non-null
 * input, except that Initialize assigns the three strings unconditionally. The dictionary keys for
 * Name through Version are identical to those in SPPersistedObject, so one dictionary of identity
 * values fills either type.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

	using System;
	using Microsoft.Web.Design.Remote;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPService : ProxyObject
	{
		private int _RefreshInterval;
		
		private int _NumberOfSamples;
		
		/// <summary>
		/// References the property-less collection type. It is hidden from the grid and assigned by
		/// neither Initialize nor ApplyValues.
		/// </summary>
		private SPPerformanceMonitorCollection _PerformanceMonitors;
		
		private bool _PerformThrottle;
		
		private string _Name;
		
		private string _TypeName;
		
		private string _DisplayName;
		
		private Guid _Id;
		
		private SPObjectStatus _Status;
		
		private long _Version;
		
		private Hashtable _Properties;
		
		private Hashtable _UpgradedPersistedProperties;
		
		public override string ToString()
		{
			return "";
		}
		
		/// <summary>
		/// Stored as a plain int with no range check, so zero or negative values are kept as set.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		public int RefreshInterval
		{
			get
			{
				return this._RefreshInterval;
			}
			set
			{
				this._RefreshInterval = value;
			}
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int NumberOfSamples
		{
			get
			{
				return this._NumberOfSamples;
			}
			set
			{
				this._NumberOfSamples = value;
			}
		}
		
		[Browsable(false)]
		public SPPerformanceMonitorCollection PerformanceMonitors
		{
			get
			{
				return this._PerformanceMonitors;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool PerformThrottle
		{
			get
			{
				return this._PerformThrottle;
			}
			set
			{
				this._PerformThrottle = value;
			}
		}
		
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
		}
		
		public string DisplayName
		{
			get
			{
				return this._DisplayName;
			}
		}
		
		[TypeConverter(typeof(GuidConverter))]
		public Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		
		[TypeConverter(typeof(EnumConverter))]
		public SPObjectStatus Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				this._Status = value;
			}
		}
		
		[TypeConverter(typeof(Int64Converter))]
		public long Version
		{
			get
			{
				return this._Version;
			}
		}
		
		[Browsable(false)]
		public Hashtable Properties
		{
			get
			{
				return this._Properties;
			}
		}
		
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties
		{
			get
			{
				return this._UpgradedPersistedProperties;
			}
		}
		
		/// <summary>
		/// The strings overwrite even when null. RefreshInterval and NumberOfSamples must be boxed
		/// ints, Version a boxed long, and Status a boxed int that is cast to SPObjectStatus; a
		/// mismatched boxed type throws InvalidCastException.
		/// </summary>
		public void Initialize(object _RefreshInterval, object _NumberOfSamples, object _PerformThrottle, string _Name, string _TypeName, string _DisplayName, object _Id, object _Status, object _Version)
		{
			object __temp__;
			__temp__ = _RefreshInterval;
			if ((__temp__ != null))
			{
				this._RefreshInterval = ((int)(__temp__));
			}
			__temp__ = _NumberOfSamples;
			if ((__temp__ != null))
			{
				this._NumberOfSamples = ((int)(__temp__));
			}
			__temp__ = _PerformThrottle;
			if ((__temp__ != null))
			{
				this._PerformThrottle = ((bool)(__temp__));
			}
			this._Name = _Name;
			this._TypeName = _TypeName;
			this._DisplayName = _DisplayName;
			__temp__ = _Id;
			if ((__temp__ != null))
			{
				this._Id = ((Guid)(__temp__));
			}
			__temp__ = _Status;
			if ((__temp__ != null))
			{
				this._Status = ((SPObjectStatus)((int)(__temp__)));
			}
			__temp__ = _Version;
			if ((__temp__ != null))
			{
				this._Version = ((long)(__temp__));
			}
		}
		
		/// <summary>
		/// Copies only non-null lookups, so absent keys leave fields unchanged. Example: a
		/// dictionary built for an SPPersistedObject that holds only the name key also updates Name
		/// here, because both types read the same key, and leaves RefreshInterval and the rest as
		/// they were.
		/// </summary>
		public void ApplyValues(IDictionary dict)
		{
			object __temp__;
			__temp__ = dict[-80413165];
			if ((__temp__ != null))
			{
				this._RefreshInterval = ((int)(__temp__));
			}
			__temp__ = dict[-399877670];
			if ((__temp__ != null))
			{
				this._NumberOfSamples = ((int)(__temp__));
			}
			__temp__ = dict[413853363];
			if ((__temp__ != null))
			{
				this._PerformThrottle = ((bool)(__temp__));
			}
			// From here on, the keys and conversions repeat those in
			// SPPersistedObject.ApplyValues.
			__temp__ = dict[62725275];
			if ((__temp__ != null))
			{
				this._Name = ((string)(__temp__));
			}
			__temp__ = dict[472199111];
			if ((__temp__ != null))
			{
				this._TypeName = ((string)(__temp__));
			}
			__temp__ = dict[-2108619593];
			if ((__temp__ != null))
			{
				this._DisplayName = ((string)(__temp__));
			}
			__temp__ = dict[-840517657];
			if ((__temp__ != null))
			{
				this._Id = ((Guid)(__temp__));
			}
			__temp__ = dict[-1971147459];
			if ((__temp__ != null))
			{
				this._Status = ((SPObjectStatus)((int)(__temp__)));
			}
			__temp__ = dict[1902402919];
			if ((__temp__ != null))
			{
				this._Version = ((long)(__temp__));
			}
		}	
	}

}
