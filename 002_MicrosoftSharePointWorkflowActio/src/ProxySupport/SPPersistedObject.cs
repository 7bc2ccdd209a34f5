/*
 * Holds a persisted object's upgrade state and identity (name, display name, Guid id, status and
 * version) for display and editing in a property grid. Initialize loads the fields from positional
 * arguments, and ApplyValues loads them from a dictionary keyed by fixed integers. Both skip null
 * value-type inputs, so a later call overlays only what it carries. CanUpgrade,
 * NeedsUpgradeIncludeChildren, TypeName, DisplayName and Version have no setter, so in this code
 * only those two methods change them.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

	using System;
	using Microsoft.Web.Design.Remote;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPPersistedObject : ProxyObject
	{
		private bool _CanUpgrade;
		
		/// <summary>
		/// Holds an SPPersistedObjectVersion value; both setup methods produce it from a boxed int.
		/// </summary>
		private SPPersistedObjectVersion _IsBackwardsCompatible;
		
		private bool _NeedsUpgradeIncludeChildren;
		
		private bool _NeedsUpgrade;
		
		private SPObjectUpgradeActions _UpgradeContext;
		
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
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool CanUpgrade
		{
			get
			{
				return this._CanUpgrade;
			}
		}
		
		[TypeConverter(typeof(EnumConverter))]
		public SPPersistedObjectVersion IsBackwardsCompatible
		{
			get
			{
				return this._IsBackwardsCompatible;
			}
			set
			{
				this._IsBackwardsCompatible = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool NeedsUpgradeIncludeChildren
		{
			get
			{
				return this._NeedsUpgradeIncludeChildren;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool NeedsUpgrade
		{
			get
			{
				return this._NeedsUpgrade;
			}
			set
			{
				this._NeedsUpgrade = value;
			}
		}
		
		[Browsable(false)]
		public SPObjectUpgradeActions UpgradeContext
		{
			get
			{
				return this._UpgradeContext;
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
		
		/// <summary>
		/// GuidConverter lets the grid parse and show the id as Guid text. If no setup call
		/// supplies an id, it stays Guid.Empty.
		/// </summary>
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
		
		/// <summary>
		/// Read-only. The setup methods unbox it as long, so a boxed int supplied for this field
		/// throws InvalidCastException.
		/// </summary>
		[TypeConverter(typeof(Int64Converter))]
		public long Version
		{
			get
			{
				return this._Version;
			}
		}
		
		/// <summary>
		/// Hidden from the grid, and neither setup method assigns this table.
		/// </summary>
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
		/// Name, TypeName and DisplayName are assigned directly, so null clears them. The other
		/// seven boxed arguments are skipped when null, and the two enum arguments are unboxed as
		/// int before their cast.
		/// </summary>
		public void Initialize(object _CanUpgrade, object _IsBackwardsCompatible, object _NeedsUpgradeIncludeChildren, object _NeedsUpgrade, string _Name, string _TypeName, string _DisplayName, object _Id, object _Status, object _Version)
		{
			object __temp__;
			__temp__ = _CanUpgrade;
			if ((__temp__ != null))
			{
				this._CanUpgrade = ((bool)(__temp__));
			}
			__temp__ = _IsBackwardsCompatible;
			if ((__temp__ != null))
			{
				this._IsBackwardsCompatible = ((SPPersistedObjectVersion)((int)(__temp__)));
			}
			__temp__ = _NeedsUpgradeIncludeChildren;
			if ((__temp__ != null))
			{
				this._NeedsUpgradeIncludeChildren = ((bool)(__temp__));
			}
			__temp__ = _NeedsUpgrade;
			if ((__temp__ != null))
			{
				this._NeedsUpgrade = ((bool)(__temp__));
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
		/// Ten integer keys, one per field, each copied only when the lookup is non-null, so
		/// strings cannot be cleared here. Example: a dictionary whose status key holds boxed 1 and
		/// whose version key holds boxed 5L sets Status to the member with value 1 and Version to
		/// 5, leaving the other eight fields unchanged.
		/// </summary>
		public void ApplyValues(IDictionary dict)
		{
			object __temp__;
			__temp__ = dict[-89042860];
			if ((__temp__ != null))
			{
				this._CanUpgrade = ((bool)(__temp__));
			}
			__temp__ = dict[1681033240];
			if ((__temp__ != null))
			{
				this._IsBackwardsCompatible = ((SPPersistedObjectVersion)((int)(__temp__)));
			}
			__temp__ = dict[-725469044];
			if ((__temp__ != null))
			{
				this._NeedsUpgradeIncludeChildren = ((bool)(__temp__));
			}
			__temp__ = dict[1070781568];
			if ((__temp__ != null))
			{
				this._NeedsUpgrade = ((bool)(__temp__));
			}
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
