/*
 * Holds call-administration limits and flags as plain fields that a property grid can show and
 * edit. Initialize fills them from boxed positional arguments, and ApplyValues fills them from a
 * dictionary keyed by fixed integers. Both write a field only when the incoming value is non-null.
 * Either can therefore run first, and a later call overlays only the values it carries. The two
 * collection properties are read-only and hidden from the grid.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

	using System;
	using Microsoft.Web.Design.Remote;
	using System.Collections;
	using System.ComponentModel;

	/// <summary>
	/// ExpandableObjectConverter lets a property grid show this object as an expandable node
	/// listing its browsable properties.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPCallAdministratorSettings : ProxyObject
	{
		private int _MaxResourcesPerRequest;
		
		private int _MaxObjectPaths;
		
		private TimeSpan _ExecutionTimeout;
		
		private int _RequestXmlMaxDepth;
		
		private bool _EnableXsdValidation;
		
		private bool _EnableStackTrace;
		
		private SPDictionary _AnonymousRestrictedTypes;
		
		private Hashtable _UpgradedPersistedProperties;
		
		public override string ToString()
		{
			return "";
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int MaxResourcesPerRequest
		{
			get
			{
				return this._MaxResourcesPerRequest;
			}
			set
			{
				this._MaxResourcesPerRequest = value;
			}
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int MaxObjectPaths
		{
			get
			{
				return this._MaxObjectPaths;
			}
			set
			{
				this._MaxObjectPaths = value;
			}
		}
		
		[TypeConverter(typeof(TimeSpanConverter))]
		public TimeSpan ExecutionTimeout
		{
			get
			{
				return this._ExecutionTimeout;
			}
			set
			{
				this._ExecutionTimeout = value;
			}
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int RequestXmlMaxDepth
		{
			get
			{
				return this._RequestXmlMaxDepth;
			}
			set
			{
				this._RequestXmlMaxDepth = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool EnableXsdValidation
		{
			get
			{
				return this._EnableXsdValidation;
			}
			set
			{
				this._EnableXsdValidation = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool EnableStackTrace
		{
			get
			{
				return this._EnableStackTrace;
			}
			set
			{
				this._EnableStackTrace = value;
			}
		}
		
		/// <summary>
		/// Browsable(false) keeps this reference out of the property grid, and neither Initialize
		/// nor ApplyValues assigns it.
		/// </summary>
		[Browsable(false)]
		public SPDictionary AnonymousRestrictedTypes
		{
			get
			{
				return this._AnonymousRestrictedTypes;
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
		/// Each argument is boxed, and null means keep the current field. A non-null value is
		/// unboxed with an exact cast, so it must be a boxed int, TimeSpan or bool matching its
		/// field. A boxed long for an int field throws InvalidCastException and leaves the later
		/// fields unassigned.
		/// </summary>
		public void Initialize(object _MaxResourcesPerRequest, object _MaxObjectPaths, object _ExecutionTimeout, object _RequestXmlMaxDepth, object _EnableXsdValidation, object _EnableStackTrace)
		{
			object __temp__;
			__temp__ = _MaxResourcesPerRequest;
			if ((__temp__ != null))
			{
				this._MaxResourcesPerRequest = ((int)(__temp__));
			}
			__temp__ = _MaxObjectPaths;
			if ((__temp__ != null))
			{
				this._MaxObjectPaths = ((int)(__temp__));
			}
			__temp__ = _ExecutionTimeout;
			if ((__temp__ != null))
			{
				this._ExecutionTimeout = ((TimeSpan)(__temp__));
			}
			__temp__ = _RequestXmlMaxDepth;
			if ((__temp__ != null))
			{
				this._RequestXmlMaxDepth = ((int)(__temp__));
			}
			__temp__ = _EnableXsdValidation;
			if ((__temp__ != null))
			{
				this._EnableXsdValidation = ((bool)(__temp__));
			}
			__temp__ = _EnableStackTrace;
			if ((__temp__ != null))
			{
				this._EnableStackTrace = ((bool)(__temp__));
			}
		}
		
		/// <summary>
		/// Looks up each field under its own integer key and copies only non-null results; a key
		/// missing from a Hashtable reads as null and leaves its field alone. Example: a dictionary
		/// holding only the MaxObjectPaths key with boxed 50 sets that field to 50 and keeps the
		/// other five.
		/// </summary>
		public void ApplyValues(IDictionary dict)
		{
			object __temp__;
			__temp__ = dict[810354281];
			if ((__temp__ != null))
			{
				this._MaxResourcesPerRequest = ((int)(__temp__));
			}
			__temp__ = dict[457495143];
			if ((__temp__ != null))
			{
				this._MaxObjectPaths = ((int)(__temp__));
			}
			__temp__ = dict[-1077151660];
			if ((__temp__ != null))
			{
				this._ExecutionTimeout = ((TimeSpan)(__temp__));
			}
			__temp__ = dict[-312871926];
			if ((__temp__ != null))
			{
				this._RequestXmlMaxDepth = ((int)(__temp__));
			}
			__temp__ = dict[1282367722];
			if ((__temp__ != null))
			{
				this._EnableXsdValidation = ((bool)(__temp__));
			}
			__temp__ = dict[1969433076];
			if ((__temp__ != null))
			{
				this._EnableStackTrace = ((bool)(__temp__));
			}
		}	
	}

}
