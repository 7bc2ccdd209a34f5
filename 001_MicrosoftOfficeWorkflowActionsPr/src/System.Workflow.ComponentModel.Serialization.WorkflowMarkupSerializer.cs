/*
 * Sealed proxy classes derived from Microsoft.Web.Design.Remote.ProxyObject, each holding a
 * snapshot of values in private fields and exposing them through properties, most of them
 * read-only. Values come in through two paths: Initialize takes positional arguments, and
 * ApplyValues takes an IDictionary keyed by fixed integer literals. In both paths a value-typed
 * field is written only when its incoming object is non-null, so a null leaves the previous value
 * in place. Nothing enforces an order between the two methods or repeated calls; each call
 * overwrites only the fields it receives. Several classes have no fields, and their ApplyValues
 * ignores its argument.
 */
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__67 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServiceInstanceInfo;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a component-model property grid expand an instance into its
    /// individual properties. Browsable(false) hides the object-typed properties from that view.
    /// The type converters on the scalar properties let the grid parse and format their text.
    /// Neither Initialize nor ApplyValues assigns the fields behind the Browsable(false)
    /// properties.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__131 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private bool _IsAttachedToFarm;
        
        private bool _ExistsInFarm;
        
        private string _Server;
        
        private C__122 _SearchServiceInstance;
        
        private C__126 _PreferredTimerServiceInstance;
        
        private string _TypeName;
        
        private int _CurrentSiteCount;
        
        private int _WarningSiteCount;
        
        private int _MaximumSiteCount;
        
        private C__113 _WebApplication;
        
        private C__128 _CurrentChangeToken;
        
        private C__90 _Sites;
        
        private bool _IsPaired;
        
        private bool _CanMigrate;
        
        private C__129 _RemoteBlobStorageSettings;
        
        private C__45 _SiteSubscriptions;
        
        private string _NormalizedDataSource;
        
        private C__67 _ServiceInstance;
        
        private C__121 _FailoverServer;
        
        private C__67 _FailoverServiceInstance;
        
        private string _DatabaseConnectionString;
        
        private string _LegacyDatabaseConnectionString;
        
        private string _Username;
        
        private string _Password;
        
        private bool _Exists;
        
        private C__130 _Snapshots;
        
        private bool _IsReadOnly;
        
        private bool _IncludeInVssBackup;
        
        /// <summary>
        /// Declared as ulong, so any object meant for this field must be a boxed ulong for the
        /// unboxing casts below to succeed.
        /// </summary>
        private ulong _DiskSizeRequired;
        
        private bool _CanSelectForBackup;
        
        private bool _CanSelectForRestore;
        
        private bool _CanRenameOnRestore;
        
        private string _SchemaVersionXml;
        
        private bool _CanUpgrade;
        
        /// <summary>
        /// Filled by converting a boxed int to the enum type. C# does not check that number against
        /// the enum's defined members, so an undefined number is stored unchanged.
        /// </summary>
        private C__37 _IsBackwardsCompatible;
        
        private bool _NeedsUpgradeIncludeChildren;
        
        private bool _NeedsUpgrade;
        
        private C__38 _UpgradeContext;
        
        private string _Name;
        
        private string _DisplayName;
        
        private System.Guid _Id;
        
        private C__39 _Status;
        
        private C__120 _Parent;
        
        private long _Version;
        
        /// <summary>
        /// The getter hands out this Hashtable reference itself, so a caller that adds or removes
        /// entries changes what every later reader of this object sees.
        /// </summary>
        private Hashtable _Properties;
        
        private C__119 _Farm;
        
        private Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// Returns one constant that ignores every field, so two instances with different state
        /// format identically.
        /// </summary>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// Read-only from outside the class. Only Initialize or ApplyValues changes the backing
        /// field.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool IsAttachedToFarm {
            get {
                return this._IsAttachedToFarm;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool ExistsInFarm {
            get {
                return this._ExistsInFarm;
            }
        }
        
        public string Server {
            get {
                return this._Server;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__122 SearchServiceInstance {
            get {
                return this._SearchServiceInstance;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__126 PreferredTimerServiceInstance {
            get {
                return this._PreferredTimerServiceInstance;
            }
        }
        
        public string TypeName {
            get {
                return this._TypeName;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]

        public int CurrentSiteCount {
            get {
                return this._CurrentSiteCount;
            }
        }
        
        /// <summary>
        /// The setter stores any int, including zero or negative numbers, and does not compare it
        /// with MaximumSiteCount or CurrentSiteCount. A later ApplyValues call that carries this
        /// field's key replaces whatever was set here.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]

        public int WarningSiteCount {
            get {
                return this._WarningSiteCount;
            }

            set {
                this._WarningSiteCount = value;
            }
        }
        
        /// <summary>
        /// Like WarningSiteCount, the setter stores any int with no range check. For example,
        /// setting WarningSiteCount to 5000 and MaximumSiteCount to 2000 keeps both numbers as
        /// given.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]

        public int MaximumSiteCount {
            get {
                return this._MaximumSiteCount;
            }

            set {
                this._MaximumSiteCount = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__113 WebApplication {
            get {
                return this._WebApplication;
            }
        }
        
        public C__128 CurrentChangeToken {
            get {
                return this._CurrentChangeToken;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__90 Sites {
            get {
                return this._Sites;
            }
        }
        
        /// <summary>
        /// One of the few writable flags. The setter only stores the value and triggers nothing
        /// else in this class.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool IsPaired {
            get {
                return this._IsPaired;
            }

            set {
                this._IsPaired = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool CanMigrate {
            get {
                return this._CanMigrate;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__129 RemoteBlobStorageSettings {
            get {
                return this._RemoteBlobStorageSettings;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__45 SiteSubscriptions {
            get {
                return this._SiteSubscriptions;
            }
        }
        
        public string NormalizedDataSource {
            get {
                return this._NormalizedDataSource;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__67 ServiceInstance {
            get {
                return this._ServiceInstance;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__121 FailoverServer {
            get {
                return this._FailoverServer;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__67 FailoverServiceInstance {
            get {
                return this._FailoverServiceInstance;
            }
        }
        
        public string DatabaseConnectionString {
            get {
                return this._DatabaseConnectionString;
            }
        }
        
        public string LegacyDatabaseConnectionString {
            get {
                return this._LegacyDatabaseConnectionString;
            }
        }
        
        /// <summary>
        /// Username and Password are plain settable strings. Initialize assigns them even when
        /// null, while ApplyValues leaves them alone when its entry is null or absent.
        /// </summary>
        public string Username {
            get {
                return this._Username;
            }

            set {
                this._Username = value;
            }
        }
        
        public string Password {
            get {
                return this._Password;
            }

            set {
                this._Password = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool Exists {
            get {
                return this._Exists;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__130 Snapshots {
            get {
                return this._Snapshots;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool IsReadOnly {
            get {
                return this._IsReadOnly;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool IncludeInVssBackup {
            get {
                return this._IncludeInVssBackup;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.UInt64Converter))]

        public ulong DiskSizeRequired {
            get {
                return this._DiskSizeRequired;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool CanSelectForBackup {
            get {
                return this._CanSelectForBackup;
            }

            set {
                this._CanSelectForBackup = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool CanSelectForRestore {
            get {
                return this._CanSelectForRestore;
            }

            set {
                this._CanSelectForRestore = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool CanRenameOnRestore {
            get {
                return this._CanRenameOnRestore;
            }
        }
        
        public string SchemaVersionXml {
            get {
                return this._SchemaVersionXml;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool CanUpgrade {
            get {
                return this._CanUpgrade;
            }
        }
        
        /// <summary>
        /// EnumConverter lets a property grid show and parse this value by enum member name. The
        /// setter accepts any value of the enum type, including undefined numbers cast to it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]

        public C__37 IsBackwardsCompatible {
            get {
                return this._IsBackwardsCompatible;
            }

            set {
                this._IsBackwardsCompatible = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool NeedsUpgradeIncludeChildren {
            get {
                return this._NeedsUpgradeIncludeChildren;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool NeedsUpgrade {
            get {
                return this._NeedsUpgrade;
            }

            set {
                this._NeedsUpgrade = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__38 UpgradeContext {
            get {
                return this._UpgradeContext;
            }
        }
        
        public string Name {
            get {
                return this._Name;
            }

            set {
                this._Name = value;
            }
        }
        
        public string DisplayName {
            get {
                return this._DisplayName;
            }
        }
        
        /// <summary>
        /// GuidConverter handles the text form in designers. The setter accepts any Guid, including
        /// Guid.Empty, without checks.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]

        public System.Guid Id {
            get {
                return this._Id;
            }

            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Status is set by the setter, or by Initialize and ApplyValues through an int-to-enum
        /// conversion that keeps undefined numbers as is.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]

        public C__39 Status {
            get {
                return this._Status;
            }

            set {
                this._Status = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__120 Parent {
            get {
                return this._Parent;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]

        public long Version {
            get {
                return this._Version;
            }
        }
        
        /// <summary>
        /// Exposes the same Hashtable instance the field holds, not a copy.
        /// </summary>
        [System.ComponentModel.Browsable(false)]

        public Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public C__119 Farm {
            get {
                return this._Farm;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Value-typed arguments arrive as object so that null can mean "keep the current value".
        /// For example, passing null for currentSiteCount leaves CurrentSiteCount at its previous
        /// number (0 on a fresh instance). String and C__128 arguments are assigned directly, so a
        /// null there clears the field. If an unboxing cast throws partway through, every field
        /// assigned before it keeps its new value.
        /// </summary>
        public void Initialize(object isAttachedToFarm, object existsInFarm, string server, string typeName, object currentSiteCount, object warningSiteCount, object maximumSiteCount, C__128 currentChangeToken, object isPaired, object canMigrate, string normalizedDataSource, string databaseConnectionString, string legacyDatabaseConnectionString, string username, string password, object exists, object isReadOnly, object includeInVssBackup, object diskSizeRequired, object canSelectForBackup, object canSelectForRestore, object canRenameOnRestore, string schemaVersionXml, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version) {
            object value;
            // Each value-typed parameter follows the same pattern: copy it to the shared local,
            // skip on null, otherwise unbox. A boxed value of the wrong type, such as a boxed int
            // for a bool field, throws InvalidCastException.
            value = isAttachedToFarm;
            if ((value != null)) {
                this._IsAttachedToFarm = ((bool)(value));
            }
            value = existsInFarm;
            if ((value != null)) {
                this._ExistsInFarm = ((bool)(value));
            }
            // Strings are stored without a null check, unlike the boxed parameters around them.
            this._Server = server;
            this._TypeName = typeName;
            value = currentSiteCount;
            if ((value != null)) {
                this._CurrentSiteCount = ((int)(value));
            }
            value = warningSiteCount;
            if ((value != null)) {
                this._WarningSiteCount = ((int)(value));
            }
            value = maximumSiteCount;
            if ((value != null)) {
                this._MaximumSiteCount = ((int)(value));
            }
            // The change token is set only here. ApplyValues has no entry for it.
            this._CurrentChangeToken = currentChangeToken;
            value = isPaired;
            if ((value != null)) {
                this._IsPaired = ((bool)(value));
            }
            value = canMigrate;
            if ((value != null)) {
                this._CanMigrate = ((bool)(value));
            }
            this._NormalizedDataSource = normalizedDataSource;
            this._DatabaseConnectionString = databaseConnectionString;
            this._LegacyDatabaseConnectionString = legacyDatabaseConnectionString;
            this._Username = username;
            this._Password = password;
            value = exists;
            if ((value != null)) {
                this._Exists = ((bool)(value));
            }
            value = isReadOnly;
            if ((value != null)) {
                this._IsReadOnly = ((bool)(value));
            }
            value = includeInVssBackup;
            if ((value != null)) {
                this._IncludeInVssBackup = ((bool)(value));
            }
            value = diskSizeRequired;
            if ((value != null)) {
                // Unboxing needs an exact boxed ulong. Passing a boxed int 5 throws
                // InvalidCastException, while 5UL succeeds.
                this._DiskSizeRequired = ((ulong)(value));
            }
            value = canSelectForBackup;
            if ((value != null)) {
                this._CanSelectForBackup = ((bool)(value));
            }
            value = canSelectForRestore;
            if ((value != null)) {
                this._CanSelectForRestore = ((bool)(value));
            }
            value = canRenameOnRestore;
            if ((value != null)) {
                this._CanRenameOnRestore = ((bool)(value));
            }
            this._SchemaVersionXml = schemaVersionXml;
            value = canUpgrade;
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = isBackwardsCompatible;
            if ((value != null)) {
                // The object must unbox as int first, then the number is converted to C__37 with
                // no check that it names a defined member.
                this._IsBackwardsCompatible = ((C__37)(((int)(value))));
            }
            value = needsUpgradeIncludeChildren;
            if ((value != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = needsUpgrade;
            if ((value != null)) {
                this._NeedsUpgrade = ((bool)(value));
            }
            this._Name = name;
            this._DisplayName = displayName;
            value = id;
            if ((value != null)) {
                // Requires a boxed System.Guid. A string form of a Guid would fail this cast.
                this._Id = ((System.Guid)(value));
            }
            value = status;
            if ((value != null)) {
                // Same two-step conversion as IsBackwardsCompatible: unbox as int, then convert to
                // C__39 without range checking.
                this._Status = ((C__39)(((int)(value))));
            }
            value = version;
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
        
        /// <summary>
        /// Looks up each field by its own integer key. A key that is missing, or whose value is
        /// null, leaves that field unchanged, so a dictionary holding only a few keys updates only
        /// those fields. Unlike Initialize, string fields are skipped on null, so a null cannot
        /// clear them here. Casts run in this fixed order, and a failing cast leaves the earlier
        /// fields already updated.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value;
            // The literal is boxed as Int32 before lookup. A Hashtable holding the same number
            // boxed as long would not match, because Int32 and Int64 boxes are not equal under
            // Equals.
            value = values[-1081412552];
            if ((value != null)) {
                this._IsAttachedToFarm = ((bool)(value));
            }
            value = values[1360139081];
            if ((value != null)) {
                this._ExistsInFarm = ((bool)(value));
            }
            value = values[-2070514509];
            if ((value != null)) {
                // Strings use a reference cast, so any non-string value stored under this key
                // throws InvalidCastException.
                this._Server = ((string)(value));
            }
            value = values[-61270959];
            if ((value != null)) {
                this._TypeName = ((string)(value));
            }
            value = values[818567791];
            if ((value != null)) {
                this._CurrentSiteCount = ((int)(value));
            }
            value = values[2001943486];
            if ((value != null)) {
                this._WarningSiteCount = ((int)(value));
            }
            value = values[57128226];
            if ((value != null)) {
                this._MaximumSiteCount = ((int)(value));
            }
            value = values[-862211563];
            if ((value != null)) {
                this._IsPaired = ((bool)(value));
            }
            value = values[982077973];
            if ((value != null)) {
                this._CanMigrate = ((bool)(value));
            }
            value = values[-1661228858];
            if ((value != null)) {
                this._NormalizedDataSource = ((string)(value));
            }
            value = values[-1949770504];
            if ((value != null)) {
                this._DatabaseConnectionString = ((string)(value));
            }
            value = values[-655362523];
            if ((value != null)) {
                this._LegacyDatabaseConnectionString = ((string)(value));
            }
            value = values[-2032494833];
            if ((value != null)) {
                this._Username = ((string)(value));
            }
            value = values[-231202094];
            if ((value != null)) {
                this._Password = ((string)(value));
            }
            value = values[35129010];
            if ((value != null)) {
                this._Exists = ((bool)(value));
            }
            value = values[980183411];
            if ((value != null)) {
                this._IsReadOnly = ((bool)(value));
            }
            value = values[1361784760];
            if ((value != null)) {
                this._IncludeInVssBackup = ((bool)(value));
            }
            value = values[-92836501];
            if ((value != null)) {
                // As in Initialize, the stored object must be a boxed ulong. A boxed long of the
                // same size still fails the unboxing cast.
                this._DiskSizeRequired = ((ulong)(value));
            }
            value = values[-1919023223];
            if ((value != null)) {
                this._CanSelectForBackup = ((bool)(value));
            }
            value = values[528586272];
            if ((value != null)) {
                this._CanSelectForRestore = ((bool)(value));
            }
            value = values[-786197542];
            if ((value != null)) {
                this._CanRenameOnRestore = ((bool)(value));
            }
            value = values[-1644186669];
            if ((value != null)) {
                this._SchemaVersionXml = ((string)(value));
            }
            value = values[-89042860];
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = values[1681033240];
            if ((value != null)) {
                // The dictionary must hold an int under this key. The number becomes a C__37 even
                // if it matches no defined member.
                this._IsBackwardsCompatible = ((C__37)(((int)(value))));
            }
            value = values[-725469044];
            if ((value != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = values[1070781568];
            if ((value != null)) {
                this._NeedsUpgrade = ((bool)(value));
            }
            value = values[62725275];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = values[-2108619593];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[-840517657];
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            value = values[-1971147459];
            if ((value != null)) {
                this._Status = ((C__39)(((int)(value))));
            }
            value = values[1902402919];
            if ((value != null)) {
                // The version must be a boxed long. A boxed int such as 3 throws, while 3L is
                // accepted.
                this._Version = ((long)(value));
            }
        }
    }
    
    /// <summary>
    /// Holds six numeric limits plus a hashtable that no method here fills. Initialize and
    /// ApplyValues follow the same null-means-keep rule as the larger proxy above. None of the
    /// setters or loaders compares warning levels with maximum levels.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__132 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private ushort _QuotaID;
        
        /// <summary>
        /// The storage levels are long while InvitedUserMaximumLevel is int, so each input must be
        /// boxed as its exact field type.
        /// </summary>
        private long _StorageMaximumLevel;
        
        private int _InvitedUserMaximumLevel;
        
        private long _StorageWarningLevel;
        
        /// <summary>
        /// The user-code levels are double. A boxed int or float under these inputs throws when
        /// unboxed as double.
        /// </summary>
        private double _UserCodeWarningLevel;
        
        private double _UserCodeMaximumLevel;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.UInt16Converter))]

        public ushort QuotaID {
            get {
                return this._QuotaID;
            }

            set {
                this._QuotaID = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]

        public long StorageMaximumLevel {
            get {
                return this._StorageMaximumLevel;
            }

            set {
                this._StorageMaximumLevel = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]

        public int InvitedUserMaximumLevel {
            get {
                return this._InvitedUserMaximumLevel;
            }

            set {
                this._InvitedUserMaximumLevel = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]

        public long StorageWarningLevel {
            get {
                return this._StorageWarningLevel;
            }

            set {
                this._StorageWarningLevel = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DoubleConverter))]

        public double UserCodeWarningLevel {
            get {
                return this._UserCodeWarningLevel;
            }

            set {
                this._UserCodeWarningLevel = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DoubleConverter))]

        public double UserCodeMaximumLevel {
            get {
                return this._UserCodeMaximumLevel;
            }

            set {
                this._UserCodeMaximumLevel = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]

        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Every parameter is an object so that null keeps the current field. For example,
        /// Initialize(null, 100L, null, 80L, null, null) changes only the two storage levels.
        /// quotaID must be a boxed ushort: a boxed int 7 throws, while (ushort)7 succeeds.
        /// </summary>
        public void Initialize(object quotaID, object storageMaximumLevel, object invitedUserMaximumLevel, object storageWarningLevel, object userCodeWarningLevel, object userCodeMaximumLevel) {
            object value;
            value = quotaID;
            if ((value != null)) {
                this._QuotaID = ((ushort)(value));
            }
            value = storageMaximumLevel;
            if ((value != null)) {
                this._StorageMaximumLevel = ((long)(value));
            }
            value = invitedUserMaximumLevel;
            if ((value != null)) {
                this._InvitedUserMaximumLevel = ((int)(value));
            }
            value = storageWarningLevel;
            if ((value != null)) {
                this._StorageWarningLevel = ((long)(value));
            }
            value = userCodeWarningLevel;
            if ((value != null)) {
                this._UserCodeWarningLevel = ((double)(value));
            }
            value = userCodeMaximumLevel;
            if ((value != null)) {
                this._UserCodeMaximumLevel = ((double)(value));
            }
        }
        
        /// <summary>
        /// Each key maps to one field. A missing or null entry is skipped, and a wrong boxed type
        /// throws after earlier fields have already been written.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value;
            value = values[535821167];
            if ((value != null)) {
                // Unboxing to ushort accepts only a boxed ushort, not an int that would fit its
                // range.
                this._QuotaID = ((ushort)(value));
            }
            value = values[1997713754];
            if ((value != null)) {
                this._StorageMaximumLevel = ((long)(value));
            }
            value = values[-780824692];
            if ((value != null)) {
                this._InvitedUserMaximumLevel = ((int)(value));
            }
            value = values[-73565251];
            if ((value != null)) {
                this._StorageWarningLevel = ((long)(value));
            }
            value = values[1719992367];
            if ((value != null)) {
                this._UserCodeWarningLevel = ((double)(value));
            }
            value = values[1135400465];
            if ((value != null)) {
                this._UserCodeMaximumLevel = ((double)(value));
            }
        }
    }
    
    /// <summary>
    /// Carries no state. ApplyValues ignores its dictionary, so any contents, including null, leave
    /// the object unchanged.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__133 : Microsoft.Web.Design.Remote.ProxyObject {
        public override string ToString() {
            return "";
        }
        
        public void ApplyValues(IDictionary values) {
        }
    }
    

    /// <summary>
    /// Wraps a single read-only string. Initialize assigns it even when null, while ApplyValues
    /// keeps the old value unless its key maps to a non-null string.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__135 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private string _PagingInfo;
        
        public override string ToString() {
            return "";
        }
        
        public string PagingInfo {
            get {
                return this._PagingInfo;
            }
        }
        
        /// <summary>
        /// A direct assignment, so Initialize(null) clears any earlier value.
        /// </summary>
        public void Initialize(string pagingInfo) {
            this._PagingInfo = pagingInfo;
        }
        
        public void ApplyValues(IDictionary values) {
            object value;
            value = values[1355408401];
            if ((value != null)) {
                this._PagingInfo = ((string)(value));
            }
        }
    }
    

    /// <summary>
    /// Stateless like C__133. Its ApplyValues never reads its argument.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__136 : Microsoft.Web.Design.Remote.ProxyObject {
        public override string ToString() {
            return "";
        }
        
        public void ApplyValues(IDictionary values) {
        }
    }
    

    /// <summary>
    /// Stateless. ApplyValues has an empty body, so no dictionary contents change this object.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__137 : Microsoft.Web.Design.Remote.ProxyObject {
        public override string ToString() {
            return "";
        }
        
        public void ApplyValues(IDictionary values) {
        }
    }
    

    /// <summary>
    /// Exposes one read-only flag that only Initialize or ApplyValues can change.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__138 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private bool _ShuttingDown;
        
        public override string ToString() {
            return "";
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]

        public bool ShuttingDown {
            get {
                return this._ShuttingDown;
            }
        }
        
        /// <summary>
        /// A null argument keeps the current flag, false on a fresh instance. A non-null argument
        /// must be a boxed bool.
        /// </summary>
        public void Initialize(object shuttingDown) {
            object value;
            value = shuttingDown;
            if ((value != null)) {
                this._ShuttingDown = ((bool)(value));
            }
        }
        
        public void ApplyValues(IDictionary values) {
            object value;
            // Same rule as in the other classes: a missing or null entry keeps the flag, and a
            // non-bool value throws InvalidCastException.
            value = values[-946289634];
            if ((value != null)) {
                this._ShuttingDown = ((bool)(value));
            }
        }
    }
    
    /// <summary>
    /// Stateless. ApplyValues accepts any dictionary and does nothing with it.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__139 : Microsoft.Web.Design.Remote.ProxyObject {
        public override string ToString() {
            return "";
        }
        
        public void ApplyValues(IDictionary values) {
        }
    }
    

    /// <summary>
    /// Stateless. ToString ignores the instance, and ApplyValues has no body.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__141 : Microsoft.Web.Design.Remote.ProxyObject {
        
        public override string ToString() {
            return "";
        }
        
        public void ApplyValues(IDictionary values) {
        }
    }
}
