/*
 * Defines property-bag proxy classes that hold server, service-instance, link, settings, usage and
 * collection values. Each class keeps its data in private fields and exposes them as properties
 * carrying System.ComponentModel attributes, so a property grid can expand, show, convert and
 * sometimes edit them. Each class has up to two fill paths. Initialize takes the values by
 * position as plain or boxed arguments. ApplyValues reads boxed values from an IDictionary by
 * fixed int keys and changes only the fields whose lookup is non-null. Members with the same name
 * use the same key in every class that has them, so one update dictionary affects those members
 * alike wherever it is applied.
 */
using DatabaseCollection = Microsoft.Office.Workflow.Actions.ProxySupport.DatabaseCollection;
using ObjectStatus = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using ServiceInstanceCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__35;
using UpgradeContextInfo = Microsoft.Office.Workflow.Actions.ProxySupport.C__38;
using UpgradeStatus = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;


    /// <summary>
    /// Holds one server entry. ExpandableObjectConverter lets a property grid expand an instance
    /// into its properties instead of showing one opaque value. Browsable(false) hides the
    /// collection-, context- and table-valued members, so the grid lists only this class's scalar
    /// members.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ServerInfo : ProxyObject
    {
        /// <summary>
        /// Written by the Address setter and by both fill methods. Initialize assigns it even when
        /// the argument is null, which clears it. ApplyValues skips a null lookup, so it can never
        /// clear this field.
        /// </summary>
        private string _Address;

        private ServiceInstanceCollection _ServiceInstances;

        /// <summary>
        /// Stored as the enum, but both fill methods receive it as a boxed int and cast it. The
        /// cast does not check that the number names a defined ServerRole member.
        /// </summary>
        private ServerRole _Role;

        private string _TypeName;

        /// <summary>
        /// The CanUpgrade property has no setter, so Initialize and ApplyValues are the only ways
        /// to change this field.
        /// </summary>
        private bool _CanUpgrade;

        /// <summary>
        /// Uses the UpgradeStatus alias declared at the top of the file. Like Role, it arrives in
        /// the fill methods as a boxed int.
        /// </summary>
        private UpgradeStatus _IsBackwardsCompatible;

        private bool _NeedsUpgradeIncludeChildren;

        private bool _NeedsUpgrade;

        private UpgradeContextInfo _UpgradeContext;

        private string _Name;

        private string _DisplayName;

        private Guid _Id;

        private ObjectStatus _Status;

        /// <summary>
        /// Version is exposed read-only. Both fill methods unbox it as long, so the boxed value
        /// must be a long, not an int.
        /// </summary>
        private long _Version;

        private Hashtable _Properties;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
            }
        }

        [Browsable(false)]
        public ServiceInstanceCollection ServiceInstances
        {
            get
            {
                return _ServiceInstances;
            }
        }

        /// <summary>
        /// EnumConverter makes the grid show and accept the enum's member names. Typed text is
        /// converted back to ServerRole before the setter stores it.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public ServerRole Role
        {
            get
            {
                return _Role;
            }
            set
            {
                _Role = value;
            }
        }

        /// <summary>
        /// TypeName has no setter. Only Initialize and ApplyValues write _TypeName.
        /// </summary>
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
        }

        /// <summary>
        /// BooleanConverter lets the grid show the value as true/false. Because the property is
        /// read-only, the grid cannot write it back.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanUpgrade
        {
            get
            {
                return _CanUpgrade;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public UpgradeStatus IsBackwardsCompatible
        {
            get
            {
                return _IsBackwardsCompatible;
            }
            set
            {
                _IsBackwardsCompatible = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get
            {
                return _NeedsUpgradeIncludeChildren;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgrade
        {
            get
            {
                return _NeedsUpgrade;
            }
            set
            {
                _NeedsUpgrade = value;
            }
        }

        [Browsable(false)]
        public UpgradeContextInfo UpgradeContext
        {
            get
            {
                return _UpgradeContext;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// DisplayName is read-only here, although ApplyValues can still overwrite it.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
        }

        /// <summary>
        /// GuidConverter lets the grid show the Guid in its text form and parse typed text back
        /// into a Guid for the setter.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public ObjectStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// Int64Converter lets the grid display the long. With no setter, the grid cannot change
        /// the value.
        /// </summary>
        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get
            {
                return _Version;
            }
        }

        /// <summary>
        /// Returns the field's Hashtable instance itself. A caller that adds or removes entries
        /// therefore changes the table this object holds.
        /// </summary>
        [Browsable(false)]
        public Hashtable Properties
        {
            get
            {
                return _Properties;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// Sets every scalar field from positional arguments. String arguments are copied as given,
        /// including null. Object arguments are applied only when non-null; a null one leaves that
        /// field unchanged, which for a new instance means false, 0, Guid.Empty or the zero enum
        /// value. Because most parameters are typed object, the compiler cannot catch arguments
        /// passed in the wrong position. Two swapped bools are stored silently; a bool passed where
        /// the Guid is expected fails at run time.
        /// </summary>
        public void Initialize(string address, object role, string typeName, object canUpgrade, object isBackwardsCompatible,
            object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id,
            object status, object version)
        {
            _Address = address;
            // Unboxes as int and then converts to the enum. For example, a boxed 2 becomes
            // (ServerRole)2. A boxed long or string throws InvalidCastException here, and fields
            // assigned earlier in the method stay assigned.
            if (role != null)
                _Role = (ServerRole)((int) role);
            // Assigned unconditionally, like the other string parameters, so passing null clears
            // the stored text.
            _TypeName = typeName;
            if (canUpgrade != null)
                _CanUpgrade = (bool) canUpgrade;
            if (isBackwardsCompatible != null)
                _IsBackwardsCompatible = (UpgradeStatus)((int) isBackwardsCompatible);
            if (needsUpgradeIncludeChildren != null)
                _NeedsUpgradeIncludeChildren = (bool) needsUpgradeIncludeChildren;
            if (needsUpgrade != null)
                _NeedsUpgrade = (bool) needsUpgrade;
            _Name = name;
            _DisplayName = displayName;
            // The id must be a boxed Guid. A Guid string such as the text form throws
            // InvalidCastException instead of being parsed.
            if (id != null)
                _Id = (Guid) id;
            if (status != null)
                _Status = (ObjectStatus)((int) status);
            // Unboxing requires a boxed long. Passing the int 3 throws InvalidCastException, while
            // 3L stores 3.
            if (version != null)
                _Version = (long) version;
        }

        /// <summary>
        /// Applies a partial update over whatever Initialize, the setters or an earlier ApplyValues
        /// left behind. For each member it looks up that member's fixed int key, skips the member
        /// when the lookup yields null, and otherwise casts the value into the field. A dictionary
        /// holding only the Name key therefore changes only _Name. The values dictionary itself
        /// must be non-null, because its indexer is called directly.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            // The indexer receives a boxed int. A dictionary keyed by strings or longs finds no
            // match, so a null lookup leaves every field as it was.
            value = values[-1944809269];
            if (value != null)
                _Address = (string) value;
            value = values[1628940300];
            if (value != null)
                _Role = (ServerRole)((int) value);
            // This TypeName key is the same one ServiceInstanceInfo, PersistedObjectInfo and
            // UsageSettingsInfo use for their TypeName.
            value = values[472199111];
            if (value != null)
                _TypeName = (string) value;
            // The four upgrade-related keys read from here to the NeedsUpgrade lookup match the
            // keys ServiceInstanceInfo uses for the same four members.
            value = values[-89042860];
            if (value != null)
                _CanUpgrade = (bool) value;
            value = values[1681033240];
            // Unboxed as int and cast to UpgradeStatus, the same way Initialize handles
            // isBackwardsCompatible.
            if (value != null)
                _IsBackwardsCompatible = (UpgradeStatus)((int) value);
            value = values[-725469044];
            if (value != null)
                _NeedsUpgradeIncludeChildren = (bool) value;
            value = values[1070781568];
            if (value != null)
                _NeedsUpgrade = (bool) value;
            value = values[62725275];
            if (value != null)
                _Name = (string) value;
            // Because DisplayName has no setter, this line and Initialize are the only writers of
            // _DisplayName.
            value = values[-2108619593];
            if (value != null)
                _DisplayName = (string) value;
            // The Id, Status and Version keys read from here to the end of the method are shared
            // with the other classes in this file that carry Id, Status and Version.
            value = values[-840517657];
            if (value != null)
                _Id = (Guid) value;
            value = values[-1971147459];
            if (value != null)
                _Status = (ObjectStatus)((int) value);
            value = values[1902402919];
            // Requires a boxed long, as in Initialize. A boxed int with the same number throws.
            if (value != null)
                _Version = (long) value;
        }
    }

    /// <summary>
    /// Holds one link as a link type, a URL and a prompt message. All three properties are
    /// read-only, so an instance changes only through Initialize or ApplyValues.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ActionLinkInfo : ProxyObject
    {
        private ActionLinkType _LinkType;

        private string _Url;

        private string _PromptMessage;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(EnumConverter))]
        public ActionLinkType LinkType
        {
            get
            {
                return _LinkType;
            }
        }

        public string Url
        {
            get
            {
                return _Url;
            }
        }

        public string PromptMessage
        {
            get
            {
                return _PromptMessage;
            }
        }

        /// <summary>
        /// linkType arrives as a boxed int and is skipped when null. url and promptMessage are
        /// always assigned, so nulls clear them. For example, Initialize(null, null, null) on a new
        /// instance leaves LinkType at its zero value and both strings null.
        /// </summary>
        public void Initialize(object linkType, string url, string promptMessage)
        {
            // The int-to-enum cast does not validate the number, so any boxed int becomes an
            // ActionLinkType value.
            if (linkType != null)
                _LinkType = (ActionLinkType)((int) linkType);
            _Url = url;
            _PromptMessage = promptMessage;
        }

        /// <summary>
        /// Overlays only the members whose lookup is non-null. A dictionary without the Url key
        /// keeps the current Url, even when it is null.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[1520902944];
            if (value != null)
                _LinkType = (ActionLinkType)((int) value);
            value = values[-1384273911];
            if (value != null)
                _Url = (string) value;
            value = values[2141486036];
            if (value != null)
                _PromptMessage = (string) value;
        }
    }

    /// <summary>
    /// Holds one service-instance entry. It carries the same upgrade, Name, Id, Status, Version and
    /// table members as ServerInfo, plus data-source, visibility, description and link members.
    /// ExpandableObjectConverter makes it expandable in a property grid. Browsable(false) hides the
    /// collection, server, service, link, context and table members from the grid.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ServiceInstanceInfo : ProxyObject
    {
        private DatabaseCollection _Databases;

        /// <summary>
        /// Read-only outside the fill methods. Initialize copies it even when null; ApplyValues
        /// changes it only on a non-null string.
        /// </summary>
        private string _NormalizedDataSource;

        private string _DisplayName;

        /// <summary>
        /// Starts false for a new instance. Initialize and ApplyValues leave it false unless a
        /// boxed bool is supplied.
        /// </summary>
        private bool _SystemService;

        private string _TypeName;

        private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__121 _Server;

        private ServiceInfo _Service;

        /// <summary>
        /// The only string member of this class with a public setter. Initialize also overwrites it
        /// unconditionally.
        /// </summary>
        private string _Instance;

        /// <summary>
        /// Hidden is read-only and is set only through the fill methods. Passing a boxed bool is
        /// required; the text "true" throws InvalidCastException.
        /// </summary>
        private bool _Hidden;

        private string _Description;

        /// <summary>
        /// The three link fields all have type ActionLinkInfo. Their properties return these fields
        /// directly and are hidden from the property grid.
        /// </summary>
        private ActionLinkInfo _ManageLink;

        private ActionLinkInfo _ProvisionLink;

        private ActionLinkInfo _UnprovisionLink;

        private bool _CanUpgrade;

        private UpgradeStatus _IsBackwardsCompatible;

        private bool _NeedsUpgradeIncludeChildren;

        private bool _NeedsUpgrade;

        private UpgradeContextInfo _UpgradeContext;

        private string _Name;

        private Guid _Id;

        private ObjectStatus _Status;

        private long _Version;

        private Hashtable _Properties;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [Browsable(false)]
        public DatabaseCollection Databases
        {
            get
            {
                return _Databases;
            }
        }

        public string NormalizedDataSource
        {
            get
            {
                return _NormalizedDataSource;
            }
        }

        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool SystemService
        {
            get
            {
                return _SystemService;
            }
        }

        public string TypeName
        {
            get
            {
                return _TypeName;
            }
        }

        [Browsable(false)]
        public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__121 Server
        {
            get
            {
                return _Server;
            }
        }

        [Browsable(false)]
        public ServiceInfo Service
        {
            get
            {
                return _Service;
            }
        }

        /// <summary>
        /// Writes _Instance directly, so a null assigned here is stored as null.
        /// </summary>
        public string Instance
        {
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Hidden
        {
            get
            {
                return _Hidden;
            }
        }

        public string Description
        {
            get
            {
                return _Description;
            }
        }

        /// <summary>
        /// Browsable(false) keeps the link out of the grid. The getter returns the held
        /// ActionLinkInfo reference as is.
        /// </summary>
        [Browsable(false)]
        public ActionLinkInfo ManageLink
        {
            get
            {
                return _ManageLink;
            }
        }

        [Browsable(false)]
        public ActionLinkInfo ProvisionLink
        {
            get
            {
                return _ProvisionLink;
            }
        }

        [Browsable(false)]
        public ActionLinkInfo UnprovisionLink
        {
            get
            {
                return _UnprovisionLink;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanUpgrade
        {
            get
            {
                return _CanUpgrade;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public UpgradeStatus IsBackwardsCompatible
        {
            get
            {
                return _IsBackwardsCompatible;
            }
            set
            {
                _IsBackwardsCompatible = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get
            {
                return _NeedsUpgradeIncludeChildren;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgrade
        {
            get
            {
                return _NeedsUpgrade;
            }
            set
            {
                _NeedsUpgrade = value;
            }
        }

        [Browsable(false)]
        public UpgradeContextInfo UpgradeContext
        {
            get
            {
                return _UpgradeContext;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public ObjectStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get
            {
                return _Version;
            }
        }

        /// <summary>
        /// Returns the same Hashtable instance this object holds, so edits made through it by a
        /// caller persist in this object.
        /// </summary>
        [Browsable(false)]
        public Hashtable Properties
        {
            get
            {
                return _Properties;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// Takes fifteen positional arguments in the order of the field declarations, skipping the
        /// object-valued members. The same null rule as ServerInfo.Initialize applies: string
        /// parameters are always written, and object parameters only when non-null. The four
        /// upgrade flags are adjacent object parameters, so a call that passes them in the wrong
        /// order compiles and stores swapped values.
        /// </summary>
        public void Initialize(string normalizedDataSource, string displayName, object systemService, string typeName,
            string instance, object hidden, string description, object canUpgrade, object isBackwardsCompatible,
            object needsUpgradeIncludeChildren, object needsUpgrade, string name, object id, object status, object version)
        {
            _NormalizedDataSource = normalizedDataSource;
            _DisplayName = displayName;
            // Must be a boxed bool. A non-null value of another type throws before any later field
            // is assigned.
            if (systemService != null)
                _SystemService = (bool) systemService;
            _TypeName = typeName;
            // Always written, so a null instance argument clears any value set earlier through the
            // Instance setter.
            _Instance = instance;
            if (hidden != null)
                _Hidden = (bool) hidden;
            _Description = description;
            if (canUpgrade != null)
                _CanUpgrade = (bool) canUpgrade;
            // Unboxed as int before the enum cast. A boxed UpgradeStatus value also unboxes as its
            // underlying int at run time.
            if (isBackwardsCompatible != null)
                _IsBackwardsCompatible = (UpgradeStatus)((int) isBackwardsCompatible);
            if (needsUpgradeIncludeChildren != null)
                _NeedsUpgradeIncludeChildren = (bool) needsUpgradeIncludeChildren;
            if (needsUpgrade != null)
                _NeedsUpgrade = (bool) needsUpgrade;
            _Name = name;
            if (id != null)
                _Id = (Guid) id;
            if (status != null)
                _Status = (ObjectStatus)((int) status);
            // Must be a boxed long. For example, 7L stores 7, while a boxed int 7 throws
            // InvalidCastException.
            if (version != null)
                _Version = (long) version;
        }

        /// <summary>
        /// Uses the same keys as ServerInfo for DisplayName, TypeName, the upgrade flags, Name, Id,
        /// Status and Version. Applying one dictionary to a ServerInfo and a ServiceInstanceInfo
        /// therefore updates those members the same way in both. The remaining keys for data
        /// source, system flag, instance, hidden flag and description are read only by this class.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            // A null lookup, including a key the dictionary does not hold, leaves the field
            // unchanged. A value of the wrong type throws and leaves earlier fields already
            // updated.
            value = values[515665223];
            if (value != null)
                _NormalizedDataSource = (string) value;
            value = values[-2108619593];
            if (value != null)
                _DisplayName = (string) value;
            value = values[-185789913];
            if (value != null)
                _SystemService = (bool) value;
            value = values[472199111];
            if (value != null)
                _TypeName = (string) value;
            value = values[-417073422];
            // Unlike Initialize, this lookup can set _Instance but never clear it to null.
            if (value != null)
                _Instance = (string) value;
            value = values[-1145369969];
            if (value != null)
                _Hidden = (bool) value;
            value = values[-1461350978];
            if (value != null)
                _Description = (string) value;
            value = values[-89042860];
            if (value != null)
                _CanUpgrade = (bool) value;
            value = values[1681033240];
            if (value != null)
                _IsBackwardsCompatible = (UpgradeStatus)((int) value);
            value = values[-725469044];
            if (value != null)
                _NeedsUpgradeIncludeChildren = (bool) value;
            value = values[1070781568];
            if (value != null)
                _NeedsUpgrade = (bool) value;
            value = values[62725275];
            if (value != null)
                _Name = (string) value;
            value = values[-840517657];
            if (value != null)
                _Id = (Guid) value;
            value = values[-1971147459];
            if (value != null)
                _Status = (ObjectStatus)((int) value);
            value = values[1902402919];
            if (value != null)
                _Version = (long) value;
        }
    }

    /// <summary>
    /// Holds antivirus settings values. Every scalar member has a public setter, so the grid can
    /// edit them all. There is no Name, Id or Status here, only the hidden
    /// UpgradedPersistedProperties table.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class AntivirusSettingsInfo : ProxyObject
    {
        private bool _AllowDownload;

        private bool _AllowQuarantinedFileDownload;

        private bool _CleaningEnabled;

        private bool _DownloadScanEnabled;

        /// <summary>
        /// Stored as given, with no range applied here, so zero or negative counts are kept as they
        /// are.
        /// </summary>
        private int _NumberOfThreads;

        /// <summary>
        /// A TimeSpan value. A new instance holds TimeSpan.Zero until a fill method or the setter
        /// supplies one.
        /// </summary>
        private TimeSpan _Timeout;

        private bool _UploadScanEnabled;

        private int _VendorUpdateCount;

        private bool _SkipSearchCrawl;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowDownload
        {
            get
            {
                return _AllowDownload;
            }
            set
            {
                _AllowDownload = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowQuarantinedFileDownload
        {
            get
            {
                return _AllowQuarantinedFileDownload;
            }
            set
            {
                _AllowQuarantinedFileDownload = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CleaningEnabled
        {
            get
            {
                return _CleaningEnabled;
            }
            set
            {
                _CleaningEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool DownloadScanEnabled
        {
            get
            {
                return _DownloadScanEnabled;
            }
            set
            {
                _DownloadScanEnabled = value;
            }
        }

        /// <summary>
        /// Int32Converter lets the grid parse typed text into an int. Text outside the int range
        /// fails to convert, and the setter is not called.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int NumberOfThreads
        {
            get
            {
                return _NumberOfThreads;
            }
            set
            {
                _NumberOfThreads = value;
            }
        }

        /// <summary>
        /// TimeSpanConverter lets the grid read and write the standard TimeSpan text form. For
        /// example, the text 00:01:30 becomes 90 seconds before the setter stores it.
        /// </summary>
        [TypeConverter(typeof(TimeSpanConverter))]
        public TimeSpan Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool UploadScanEnabled
        {
            get
            {
                return _UploadScanEnabled;
            }
            set
            {
                _UploadScanEnabled = value;
            }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int VendorUpdateCount
        {
            get
            {
                return _VendorUpdateCount;
            }
            set
            {
                _VendorUpdateCount = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool SkipSearchCrawl
        {
            get
            {
                return _SkipSearchCrawl;
            }
            set
            {
                _SkipSearchCrawl = value;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// Every parameter is an object, and each is applied only when non-null. A call with all
        /// nulls leaves a new instance at false, 0 and TimeSpan.Zero. The nine parameters follow
        /// the field order; swapped bools are not detected.
        /// </summary>
        public void Initialize(object allowDownload, object allowQuarantinedFileDownload, object cleaningEnabled,
            object downloadScanEnabled, object numberOfThreads, object timeout, object uploadScanEnabled,
            object vendorUpdateCount, object skipSearchCrawl)
        {
            if (allowDownload != null)
                _AllowDownload = (bool) allowDownload;
            if (allowQuarantinedFileDownload != null)
                _AllowQuarantinedFileDownload = (bool) allowQuarantinedFileDownload;
            if (cleaningEnabled != null)
                _CleaningEnabled = (bool) cleaningEnabled;
            if (downloadScanEnabled != null)
                _DownloadScanEnabled = (bool) downloadScanEnabled;
            // Requires a boxed int. A boxed long, even one holding a small number such as 4L,
            // throws InvalidCastException.
            if (numberOfThreads != null)
                _NumberOfThreads = (int) numberOfThreads;
            // Requires a boxed TimeSpan. A number of seconds or a text value throws instead of
            // being converted.
            if (timeout != null)
                _Timeout = (TimeSpan) timeout;
            if (uploadScanEnabled != null)
                _UploadScanEnabled = (bool) uploadScanEnabled;
            if (vendorUpdateCount != null)
                _VendorUpdateCount = (int) vendorUpdateCount;
            if (skipSearchCrawl != null)
                _SkipSearchCrawl = (bool) skipSearchCrawl;
        }

        /// <summary>
        /// Applies whichever of the nine settings the dictionary yields as non-null. Missing or
        /// null entries keep their current values.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[-600105633];
            if (value != null)
                _AllowDownload = (bool) value;
            value = values[1997142904];
            if (value != null)
                _AllowQuarantinedFileDownload = (bool) value;
            value = values[-1935671059];
            if (value != null)
                _CleaningEnabled = (bool) value;
            value = values[-2026550582];
            if (value != null)
                _DownloadScanEnabled = (bool) value;
            value = values[1481327053];
            if (value != null)
                _NumberOfThreads = (int) value;
            // Same key as the Timeout lookup in ViewerSettingsInfo.ApplyValues, so one dictionary
            // entry sets Timeout in either class.
            value = values[591227114];
            if (value != null)
                _Timeout = (TimeSpan) value;
            value = values[-177925616];
            if (value != null)
                _UploadScanEnabled = (bool) value;
            // Must be a boxed int, matching the type VendorUpdateCount exposes.
            value = values[-1857840239];
            if (value != null)
                _VendorUpdateCount = (int) value;
            value = values[-136057584];
            if (value != null)
                _SkipSearchCrawl = (bool) value;
        }
    }

    /// <summary>
    /// Holds viewer settings values: an enabled flag, a server location, two size limits and a
    /// timeout. All five have public setters.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ViewerSettingsInfo : ProxyObject
    {
        private bool _Enabled;

        private string _ServerLocation;

        /// <summary>
        /// Stored as given, with no range applied by this class. The unit is not fixed by anything
        /// here.
        /// </summary>
        private int _MaximumCacheSize;

        private int _MaximumFileSize;

        private TimeSpan _Timeout;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        public string ServerLocation
        {
            get
            {
                return _ServerLocation;
            }
            set
            {
                _ServerLocation = value;
            }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaximumCacheSize
        {
            get
            {
                return _MaximumCacheSize;
            }
            set
            {
                _MaximumCacheSize = value;
            }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MaximumFileSize
        {
            get
            {
                return _MaximumFileSize;
            }
            set
            {
                _MaximumFileSize = value;
            }
        }

        [TypeConverter(typeof(TimeSpanConverter))]
        public TimeSpan Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// enabled, the two sizes and timeout are skipped when null. serverLocation is always
        /// assigned. For example, Initialize(true, null, 10, null, null) on a new instance sets
        /// Enabled to true, leaves ServerLocation null, sets MaximumCacheSize to 10 and leaves
        /// MaximumFileSize at 0.
        /// </summary>
        public void Initialize(object enabled, string serverLocation, object maximumCacheSize, object maximumFileSize,
            object timeout)
        {
            if (enabled != null)
                _Enabled = (bool) enabled;
            // Assigned even when null, unlike the value-type members above and below.
            _ServerLocation = serverLocation;
            if (maximumCacheSize != null)
                _MaximumCacheSize = (int) maximumCacheSize;
            if (maximumFileSize != null)
                _MaximumFileSize = (int) maximumFileSize;
            if (timeout != null)
                _Timeout = (TimeSpan) timeout;
        }

        /// <summary>
        /// Updates only the members whose keys produce a non-null value. The Timeout key here is
        /// the same one AntivirusSettingsInfo reads.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[646179308];
            if (value != null)
                _Enabled = (bool) value;
            value = values[-2052611026];
            if (value != null)
                _ServerLocation = (string) value;
            value = values[-1513635945];
            if (value != null)
                _MaximumCacheSize = (int) value;
            // Requires a boxed int. A boxed long throws and leaves Enabled, ServerLocation and
            // MaximumCacheSize already updated.
            value = values[506359325];
            if (value != null)
                _MaximumFileSize = (int) value;
            value = values[591227114];
            if (value != null)
                _Timeout = (TimeSpan) value;
        }
    }

    /// <summary>
    /// Holds three IRM flags, a certificate-server string and a uint change value. All five have
    /// public setters.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class IrmSettingsInfo : ProxyObject
    {
        private bool _IrmRMSEnabled;

        private bool _IrmAddinsEnabled;

        private bool _IrmRMSUseAD;

        private string _IrmRMSCertServer;

        /// <summary>
        /// An unsigned 32-bit value. Both fill methods require it to arrive boxed as uint.
        /// </summary>
        private uint _IrmChanges;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IrmRMSEnabled
        {
            get
            {
                return _IrmRMSEnabled;
            }
            set
            {
                _IrmRMSEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IrmAddinsEnabled
        {
            get
            {
                return _IrmAddinsEnabled;
            }
            set
            {
                _IrmAddinsEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IrmRMSUseAD
        {
            get
            {
                return _IrmRMSUseAD;
            }
            set
            {
                _IrmRMSUseAD = value;
            }
        }

        public string IrmRMSCertServer
        {
            get
            {
                return _IrmRMSCertServer;
            }
            set
            {
                _IrmRMSCertServer = value;
            }
        }

        /// <summary>
        /// UInt32Converter parses typed text as an unsigned int. Text such as -1 fails to convert,
        /// so the grid cannot store a negative value through it.
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint IrmChanges
        {
            get
            {
                return _IrmChanges;
            }
            set
            {
                _IrmChanges = value;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// The bool parameters and irmChanges are skipped when null, and irmRmsCertServer is always
        /// assigned. The irmChanges argument must be a boxed uint: passing the int 4 throws
        /// InvalidCastException, while 4u stores 4.
        /// </summary>
        public void Initialize(object irmRmsEnabled, object irmAddinsEnabled, object irmRmsUseAD, string irmRmsCertServer,
            object irmChanges)
        {
            if (irmRmsEnabled != null)
                _IrmRMSEnabled = (bool) irmRmsEnabled;
            if (irmAddinsEnabled != null)
                _IrmAddinsEnabled = (bool) irmAddinsEnabled;
            if (irmRmsUseAD != null)
                _IrmRMSUseAD = (bool) irmRmsUseAD;
            _IrmRMSCertServer = irmRmsCertServer;
            if (irmChanges != null)
                _IrmChanges = (uint) irmChanges;
        }

        /// <summary>
        /// A null or missing entry leaves its field unchanged. The uint lookup at the end throws on
        /// a boxed int after the first four fields may already have been updated.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[171247358];
            if (value != null)
                _IrmRMSEnabled = (bool) value;
            value = values[1793628959];
            if (value != null)
                _IrmAddinsEnabled = (bool) value;
            value = values[-2130830219];
            if (value != null)
                _IrmRMSUseAD = (bool) value;
            value = values[1552703266];
            if (value != null)
                _IrmRMSCertServer = (string) value;
            value = values[1215405477];
            if (value != null)
                _IrmChanges = (uint) value;
        }
    }

    /// <summary>
    /// Has no fields. A property grid expands it to nothing.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class EmptySettingsInfo : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Accepts any dictionary and changes nothing. The dictionary is never read, so even a null
        /// argument does not throw.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
        }
    }

    /// <summary>
    /// Holds the identity members alone: Name, TypeName, DisplayName, Id, Status, Version and the
    /// two hidden tables. It reads the same dictionary keys as the matching members of ServerInfo,
    /// ServiceInstanceInfo and UsageSettingsInfo.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class PersistedObjectInfo : ProxyObject
    {
        private string _Name;

        private string _TypeName;

        private string _DisplayName;

        private Guid _Id;

        private ObjectStatus _Status;

        private long _Version;

        private Hashtable _Properties;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public string TypeName
        {
            get
            {
                return _TypeName;
            }
        }

        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public ObjectStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get
            {
                return _Version;
            }
        }

        [Browsable(false)]
        public Hashtable Properties
        {
            get
            {
                return _Properties;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// The three strings are always assigned, so nulls clear them. id, status and version are
        /// applied only when non-null, with status unboxed as int and version as long.
        /// </summary>
        public void Initialize(string name, string typeName, string displayName, object id, object status, object version)
        {
            _Name = name;
            _TypeName = typeName;
            _DisplayName = displayName;
            if (id != null)
                _Id = (Guid) id;
            if (status != null)
                _Status = (ObjectStatus)((int) status);
            if (version != null)
                _Version = (long) version;
        }

        /// <summary>
        /// Applies the six identity lookups in the same order Initialize assigns them. A wrongly
        /// typed value throws after the earlier members are already updated.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[62725275];
            if (value != null)
                _Name = (string) value;
            value = values[472199111];
            if (value != null)
                _TypeName = (string) value;
            value = values[-2108619593];
            if (value != null)
                _DisplayName = (string) value;
            value = values[-840517657];
            if (value != null)
                _Id = (Guid) value;
            value = values[-1971147459];
            if (value != null)
                _Status = (ObjectStatus)((int) value);
            value = values[1902402919];
            if (value != null)
                _Version = (long) value;
        }
    }

    /// <summary>
    /// Holds usage-logging values plus the same identity members PersistedObjectInfo carries. The
    /// log and processing members come first, and the identity members follow in the same order and
    /// with the same keys as in PersistedObjectInfo.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class UsageSettingsInfo : ProxyObject
    {
        /// <summary>
        /// Typed as PersistedObjectInfo and exposed read-only and hidden from the grid. Neither
        /// fill method writes this field.
        /// </summary>
        private PersistedObjectInfo _UsageIdentities;

        private string _LogFilesDirectory;

        /// <summary>
        /// An unsigned count that must arrive boxed as uint. A boxed int throws in both fill
        /// methods.
        /// </summary>
        private uint _NumberLogFiles;

        private bool _LoggingEnabled;

        private bool _UsageProcessingEnabled;

        /// <summary>
        /// Kept as plain text. Nothing in this class parses or checks its format.
        /// </summary>
        private string _Recurrence;

        /// <summary>
        /// Read-only, like ProcessingEndTime. Both are set only through the fill methods, and a new
        /// instance holds DateTime.MinValue in each.
        /// </summary>
        private DateTime _ProcessingStartTime;

        private DateTime _ProcessingEndTime;

        private string _Name;

        private string _TypeName;

        private string _DisplayName;

        private Guid _Id;

        private ObjectStatus _Status;

        private long _Version;

        private Hashtable _Properties;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [Browsable(false)]
        public PersistedObjectInfo UsageIdentities
        {
            get
            {
                return _UsageIdentities;
            }
        }

        public string LogFilesDirectory
        {
            get
            {
                return _LogFilesDirectory;
            }
            set
            {
                _LogFilesDirectory = value;
            }
        }

        /// <summary>
        /// UInt32Converter parses grid text into a uint, so a negative entry such as -1 fails to
        /// convert.
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint NumberLogFiles
        {
            get
            {
                return _NumberLogFiles;
            }
            set
            {
                _NumberLogFiles = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool LoggingEnabled
        {
            get
            {
                return _LoggingEnabled;
            }
            set
            {
                _LoggingEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool UsageProcessingEnabled
        {
            get
            {
                return _UsageProcessingEnabled;
            }
            set
            {
                _UsageProcessingEnabled = value;
            }
        }

        public string Recurrence
        {
            get
            {
                return _Recurrence;
            }
            set
            {
                _Recurrence = value;
            }
        }

        /// <summary>
        /// DateTimeConverter shows the date in the grid. Because the property has no setter, the
        /// converted value cannot be written back.
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime ProcessingStartTime
        {
            get
            {
                return _ProcessingStartTime;
            }
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime ProcessingEndTime
        {
            get
            {
                return _ProcessingEndTime;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public string TypeName
        {
            get
            {
                return _TypeName;
            }
        }

        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public ObjectStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get
            {
                return _Version;
            }
        }

        [Browsable(false)]
        public Hashtable Properties
        {
            get
            {
                return _Properties;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// Thirteen positional arguments: the logging and processing members first, then the
        /// identity members in PersistedObjectInfo.Initialize order. Strings are always assigned.
        /// Object arguments are applied only when non-null and must be boxed as uint, bool,
        /// DateTime, Guid, int or long according to the field.
        /// </summary>
        public void Initialize(string logFilesDirectory, object numberLogFiles, object loggingEnabled,
            object usageProcessingEnabled, string recurrence, object processingStartTime, object processingEndTime,
            string name, string typeName, string displayName, object id, object status, object version)
        {
            _LogFilesDirectory = logFilesDirectory;
            if (numberLogFiles != null)
                _NumberLogFiles = (uint) numberLogFiles;
            if (loggingEnabled != null)
                _LoggingEnabled = (bool) loggingEnabled;
            if (usageProcessingEnabled != null)
                _UsageProcessingEnabled = (bool) usageProcessingEnabled;
            _Recurrence = recurrence;
            // Requires a boxed DateTime. A date given as text throws InvalidCastException instead
            // of being parsed.
            if (processingStartTime != null)
                _ProcessingStartTime = (DateTime) processingStartTime;
            if (processingEndTime != null)
                _ProcessingEndTime = (DateTime) processingEndTime;
            _Name = name;
            _TypeName = typeName;
            _DisplayName = displayName;
            if (id != null)
                _Id = (Guid) id;
            if (status != null)
                _Status = (ObjectStatus)((int) status);
            if (version != null)
                _Version = (long) version;
        }

        /// <summary>
        /// Looks up the seven usage keys first, then the six identity keys shared with
        /// PersistedObjectInfo. Each null lookup is skipped. A cast failure part way through leaves
        /// the earlier fields updated and the later ones unchanged.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[309632423];
            if (value != null)
                _LogFilesDirectory = (string) value;
            value = values[-2025388917];
            // Requires a boxed uint, as in Initialize.
            if (value != null)
                _NumberLogFiles = (uint) value;
            value = values[-1301596110];
            if (value != null)
                _LoggingEnabled = (bool) value;
            value = values[-306908032];
            if (value != null)
                _UsageProcessingEnabled = (bool) value;
            value = values[-998034240];
            if (value != null)
                _Recurrence = (string) value;
            value = values[-2100900794];
            // Requires a boxed DateTime, because no text parsing happens here.
            if (value != null)
                _ProcessingStartTime = (DateTime) value;
            value = values[-777925629];
            if (value != null)
                _ProcessingEndTime = (DateTime) value;
            value = values[62725275];
            if (value != null)
                _Name = (string) value;
            value = values[472199111];
            if (value != null)
                _TypeName = (string) value;
            value = values[-2108619593];
            if (value != null)
                _DisplayName = (string) value;
            value = values[-840517657];
            if (value != null)
                _Id = (Guid) value;
            value = values[-1971147459];
            if (value != null)
                _Status = (ObjectStatus)((int) value);
            value = values[1902402919];
            if (value != null)
                _Version = (long) value;
        }
    }

    /// <summary>
    /// Has no state. ApplyValues ignores its argument, so any dictionary, or null, leaves the
    /// instance unchanged.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class EmptyCollectionInfo : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(IDictionary values)
        {
        }
    }

    /// <summary>
    /// Has no state, like EmptyCollectionInfo. Its ApplyValues also never reads the dictionary.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class EmptyItemInfo : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(IDictionary values)
        {
        }
    }

    /// <summary>
    /// Holds only a count and a hidden table. Count has no setter, so it changes only through
    /// Initialize or ApplyValues.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class CountedCollectionInfo : ProxyObject
    {
        private int _Count;

        private Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(Int32Converter))]
        public int Count
        {
            get
            {
                return _Count;
            }
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// A null count leaves the current value, which is 0 for a new instance. A non-null count
        /// must be a boxed int; a boxed long such as 5L throws.
        /// </summary>
        public void Initialize(object count)
        {
            if (count != null)
                _Count = (int) count;
        }

        /// <summary>
        /// Reads one key. A dictionary without it, or with a null under it, leaves Count unchanged.
        /// A non-int value throws InvalidCastException.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value;
            value = values[2002596872];
            if (value != null)
                _Count = (int) value;
        }
    }
}
