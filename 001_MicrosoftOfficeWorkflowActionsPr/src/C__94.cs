/*
 * Aliases three short names to named types, one from another namespace, then defines a ProxyObject
 * with twenty-one fields: flags, strings, a Guid, enum values, a long version, link objects and
 * two Hashtables. Initialize and ApplyValues write the same fourteen scalar and string fields.
 * Both skip null boxed inputs, and only Initialize clears strings passed as null. The link
 * objects, Service, UpgradeContext and the tables are reachable only through Browsable(false)
 * getters. Instance, IsBackwardsCompatible, NeedsUpgrade, Name, Id and Status also have setters
 * that write their fields without checks.
 */
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__66 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ActionLinkInfo;
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__94 : ProxyObject
    {
        private bool _SystemService;
        private C__66 _ManageLink;
        private string _TypeName;
        private C__54 _Service;
        private string _Instance;
        private bool _Hidden;
        private string _Description;
        private C__66 _ProvisionLink;
        private C__66 _UnprovisionLink;
        private bool _CanUpgrade;
        private C__37 _IsBackwardsCompatible;
        private bool _NeedsUpgradeIncludeChildren;
        private bool _NeedsUpgrade;
        private C__38 _UpgradeContext;
        private string _Name;
        private string _DisplayName;
        private Guid _Id;
        private C__39 _Status;
        private long _Version;
        private Hashtable _Properties;
        private Hashtable _UpgradedPersistedProperties;

        /// <summary>
        /// The empty string makes any converter-based text display of this object blank.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool SystemService
        {
            get { return _SystemService; }
        }

        [Browsable(false)]
        public C__66 ManageLink
        {
            get { return _ManageLink; }
        }

        public string TypeName
        {
            get { return _TypeName; }
        }

        [Browsable(false)]
        public C__54 Service
        {
            get { return _Service; }
        }

        public string Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Hidden
        {
            get { return _Hidden; }
        }

        public string Description
        {
            get { return _Description; }
        }

        [Browsable(false)]
        public C__66 ProvisionLink
        {
            get { return _ProvisionLink; }
        }

        [Browsable(false)]
        public C__66 UnprovisionLink
        {
            get { return _UnprovisionLink; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanUpgrade
        {
            get { return _CanUpgrade; }
        }

        /// <summary>
        /// EnumConverter maps the aliased BackwardsCompatibility values to and from member names.
        /// The setter stores any value unchecked.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__37 IsBackwardsCompatible
        {
            get { return _IsBackwardsCompatible; }
            set { _IsBackwardsCompatible = value; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get { return _NeedsUpgradeIncludeChildren; }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgrade
        {
            get { return _NeedsUpgrade; }
            set { _NeedsUpgrade = value; }
        }

        [Browsable(false)]
        public C__38 UpgradeContext
        {
            get { return _UpgradeContext; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string DisplayName
        {
            get { return _DisplayName; }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// The setter accepts any ObjectStatus value, including one with no named member.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__39 Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get { return _Version; }
        }

        /// <summary>
        /// The getter hands back the table itself, so when it is non-null, callers can add or
        /// remove entries in place. UpgradedPersistedProperties below behaves the same way.
        /// </summary>
        [Browsable(false)]
        public Hashtable Properties
        {
            get { return _Properties; }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get { return _UpgradedPersistedProperties; }
        }

        /// <summary>
        /// The fourteen parameters follow the field order but skip the link, service, context and
        /// table fields. Boxed arguments set their field only when non-null, while typeName,
        /// instance, description, name and displayName overwrite even with null. If version is
        /// passed as a boxed int 3, the call throws InvalidCastException because it must be a boxed
        /// long, and the fields set before it keep their new values.
        /// </summary>
        public void Initialize(object systemService, string typeName, string instance, object hidden, string description, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version)
        {
            object value = systemService;
            if (value != null)
            {
                _SystemService = (bool) value;
            }
            _TypeName = typeName;
            _Instance = instance;
            value = hidden;
            if (value != null)
            {
                _Hidden = (bool) value;
            }
            _Description = description;
            value = canUpgrade;
            if (value != null)
            {
                _CanUpgrade = (bool) value;
            }
            value = isBackwardsCompatible;
            if (value != null)
            {
                // The value must unbox as int, and converting it to BackwardsCompatibility keeps
                // it even if no member matches.
                _IsBackwardsCompatible = (C__37) (int) value;
            }
            value = needsUpgradeIncludeChildren;
            if (value != null)
            {
                _NeedsUpgradeIncludeChildren = (bool) value;
            }
            value = needsUpgrade;
            if (value != null)
            {
                _NeedsUpgrade = (bool) value;
            }
            _Name = name;
            _DisplayName = displayName;
            value = id;
            if (value != null)
            {
                _Id = (Guid) value;
            }
            value = status;
            if (value != null)
            {
                _Status = (C__39) (int) value;
            }
            value = version;
            if (value != null)
            {
                // (long) unboxes only a boxed long. A boxed int throws here even when its number
                // would fit.
                _Version = (long) value;
            }
        }

        /// <summary>
        /// Updates the same fourteen fields from fixed integer keys. Absent keys read as null and
        /// are skipped, so ApplyValues never clears a string. Key 62725275 is shared with Name in
        /// C__101, and -1461350978 with Description in C__89.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[-185789913];
            if (value != null)
            {
                _SystemService = (bool) value;
            }
            value = values[472199111];
            if (value != null)
            {
                _TypeName = (string) value;
            }
            value = values[-417073422];
            if (value != null)
            {
                _Instance = (string) value;
            }
            value = values[-1145369969];
            if (value != null)
            {
                _Hidden = (bool) value;
            }
            value = values[-1461350978];
            if (value != null)
            {
                _Description = (string) value;
            }
            value = values[-89042860];
            if (value != null)
            {
                _CanUpgrade = (bool) value;
            }
            value = values[1681033240];
            if (value != null)
            {
                _IsBackwardsCompatible = (C__37) (int) value;
            }
            value = values[-725469044];
            if (value != null)
            {
                _NeedsUpgradeIncludeChildren = (bool) value;
            }
            value = values[1070781568];
            if (value != null)
            {
                _NeedsUpgrade = (bool) value;
            }
            value = values[62725275];
            if (value != null)
            {
                _Name = (string) value;
            }
            value = values[-2108619593];
            if (value != null)
            {
                _DisplayName = (string) value;
            }
            value = values[-840517657];
            if (value != null)
            {
                _Id = (Guid) value;
            }
            value = values[-1971147459];
            if (value != null)
            {
                _Status = (C__39) (int) value;
            }
            // C__89 expects a System.Version under this same key, while here the entry must be a
            // boxed long. So one dictionary cannot supply this key to both classes.
            value = values[1902402919];
            if (value != null)
            {
                _Version = (long) value;
            }
        }
    }
}
