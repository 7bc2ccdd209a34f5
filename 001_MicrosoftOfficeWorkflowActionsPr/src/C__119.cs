/*
 * Holds a wide snapshot of configuration values, namely flags, counts, GUIDs, strings, a version
 * and several object references, for a property grid that expands the class into its browsable
 * properties. Initialize sets every scalar from its own argument and ApplyValues updates them from
 * a dictionary keyed by fixed integers; both skip null boxed values, while Initialize copies
 * string and Version arguments even when null. Several references point at other classes here:
 * TimerService is a C__115, the count-and-flag holders are C__116, C__117 and C__118, and Farm is
 * this class again. Members shared with C__115 and C__120 use the same dictionary keys.
 */
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__49 = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__44;
using System;
using System.ComponentModel;
using System.Collections;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// With ExpandableObjectConverter the grid shows the instance as a node that opens onto its
    /// browsable properties.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__119 : Microsoft.Web.Design.Remote.ProxyObject {
        /// <summary>
        /// Reference fields start as null, and each getter below returns its field as stored,
        /// creating nothing on demand.
        /// </summary>
        private C__40 _AlternateUrlCollections;
        private C__41 _Servers;
        private C__42 _Services;
        private C__43 _ServiceProxies;
        private C__44 _ServiceApplicationProxyGroups;
        private C__45 _SiteSubscriptions;
        private C__115 _TimerService;
        private C__116 _Solutions;
        /// <summary>
        /// Scalar fields hold their type defaults (false, 0, Guid.Empty, enum value 0) until a
        /// non-null value arrives through Initialize or ApplyValues.
        /// </summary>
        private string _TypeName;
        private C__117 _DiagnosticsProviders;
        private string _PairConnectionString;
        private bool _IsPaired;
        private bool _CanMigrate;
        private int _PersistedFileChunkSize;
        private bool _ErrorReportingAutomaticUpload;
        private C__118 _FeatureDefinitions;
        /// <summary>
        /// Kept as the caller's System.Version instance; neither Initialize nor ApplyValues makes a
        /// copy.
        /// </summary>
        private System.Version _BuildVersion;
        private bool _ErrorReportingEnabled;
        private bool _DownloadErrorReportingUpdates;
        private bool _CEIPEnabled;
        private System.Guid _TraceSessionGuid;
        private System.Guid _ExternalBinaryStoreClassId;
        private int _PasswordChangeGuardTime;
        private int _PasswordChangeMaximumTries;
        private string _PasswordChangeEmailAddress;
        private int _DaysBeforePasswordExpirationToSendEmail;
        /// <summary>
        /// Typed through the C__49 alias from the using directives above.
        /// </summary>
        private C__49 _DefaultServiceAccount;
        private bool _CanBackupRestoreAsConfiguration;
        private ulong _DiskSizeRequired;
        private bool _CanSelectForBackup;
        private bool _CanRenameOnRestore;
        private bool _CanSelectForRestore;
        private bool _CanUpgrade;
        private C__37 _IsBackwardsCompatible;
        private bool _NeedsUpgradeIncludeChildren;
        private bool _NeedsUpgrade;
        private C__38 _UpgradeContext;
        private string _Name;
        private string _DisplayName;
        private System.Guid _Id;
        private C__39 _Status;
        private long _Version;
        private System.Collections.Hashtable _Properties;
        /// <summary>
        /// Typed as this same class, so an instance can refer to another C__119 or to itself; the
        /// getter does not follow the chain.
        /// </summary>
        private C__119 _Farm;
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        public override string ToString() {
            return "";
        }
        /// <summary>
        /// Browsable(false) keeps the grid from listing or expanding this reference; code still
        /// reads it normally.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__40 AlternateUrlCollections {
            get {
                return _AlternateUrlCollections;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__41 Servers {
            get {
                return _Servers;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__42 Services {
            get {
                return _Services;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__43 ServiceProxies {
            get {
                return _ServiceProxies;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__44 ServiceApplicationProxyGroups {
            get {
                return _ServiceApplicationProxyGroups;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__45 SiteSubscriptions {
            get {
                return _SiteSubscriptions;
            }
        }
        /// <summary>
        /// A C__115 instance with its own Initialize and ApplyValues; this class never calls them,
        /// so the nested values are loaded separately.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__115 TimerService {
            get {
                return _TimerService;
            }
        }
        /// <summary>
        /// C__116 exposes only Count and IsEmpty, stored independently of each other.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__116 Solutions {
            get {
                return _Solutions;
            }
        }
        public string TypeName {
            get {
                return _TypeName;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__117 DiagnosticsProviders {
            get {
                return _DiagnosticsProviders;
            }
        }
        /// <summary>
        /// A plain string with no converter attribute; the setter and Initialize accept null, while
        /// ApplyValues skips a null entry.
        /// </summary>
        public string PairConnectionString {
            get {
                return _PairConnectionString;
            }
            set {
                _PairConnectionString = value;
            }
        }
        /// <summary>
        /// Stored apart from PairConnectionString; nothing here ties the flag to whether the string
        /// is set.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsPaired {
            get {
                return _IsPaired;
            }
            set {
                _IsPaired = value;
            }
        }
        /// <summary>
        /// No setter, so only Initialize and ApplyValues change it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanMigrate {
            get {
                return _CanMigrate;
            }
        }
        /// <summary>
        /// Any int is accepted, zero and negatives included; the boxed value given to Initialize or
        /// ApplyValues must be an int, so 4096L throws InvalidCastException while 4096 is stored.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int PersistedFileChunkSize {
            get {
                return _PersistedFileChunkSize;
            }
            set {
                _PersistedFileChunkSize = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ErrorReportingAutomaticUpload {
            get {
                return _ErrorReportingAutomaticUpload;
            }
            set {
                _ErrorReportingAutomaticUpload = value;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__118 FeatureDefinitions {
            get {
                return _FeatureDefinitions;
            }
        }
        /// <summary>
        /// No setter; the reference changes only through Initialize or ApplyValues.
        /// </summary>
        public System.Version BuildVersion {
            get {
                return _BuildVersion;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ErrorReportingEnabled {
            get {
                return _ErrorReportingEnabled;
            }
            set {
                _ErrorReportingEnabled = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DownloadErrorReportingUpdates {
            get {
                return _DownloadErrorReportingUpdates;
            }
            set {
                _DownloadErrorReportingUpdates = value;
            }
        }
        /// <summary>
        /// Stored on its own, with no link to ErrorReportingEnabled or the other reporting flags.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CEIPEnabled {
            get {
                return _CEIPEnabled;
            }
            set {
                _CEIPEnabled = value;
            }
        }
        /// <summary>
        /// Read-only, unlike ExternalBinaryStoreClassId below; both unbox from System.Guid, so a
        /// GUID held as a string throws instead of being parsed.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid TraceSessionGuid {
            get {
                return _TraceSessionGuid;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ExternalBinaryStoreClassId {
            get {
                return _ExternalBinaryStoreClassId;
            }
            set {
                _ExternalBinaryStoreClassId = value;
            }
        }
        /// <summary>
        /// No unit or range is enforced here; the setter stores any int.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int PasswordChangeGuardTime {
            get {
                return _PasswordChangeGuardTime;
            }
            set {
                _PasswordChangeGuardTime = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int PasswordChangeMaximumTries {
            get {
                return _PasswordChangeMaximumTries;
            }
            set {
                _PasswordChangeMaximumTries = value;
            }
        }
        /// <summary>
        /// No format check; the setter and Initialize store any string, null included.
        /// </summary>
        public string PasswordChangeEmailAddress {
            get {
                return _PasswordChangeEmailAddress;
            }
            set {
                _PasswordChangeEmailAddress = value;
            }
        }
        /// <summary>
        /// Not checked against PasswordChangeGuardTime or PasswordChangeMaximumTries; these three
        /// ints are stored independently of one another.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int DaysBeforePasswordExpirationToSendEmail {
            get {
                return _DaysBeforePasswordExpirationToSendEmail;
            }
            set {
                _DaysBeforePasswordExpirationToSendEmail = value;
            }
        }
        /// <summary>
        /// Hidden from the grid and read-only; the getter returns the stored C__49 reference.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__49 DefaultServiceAccount {
            get {
                return _DefaultServiceAccount;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanBackupRestoreAsConfiguration {
            get {
                return _CanBackupRestoreAsConfiguration;
            }
        }
        /// <summary>
        /// UInt64Converter parses grid text as unsigned; in code the box must hold a ulong, so
        /// 1024UL is stored while a boxed int 1024 throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.UInt64Converter))]
        public ulong DiskSizeRequired {
            get {
                return _DiskSizeRequired;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanSelectForBackup {
            get {
                return _CanSelectForBackup;
            }
            set {
                _CanSelectForBackup = value;
            }
        }
        /// <summary>
        /// Read-only here, while CanSelectForBackup and CanSelectForRestore around it have setters;
        /// each flag is stored on its own.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanRenameOnRestore {
            get {
                return _CanRenameOnRestore;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanSelectForRestore {
            get {
                return _CanSelectForRestore;
            }
            set {
                _CanSelectForRestore = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade {
            get {
                return _CanUpgrade;
            }
        }
        /// <summary>
        /// Filled from a boxed int cast to the enum, so values with no named member are kept as
        /// they are.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__37 IsBackwardsCompatible {
            get {
                return _IsBackwardsCompatible;
            }
            set {
                _IsBackwardsCompatible = value;
            }
        }
        /// <summary>
        /// No setter; this flag and NeedsUpgrade below are stored separately, so
        /// NeedsUpgradeIncludeChildren true with NeedsUpgrade false is kept as given.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren {
            get {
                return _NeedsUpgradeIncludeChildren;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgrade {
            get {
                return _NeedsUpgrade;
            }
            set {
                _NeedsUpgrade = value;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__38 UpgradeContext {
            get {
                return _UpgradeContext;
            }
        }
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        /// <summary>
        /// No setter, unlike Name; ApplyValues can replace it with a non-null string, and
        /// Initialize with any value.
        /// </summary>
        public string DisplayName {
            get {
                return _DisplayName;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__39 Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        /// <summary>
        /// No setter; Initialize and ApplyValues both require a boxed long, so a boxed int 7 throws
        /// rather than widening.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return _Version;
            }
        }
        /// <summary>
        /// Returns the table object itself, so entries a caller adds or removes land in this
        /// instance's table.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        /// <summary>
        /// Browsable(false) keeps the grid from expanding this self-typed reference.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__119 Farm {
            get {
                return _Farm;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// Full load from one argument per scalar. Boxed arguments are unboxed to the exact field
        /// type when non-null and skipped when null; typeName, pairConnectionString, buildVersion,
        /// passwordChangeEmailAddress, name and displayName are stored as given, null included.
        /// Object references and hashtables are not parameters here. Example: isPaired true,
        /// canMigrate null and persistedFileChunkSize 512 set IsPaired to true, keep CanMigrate and
        /// set the chunk size to 512.
        /// </summary>
        public void Initialize(string typeName, string pairConnectionString, object isPaired, object canMigrate, object persistedFileChunkSize, object errorReportingAutomaticUpload, System.Version buildVersion, object errorReportingEnabled, object downloadErrorReportingUpdates, object ceipEnabled, object traceSessionGuid, object externalBinaryStoreClassId, object passwordChangeGuardTime, object passwordChangeMaximumTries, string passwordChangeEmailAddress, object daysBeforePasswordExpirationToSendEmail, object canBackupRestoreAsConfiguration, object diskSizeRequired, object canSelectForBackup, object canRenameOnRestore, object canSelectForRestore, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version) {
            this._TypeName = typeName;
            // Copied without a null check, unlike the boxed arguments that follow.
            this._PairConnectionString = pairConnectionString;
            object value = isPaired;
            if ((value != null)) {
                this._IsPaired = ((bool)(value));
            }
            value = canMigrate;
            if ((value != null)) {
                this._CanMigrate = ((bool)(value));
            }
            // A wrongly typed box throws here or at any later step, leaving fields already set in
            // place and the rest untouched.
            value = persistedFileChunkSize;
            if ((value != null)) {
                this._PersistedFileChunkSize = ((int)(value));
            }
            value = errorReportingAutomaticUpload;
            if ((value != null)) {
                this._ErrorReportingAutomaticUpload = ((bool)(value));
            }
            // The Version reference is stored as given, so null clears BuildVersion.
            this._BuildVersion = buildVersion;
            value = errorReportingEnabled;
            if ((value != null)) {
                this._ErrorReportingEnabled = ((bool)(value));
            }
            value = downloadErrorReportingUpdates;
            if ((value != null)) {
                this._DownloadErrorReportingUpdates = ((bool)(value));
            }
            value = ceipEnabled;
            if ((value != null)) {
                this._CEIPEnabled = ((bool)(value));
            }
            value = traceSessionGuid;
            if ((value != null)) {
                this._TraceSessionGuid = ((System.Guid)(value));
            }
            value = externalBinaryStoreClassId;
            if ((value != null)) {
                this._ExternalBinaryStoreClassId = ((System.Guid)(value));
            }
            value = passwordChangeGuardTime;
            if ((value != null)) {
                this._PasswordChangeGuardTime = ((int)(value));
            }
            value = passwordChangeMaximumTries;
            if ((value != null)) {
                this._PasswordChangeMaximumTries = ((int)(value));
            }
            // Also stored without a null check, so a null address clears the field.
            this._PasswordChangeEmailAddress = passwordChangeEmailAddress;
            value = daysBeforePasswordExpirationToSendEmail;
            if ((value != null)) {
                this._DaysBeforePasswordExpirationToSendEmail = ((int)(value));
            }
            value = canBackupRestoreAsConfiguration;
            if ((value != null)) {
                this._CanBackupRestoreAsConfiguration = ((bool)(value));
            }
            // Must be a boxed ulong; a boxed long or int of the same size throws on unboxing.
            value = diskSizeRequired;
            if ((value != null)) {
                this._DiskSizeRequired = ((ulong)(value));
            }
            value = canSelectForBackup;
            if ((value != null)) {
                this._CanSelectForBackup = ((bool)(value));
            }
            value = canRenameOnRestore;
            if ((value != null)) {
                this._CanRenameOnRestore = ((bool)(value));
            }
            value = canSelectForRestore;
            if ((value != null)) {
                this._CanSelectForRestore = ((bool)(value));
            }
            value = canUpgrade;
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            // Unboxed as int, then cast to the enum, so a boxed 4 becomes enum value 4.
            value = isBackwardsCompatible;
            if ((value != null)) {
                this._IsBackwardsCompatible = ((C__37)((int)(value)));
            }
            value = needsUpgradeIncludeChildren;
            if ((value != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = needsUpgrade;
            if ((value != null)) {
                this._NeedsUpgrade = ((bool)(value));
            }
            // Both strings are overwritten unconditionally, null included.
            this._Name = name;
            this._DisplayName = displayName;
            value = id;
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            // Status goes through the same int-then-enum cast as IsBackwardsCompatible.
            value = status;
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            value = version;
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
        /// <summary>
        /// Partial update from a dictionary keyed by boxed ints, one key per scalar field. An entry
        /// that yields null leaves its field as it is, so ApplyValues can never clear a string or
        /// BuildVersion. Lookups run in a fixed order; a value of the wrong type throws there, with
        /// fields read earlier already changed. A null dictionary throws on the first lookup.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            // Same key as TypeName in C__115 and C__120, so a single dictionary can update all
            // three.
            object value = values[472199111];
            if ((value != null)) {
                this._TypeName = ((string)(value));
            }
            value = values[(-551215493)];
            if ((value != null)) {
                this._PairConnectionString = ((string)(value));
            }
            value = values[(-862211563)];
            if ((value != null)) {
                this._IsPaired = ((bool)(value));
            }
            value = values[982077973];
            if ((value != null)) {
                this._CanMigrate = ((bool)(value));
            }
            value = values[2072477391];
            if ((value != null)) {
                this._PersistedFileChunkSize = ((int)(value));
            }
            value = values[(-1638286967)];
            if ((value != null)) {
                this._ErrorReportingAutomaticUpload = ((bool)(value));
            }
            // Cast to System.Version; a version held as text throws rather than being parsed.
            value = values[1374692291];
            if ((value != null)) {
                this._BuildVersion = ((System.Version)(value));
            }
            value = values[(-539174912)];
            if ((value != null)) {
                this._ErrorReportingEnabled = ((bool)(value));
            }
            value = values[(-1099872569)];
            if ((value != null)) {
                this._DownloadErrorReportingUpdates = ((bool)(value));
            }
            value = values[1188583540];
            if ((value != null)) {
                this._CEIPEnabled = ((bool)(value));
            }
            // Both GUID entries must be boxed System.Guid values.
            value = values[(-1509174885)];
            if ((value != null)) {
                this._TraceSessionGuid = ((System.Guid)(value));
            }
            value = values[(-1781849836)];
            if ((value != null)) {
                this._ExternalBinaryStoreClassId = ((System.Guid)(value));
            }
            // The three password-related ints are each unboxed separately; a failure on one leaves
            // the later ones unread.
            value = values[(-494454982)];
            if ((value != null)) {
                this._PasswordChangeGuardTime = ((int)(value));
            }
            value = values[(-1963995632)];
            if ((value != null)) {
                this._PasswordChangeMaximumTries = ((int)(value));
            }
            value = values[418137211];
            if ((value != null)) {
                this._PasswordChangeEmailAddress = ((string)(value));
            }
            value = values[(-318465651)];
            if ((value != null)) {
                this._DaysBeforePasswordExpirationToSendEmail = ((int)(value));
            }
            value = values[1653470312];
            if ((value != null)) {
                this._CanBackupRestoreAsConfiguration = ((bool)(value));
            }
            // Must be a boxed ulong: 2048UL is stored, a boxed int 2048 throws.
            value = values[(-92836501)];
            if ((value != null)) {
                this._DiskSizeRequired = ((ulong)(value));
            }
            value = values[(-1919023223)];
            if ((value != null)) {
                this._CanSelectForBackup = ((bool)(value));
            }
            value = values[(-786197542)];
            if ((value != null)) {
                this._CanRenameOnRestore = ((bool)(value));
            }
            value = values[528586272];
            if ((value != null)) {
                this._CanSelectForRestore = ((bool)(value));
            }
            // From here to the end the keys are the ones C__115 reads for the members of the same
            // names.
            value = values[(-89042860)];
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = values[1681033240];
            if ((value != null)) {
                this._IsBackwardsCompatible = ((C__37)((int)(value)));
            }
            value = values[(-725469044)];
            if ((value != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = values[1070781568];
            if ((value != null)) {
                this._NeedsUpgrade = ((bool)(value));
            }
            // A null entry is skipped, so unlike Initialize this path never sets Name to null.
            value = values[62725275];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = values[(-2108619593)];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[(-840517657)];
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            value = values[(-1971147459)];
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            // Read last, so if any earlier cast throws, Version keeps its old value.
            value = values[1902402919];
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
    }
}
