/*
 * Holds a flat set of configuration values as a ProxyObject that a property browser can expand and
 * edit. Each value lives in a private backing field behind a public property. Most scalar and
 * string properties have a setter and a TypeConverter for text editing, while object-valued
 * members have only a getter and carry Browsable(false). Initialize fills the scalar and string
 * fields from positional arguments, and a null boxed argument means "keep the current value".
 * ApplyValues does the same from a dictionary keyed by fixed Int32 numbers, and neither method
 * checks anything beyond the unboxing cast each value must pass.
 */
using C__108 = Microsoft.Office.Workflow.Actions.ProxySupport.PeoplePickerSettingsProxy;
using C__109 = Microsoft.Office.Workflow.Actions.ProxySupport.ClientCallableSettingsProxy;
using C__111 = Microsoft.Office.Workflow.Actions.ProxySupport.HttpThrottleSettingsProxy;
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__53 = Microsoft.SharePoint.WorkflowActions.ProxySupport.JobDefinitionCollection_b3314b69a6a440e387dde22546473e49;
using System;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    /// <summary>
    /// ExpandableObjectConverter makes a property browser show an instance as a node whose public
    /// properties open beneath it. The per-property TypeConverter and Browsable attributes below
    /// then decide which members appear and how typed text is parsed back into values.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__113 : Microsoft.Web.Design.Remote.ProxyObject {
        /// <summary>
        /// The object-valued fields, from this one through the nested settings and collections, are
        /// exposed only by getters. Neither Initialize nor ApplyValues assigns them, so nothing in
        /// this class gives them a value other than the default null.
        /// </summary>
        private C__55 _ApplicationPool;
        private C__79 _WebService;
        private C__80 _AlternateUrls;
        /// <summary>
        /// Scalar fields like this one start at their type's default (false, 0, TimeSpan.Zero or
        /// Guid.Empty). They change only when a setter runs or when a loader method receives a
        /// non-null boxed value for them.
        /// </summary>
        private System.Boolean _AlwaysProcessDocuments;
        /// <summary>
        /// The two loaders treat string fields differently. Initialize copies its string argument
        /// even when it is null, while ApplyValues skips a null entry and keeps the old text.
        /// </summary>
        private System.String _DefaultServerComment;
        private System.String _TypeName;
        private C__81 _ContentDatabases;
        private System.Boolean _SelfServiceSiteCreationEnabled;
        private System.Boolean _IsPaired;
        private System.Boolean _CanMigrate;
        private C__33 _Features;
        /// <summary>
        /// Both log retention periods are stored as TimeSpan structs exactly as received, so the
        /// class keeps negative spans as well as positive ones.
        /// </summary>
        private System.TimeSpan _EventLogRetentionPeriod;
        private System.TimeSpan _ChangeLogRetentionPeriod;
        private System.Boolean _ChangeLogExpirationEnabled;
        private System.Boolean _AlertsEnabled;
        private System.Boolean _AlertsLimited;
        private System.Int32 _AlertsMaximum;
        private System.Int64 _MaxSizePerCellStorageOperation;
        /// <summary>
        /// The three throttling counts are UInt32, so any loader must box them as UInt32. A boxed
        /// Int32 such as (object)5000 fails the unboxing cast with InvalidCastException even though
        /// the number would fit.
        /// </summary>
        private System.UInt32 _MaxItemsPerThrottledOperation;
        private System.UInt32 _MaxItemsPerThrottledOperationWarningLevel;
        private System.UInt32 _MaxItemsPerThrottledOperationOverride;
        private System.Boolean _AllowOMCodeOverrideThrottleSettings;
        private System.Boolean _UnthrottledPrivilegedOperationWindowEnabled;
        private System.UInt32 _MaxQueryLookupFields;
        private System.UInt32 _MaxListItemRowStorage;
        private System.UInt32 _MaxUniquePermScopesPerList;
        /// <summary>
        /// Hour, minute and duration are three independent UInt32 fields, and no member of this
        /// class combines them or reads one in terms of another.
        /// </summary>
        private System.UInt32 _DailyStartUnthrottledPrivilegedOperationsHour;
        private System.UInt32 _DailyStartUnthrottledPrivilegedOperationsMinute;
        private System.UInt32 _DailyUnthrottledPrivilegedOperationsDuration;
        private System.Int32 _CascadeDeleteTimeoutMultiplier;
        private System.Int32 _CascadeDeleteMaximumItemLimit;
        private System.Int32 _AlertsMaximumQuerySet;
        private System.Int32 _AlertsEventBatchSize;
        /// <summary>
        /// The alert flags are kept as a raw UInt32 rather than an enum, so no bit has a name or a
        /// check here.
        /// </summary>
        private System.UInt32 _AlertFlags;
        private System.String _DefaultQuotaTemplate;
        private System.Boolean _SendUnusedSiteCollectionNotifications;
        private System.Boolean _AutomaticallyDeleteUnusedSiteCollections;
        private System.TimeSpan _UnusedSiteNotificationPeriod;
        private System.Int32 _UnusedSiteNotificationsBeforeDeletion;
        private C__82 _FormDigestSettings;
        private System.Boolean _RequireContactForSelfServiceSiteCreation;
        private System.Boolean _EventHandlersEnabled;
        private System.Boolean _SendLoginCredentialsByEmail;
        /// <summary>
        /// Both permission fields use the C__2 alias. The loaders build them by unboxing a UInt64
        /// and then converting it to C__2, so a source must box the numeric mask as UInt64.
        /// </summary>
        private C__2 _RightsMask;
        private C__2 _ApplicationPrincipalMaxRights;
        private C__90 _Sites;
        private C__91 _DataRetrievalProvider;
        private System.Boolean _PresenceEnabled;
        private System.String _PublicFolderRootUrl;
        private System.Boolean _AllowContributorsToEditScriptableParts;
        private System.Boolean _AllowPartToPartCommunication;
        private System.Boolean _AllowAccessToWebPartCatalog;
        private C__92 _MimeMappings;
        /// <summary>
        /// This C__93 field is loaded from a boxed Int32 and converted, unlike the C__2 fields,
        /// which come from UInt64.
        /// </summary>
        private C__93 _BrowserFileHandling;
        private System.Int32 _DaysToShowNewIndicator;
        private System.Int32 _MaximumFileSize;
        private C__94 _OutboundMailServiceInstance;
        private System.String _OutboundMailSenderAddress;
        private System.String _OutboundMailReplyToAddress;
        private System.Int32 _OutboundMailCodePage;
        private C__103 _OutboundMmsServiceAccount;
        private C__103 _OutboundSmsServiceAccount;
        private System.String _IncomingEmailServerAddress;
        private System.String _ExternalUrlZone;
        private C__105 _Policies;
        private C__106 _PolicyRoles;
        private System.Int32 _DefaultTimeZone;
        private System.Boolean _InheritDataRetrievalSettings;
        private System.Boolean _RecycleBinEnabled;
        private System.Boolean _RecycleBinCleanupEnabled;
        private System.Int32 _RecycleBinRetentionPeriod;
        private System.Int32 _SecondStageRecycleBinQuota;
        /// <summary>
        /// This is the only System.Uri field. Initialize assigns it directly, including null, while
        /// ApplyValues needs an entry that is already a Uri instance.
        /// </summary>
        private System.Uri _OfficialFileUrl;
        private System.String _OfficialFileName;
        private System.Boolean _ScopeExternalConnectionsToSiteSubscriptions;
        private System.Boolean _DocumentConversionsEnabled;
        private System.String _DocumentConversionsLoadBalancerUrl;
        private System.String _DocumentConversionsSchedule;
        /// <summary>
        /// The Guid fields, this one and _Id, are both loaded by unboxing a System.Guid. A Guid
        /// given as text is not parsed by either loader.
        /// </summary>
        private System.Guid _DocumentConversionsLoadBalancerServerId;
        private C__107 _DocumentConverters;
        private C__71 _Prefixes;
        private System.Boolean _SyndicationEnabled;
        private System.Boolean _UserDefinedWorkflowsEnabled;
        private System.Boolean _EmailToNoPermissionWorkflowParticipantsEnabled;
        private System.Boolean _ExternalWorkflowParticipantsEnabled;
        private System.Boolean _AllowDesigner;
        private System.Boolean _AllowRevertFromTemplate;
        private System.Boolean _AllowMasterPageEditing;
        private System.Boolean _ShowURLStructure;
        private C__53 _JobDefinitions;
        private System.String _FileNotFoundPage;
        private System.Boolean _IsAdministrationWebApplication;
        private C__108 _PeoplePickerSettings;
        private System.Boolean _MetaWeblogEnabled;
        private System.Boolean _MetaWeblogAuthenticationEnabled;
        private System.Boolean _MasterPageReferenceEnabled;
        private C__109 _ClientCallableSettings;
        private C__111 _HttpThrottleSettings;
        private C__112 _ServiceApplicationProxyGroup;
        private System.Boolean _UseClaimsAuthentication;
        private System.String _DisplayName;
        private System.Boolean _AllowSilverlightPrompt;
        private System.Boolean _BrowserCEIPEnabled;
        private System.Boolean _CellStorageWebServiceEnabled;
        private C__45 _SiteSubscriptions;
        private System.Boolean _DisableCoauthoring;
        private System.Boolean _RenderingFromMetainfoEnabled;
        private System.Boolean _AllowHighCharacterListFolderNames;
        /// <summary>
        /// Both string arrays are exposed by getter only and are never loaded here. The getter
        /// hands out the field's own array reference, so a caller that writes an element changes
        /// the array this object holds.
        /// </summary>
        private System.String[] _CellStorageDataCleanupExcludedDocTypes;
        private System.String[] _CellStorageUserDataDeleteIncludedDocTypes;
        private System.Int64 _CellStorageUserDataDeleteSizeThreshold;
        /// <summary>
        /// DiskSizeRequired is the only UInt64 field. It has no setter, so only the two loader
        /// methods change it.
        /// </summary>
        private System.UInt64 _DiskSizeRequired;
        private System.Boolean _CanSelectForBackup;
        private System.Boolean _CanSelectForRestore;
        private System.Boolean _CanRenameOnRestore;
        private System.Boolean _CanUpgrade;
        /// <summary>
        /// This C__37 field is rebuilt from a boxed Int32 in both loaders, the same pattern used
        /// for _Status.
        /// </summary>
        private C__37 _IsBackwardsCompatible;
        private System.Boolean _NeedsUpgradeIncludeChildren;
        private System.Boolean _NeedsUpgrade;
        private C__38 _UpgradeContext;
        private System.String _Name;
        private System.Guid _Id;
        private C__39 _Status;
        /// <summary>
        /// Version is read-only to callers, so Initialize and ApplyValues are its only writers in
        /// this class.
        /// </summary>
        private System.Int64 _Version;
        /// <summary>
        /// Both Hashtables are returned by reference through getters, are not created here and are
        /// not assigned by either loader, so within this class they remain null.
        /// </summary>
        private System.Collections.Hashtable _Properties;
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        /// <summary>
        /// Returns an empty string regardless of the fields. Anything that formats this object,
        /// including the text the ExpandableObjectConverter shows beside the collapsed node, gets
        /// no field content.
        /// </summary>
        public override string ToString() {
            return "";
        }
        /// <summary>
        /// Browsable(false) keeps this member out of a property browser. With no setter, callers
        /// can only read the reference, which no method here assigns.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__55 ApplicationPool {
            get {
                return _ApplicationPool;
            }
        }
        /// <summary>
        /// Hidden and read-only like ApplicationPool. The C__79 reference keeps its default unless
        /// the field is set outside the shown methods of this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__79 WebService {
            get {
                return _WebService;
            }
        }
        /// <summary>
        /// Another hidden getter-only reference. Its type C__80 is used nowhere else in this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__80 AlternateUrls {
            get {
                return _AlternateUrls;
            }
        }
        /// <summary>
        /// BooleanConverter lets a property browser offer true and false and parse typed text for
        /// this flag. The setter writes the field directly, with no validation and no notification.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AlwaysProcessDocuments {
            get {
                return _AlwaysProcessDocuments;
            }
            set {
                _AlwaysProcessDocuments = value;
            }
        }
        /// <summary>
        /// This string has no setter and no converter attribute, so a property browser lists it as
        /// read-only text. Only Initialize and ApplyValues put a value in it.
        /// </summary>
        public System.String DefaultServerComment {
            get {
                return _DefaultServerComment;
            }
        }
        /// <summary>
        /// This is read-only like DefaultServerComment. Initialize can set it to null by passing
        /// null, but ApplyValues can only replace it with another non-null string.
        /// </summary>
        public System.String TypeName {
            get {
                return _TypeName;
            }
        }
        /// <summary>
        /// This hidden getter-only reference is typed C__81 and is left untouched by both loaders.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__81 ContentDatabases {
            get {
                return _ContentDatabases;
            }
        }
        /// <summary>
        /// This flag is editable in the browser through its setter, and both loaders can overwrite
        /// it too. The last writer wins.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean SelfServiceSiteCreationEnabled {
            get {
                return _SelfServiceSiteCreationEnabled;
            }
            set {
                _SelfServiceSiteCreationEnabled = value;
            }
        }
        /// <summary>
        /// This flag is settable, and the loaders also overwrite it when they receive a non-null
        /// boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean IsPaired {
            get {
                return _IsPaired;
            }
            set {
                _IsPaired = value;
            }
        }
        /// <summary>
        /// This flag has a BooleanConverter but no setter, so a browser shows it without allowing
        /// edits. Its value can come only from the loaders.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean CanMigrate {
            get {
                return _CanMigrate;
            }
        }
        /// <summary>
        /// The C__33 reference is hidden and getter-only, and no method here assigns it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__33 Features {
            get {
                return _Features;
            }
        }
        /// <summary>
        /// TimeSpanConverter parses text in TimeSpan form. For example, "30.00:00:00" becomes
        /// thirty days and "01:30:00" becomes ninety minutes before the setter stores it.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.TimeSpanConverter))]
        public System.TimeSpan EventLogRetentionPeriod {
            get {
                return _EventLogRetentionPeriod;
            }
            set {
                _EventLogRetentionPeriod = value;
            }
        }
        /// <summary>
        /// This uses the same converter as the event log period but a separate field. The two
        /// retention spans are never compared or tied together in this class.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.TimeSpanConverter))]
        public System.TimeSpan ChangeLogRetentionPeriod {
            get {
                return _ChangeLogRetentionPeriod;
            }
            set {
                _ChangeLogRetentionPeriod = value;
            }
        }
        /// <summary>
        /// This flag is stored independently of ChangeLogRetentionPeriod. Setting it does not touch
        /// the span, and the span does not touch it.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean ChangeLogExpirationEnabled {
            get {
                return _ChangeLogExpirationEnabled;
            }
            set {
                _ChangeLogExpirationEnabled = value;
            }
        }
        /// <summary>
        /// This is one of three separate alert settings with the two below, and each setter writes
        /// only its own field.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AlertsEnabled {
            get {
                return _AlertsEnabled;
            }
            set {
                _AlertsEnabled = value;
            }
        }
        /// <summary>
        /// This flag is stored on its own. Nothing here makes AlertsMaximum depend on whether this
        /// flag is true.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AlertsLimited {
            get {
                return _AlertsLimited;
            }
            set {
                _AlertsLimited = value;
            }
        }
        /// <summary>
        /// Int32Converter rejects text outside the Int32 range. For example, "3000000000" fails to
        /// convert, so the setter is never reached with it.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 AlertsMaximum {
            get {
                return _AlertsMaximum;
            }
            set {
                _AlertsMaximum = value;
            }
        }
        /// <summary>
        /// Int64Converter accepts the full long range. A loader, however, must supply this value
        /// boxed as Int64: (object)1024L works, while (object)1024 fails.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int64Converter))]
        public System.Int64 MaxSizePerCellStorageOperation {
            get {
                return _MaxSizePerCellStorageOperation;
            }
            set {
                _MaxSizePerCellStorageOperation = value;
            }
        }
        /// <summary>
        /// UInt32Converter refuses negative text such as "-1", so through a property browser this
        /// count stays between 0 and 4294967295.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 MaxItemsPerThrottledOperation {
            get {
                return _MaxItemsPerThrottledOperation;
            }
            set {
                _MaxItemsPerThrottledOperation = value;
            }
        }
        /// <summary>
        /// The warning level is a separate field that the class never relates to
        /// MaxItemsPerThrottledOperation. Each is stored exactly as given.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 MaxItemsPerThrottledOperationWarningLevel {
            get {
                return _MaxItemsPerThrottledOperationWarningLevel;
            }
            set {
                _MaxItemsPerThrottledOperationWarningLevel = value;
            }
        }
        /// <summary>
        /// This is the third independent throttling count. Like the other two, it is loaded only
        /// from a boxed UInt32.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 MaxItemsPerThrottledOperationOverride {
            get {
                return _MaxItemsPerThrottledOperationOverride;
            }
            set {
                _MaxItemsPerThrottledOperationOverride = value;
            }
        }
        /// <summary>
        /// This flag is stored alone and is not consulted by any of the throttling properties here.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowOMCodeOverrideThrottleSettings {
            get {
                return _AllowOMCodeOverrideThrottleSettings;
            }
            set {
                _AllowOMCodeOverrideThrottleSettings = value;
            }
        }
        /// <summary>
        /// This flag sits beside the three time-window values below, but setting it does not change
        /// or check them.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean UnthrottledPrivilegedOperationWindowEnabled {
            get {
                return _UnthrottledPrivilegedOperationWindowEnabled;
            }
            set {
                _UnthrottledPrivilegedOperationWindowEnabled = value;
            }
        }
        /// <summary>
        /// This UInt32 count has the same converter and loading rules as the throttling counts
        /// above.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 MaxQueryLookupFields {
            get {
                return _MaxQueryLookupFields;
            }
            set {
                _MaxQueryLookupFields = value;
            }
        }
        /// <summary>
        /// This UInt32 value is stored as given and loaded only from a boxed UInt32.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 MaxListItemRowStorage {
            get {
                return _MaxListItemRowStorage;
            }
            set {
                _MaxListItemRowStorage = value;
            }
        }
        /// <summary>
        /// This UInt32 limit is stored as given. Its setter has no side effects on other members.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 MaxUniquePermScopesPerList {
            get {
                return _MaxUniquePermScopesPerList;
            }
            set {
                _MaxUniquePermScopesPerList = value;
            }
        }
        /// <summary>
        /// Hour, minute and duration are three unrelated UInt32 properties here, and each setter
        /// touches only its own field.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 DailyStartUnthrottledPrivilegedOperationsHour {
            get {
                return _DailyStartUnthrottledPrivilegedOperationsHour;
            }
            set {
                _DailyStartUnthrottledPrivilegedOperationsHour = value;
            }
        }
        /// <summary>
        /// The minute is stored independently of the hour, so writing one never adjusts the other.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 DailyStartUnthrottledPrivilegedOperationsMinute {
            get {
                return _DailyStartUnthrottledPrivilegedOperationsMinute;
            }
            set {
                _DailyStartUnthrottledPrivilegedOperationsMinute = value;
            }
        }
        /// <summary>
        /// The duration is a bare UInt32 with no unit carried in its type. Readers of the three
        /// window values must agree on the meaning outside this class.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 DailyUnthrottledPrivilegedOperationsDuration {
            get {
                return _DailyUnthrottledPrivilegedOperationsDuration;
            }
            set {
                _DailyUnthrottledPrivilegedOperationsDuration = value;
            }
        }
        /// <summary>
        /// This Int32 multiplier accepts negative values through both its converter and its setter,
        /// because Int32Converter parses signed text.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 CascadeDeleteTimeoutMultiplier {
            get {
                return _CascadeDeleteTimeoutMultiplier;
            }
            set {
                _CascadeDeleteTimeoutMultiplier = value;
            }
        }
        /// <summary>
        /// This is a plain Int32 limit, loaded only from a boxed Int32.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 CascadeDeleteMaximumItemLimit {
            get {
                return _CascadeDeleteMaximumItemLimit;
            }
            set {
                _CascadeDeleteMaximumItemLimit = value;
            }
        }
        /// <summary>
        /// This Int32 alert setting is independent of AlertsMaximum and AlertsEventBatchSize.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 AlertsMaximumQuerySet {
            get {
                return _AlertsMaximumQuerySet;
            }
            set {
                _AlertsMaximumQuerySet = value;
            }
        }
        /// <summary>
        /// This is an Int32 batch size stored as given. Zero or negative values pass through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 AlertsEventBatchSize {
            get {
                return _AlertsEventBatchSize;
            }
            set {
                _AlertsEventBatchSize = value;
            }
        }
        /// <summary>
        /// UInt32Converter shows the flags as one number, so a value typed as 5 is stored as the
        /// UInt32 5, meaning bits 0 and 2 are set, with no names attached.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public System.UInt32 AlertFlags {
            get {
                return _AlertFlags;
            }
            set {
                _AlertFlags = value;
            }
        }
        /// <summary>
        /// This is a settable string with no converter attribute, so a browser edits it as plain
        /// text. The setter stores null as readily as any other value.
        /// </summary>
        public System.String DefaultQuotaTemplate {
            get {
                return _DefaultQuotaTemplate;
            }
            set {
                _DefaultQuotaTemplate = value;
            }
        }
        /// <summary>
        /// This flag and AutomaticallyDeleteUnusedSiteCollections are stored separately. Turning
        /// one on does not change the other.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean SendUnusedSiteCollectionNotifications {
            get {
                return _SendUnusedSiteCollectionNotifications;
            }
            set {
                _SendUnusedSiteCollectionNotifications = value;
            }
        }
        /// <summary>
        /// This flag is stored alone. The notification period and count below are not checked
        /// against it.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AutomaticallyDeleteUnusedSiteCollections {
            get {
                return _AutomaticallyDeleteUnusedSiteCollections;
            }
            set {
                _AutomaticallyDeleteUnusedSiteCollections = value;
            }
        }
        /// <summary>
        /// TimeSpanConverter parses this period. For example, "7.00:00:00" is stored as seven days.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.TimeSpanConverter))]
        public System.TimeSpan UnusedSiteNotificationPeriod {
            get {
                return _UnusedSiteNotificationPeriod;
            }
            set {
                _UnusedSiteNotificationPeriod = value;
            }
        }
        /// <summary>
        /// This Int32 count is kept as given, and no relation to UnusedSiteNotificationPeriod is
        /// enforced here.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 UnusedSiteNotificationsBeforeDeletion {
            get {
                return _UnusedSiteNotificationsBeforeDeletion;
            }
            set {
                _UnusedSiteNotificationsBeforeDeletion = value;
            }
        }
        /// <summary>
        /// FormDigestSettings is a hidden getter-only reference of type C__82 that neither loader
        /// sets.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__82 FormDigestSettings {
            get {
                return _FormDigestSettings;
            }
        }
        /// <summary>
        /// This flag is independent of SelfServiceSiteCreationEnabled, so each can be true while
        /// the other is false.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean RequireContactForSelfServiceSiteCreation {
            get {
                return _RequireContactForSelfServiceSiteCreation;
            }
            set {
                _RequireContactForSelfServiceSiteCreation = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean EventHandlersEnabled {
            get {
                return _EventHandlersEnabled;
            }
            set {
                _EventHandlersEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag. It is stored as received, with no link to the mail
        /// address properties.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean SendLoginCredentialsByEmail {
            get {
                return _SendLoginCredentialsByEmail;
            }
            set {
                _SendLoginCredentialsByEmail = value;
            }
        }
        /// <summary>
        /// EnumConverter converts between C__2 values and their member names as text. Because the
        /// loaders build the value from a UInt64, combined or unnamed bit patterns can be held here
        /// as well.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__2 RightsMask {
            get {
                return _RightsMask;
            }
            set {
                _RightsMask = value;
            }
        }
        /// <summary>
        /// This has the same C__2 type as RightsMask but its own field. The class never compares
        /// the two masks or combines them.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__2 ApplicationPrincipalMaxRights {
            get {
                return _ApplicationPrincipalMaxRights;
            }
            set {
                _ApplicationPrincipalMaxRights = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__90 is not assigned by the loaders.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__90 Sites {
            get {
                return _Sites;
            }
        }
        /// <summary>
        /// This hidden getter-only reference is unrelated to InheritDataRetrievalSettings in this
        /// class. Neither member reads the other.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__91 DataRetrievalProvider {
            get {
                return _DataRetrievalProvider;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean PresenceEnabled {
            get {
                return _PresenceEnabled;
            }
            set {
                _PresenceEnabled = value;
            }
        }
        /// <summary>
        /// This property is kept as a string, not a Uri. The text is neither parsed nor checked
        /// when set or loaded.
        /// </summary>
        public System.String PublicFolderRootUrl {
            get {
                return _PublicFolderRootUrl;
            }
            set {
                _PublicFolderRootUrl = value;
            }
        }
        /// <summary>
        /// The three Web Part flags here are stored independently, and setting one has no effect on
        /// the others.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowContributorsToEditScriptableParts {
            get {
                return _AllowContributorsToEditScriptableParts;
            }
            set {
                _AllowContributorsToEditScriptableParts = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowPartToPartCommunication {
            get {
                return _AllowPartToPartCommunication;
            }
            set {
                _AllowPartToPartCommunication = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowAccessToWebPartCatalog {
            get {
                return _AllowAccessToWebPartCatalog;
            }
            set {
                _AllowAccessToWebPartCatalog = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__92 is never assigned here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__92 MimeMappings {
            get {
                return _MimeMappings;
            }
        }
        /// <summary>
        /// The loaders unbox an Int32 and convert it to C__93, so any Int32 is accepted even when
        /// no named member matches. EnumConverter then shows such a value as its number.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__93 BrowserFileHandling {
            get {
                return _BrowserFileHandling;
            }
            set {
                _BrowserFileHandling = value;
            }
        }
        /// <summary>
        /// This is an Int32 day count, stored exactly as given.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 DaysToShowNewIndicator {
            get {
                return _DaysToShowNewIndicator;
            }
            set {
                _DaysToShowNewIndicator = value;
            }
        }
        /// <summary>
        /// This is an Int32 size limit stored as given. A loader must box it as Int32, not as
        /// Int64.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 MaximumFileSize {
            get {
                return _MaximumFileSize;
            }
            set {
                _MaximumFileSize = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__94 is not related to the mail address
        /// strings below by any code here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__94 OutboundMailServiceInstance {
            get {
                return _OutboundMailServiceInstance;
            }
        }
        /// <summary>
        /// This string is stored as given, with no address format check. Initialize can set it to
        /// null, but ApplyValues cannot.
        /// </summary>
        public System.String OutboundMailSenderAddress {
            get {
                return _OutboundMailSenderAddress;
            }
            set {
                _OutboundMailSenderAddress = value;
            }
        }
        /// <summary>
        /// This is stored like the sender address: plain text, unchecked, and nullable only through
        /// Initialize or the setter.
        /// </summary>
        public System.String OutboundMailReplyToAddress {
            get {
                return _OutboundMailReplyToAddress;
            }
            set {
                _OutboundMailReplyToAddress = value;
            }
        }
        /// <summary>
        /// This is a code page number held as Int32. It is not checked against any encoding list
        /// here.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 OutboundMailCodePage {
            get {
                return _OutboundMailCodePage;
            }
            set {
                _OutboundMailCodePage = value;
            }
        }
        /// <summary>
        /// The MMS and SMS members share type C__103 but use separate fields. Neither is loaded by
        /// the methods here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__103 OutboundMmsServiceAccount {
            get {
                return _OutboundMmsServiceAccount;
            }
        }
        /// <summary>
        /// This is the second C__103 reference, hidden and getter-only like the MMS one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__103 OutboundSmsServiceAccount {
            get {
                return _OutboundSmsServiceAccount;
            }
        }
        /// <summary>
        /// This property is plain settable text. It is not parsed as an address.
        /// </summary>
        public System.String IncomingEmailServerAddress {
            get {
                return _IncomingEmailServerAddress;
            }
            set {
                _IncomingEmailServerAddress = value;
            }
        }
        /// <summary>
        /// This property is held as a free string rather than an enum, so any text is accepted.
        /// </summary>
        public System.String ExternalUrlZone {
            get {
                return _ExternalUrlZone;
            }
            set {
                _ExternalUrlZone = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__105 is left at its default by both loaders.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__105 Policies {
            get {
                return _Policies;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__106 is separate from Policies.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__106 PolicyRoles {
            get {
                return _PolicyRoles;
            }
        }
        /// <summary>
        /// The time zone is held as a raw Int32 identifier, with no lookup or range check in this
        /// class.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 DefaultTimeZone {
            get {
                return _DefaultTimeZone;
            }
            set {
                _DefaultTimeZone = value;
            }
        }
        /// <summary>
        /// This flag is stored independently of the DataRetrievalProvider reference.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean InheritDataRetrievalSettings {
            get {
                return _InheritDataRetrievalSettings;
            }
            set {
                _InheritDataRetrievalSettings = value;
            }
        }
        /// <summary>
        /// The recycle bin flags and numbers below are four independent fields. Disabling this flag
        /// leaves the retention period and quota untouched.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean RecycleBinEnabled {
            get {
                return _RecycleBinEnabled;
            }
            set {
                _RecycleBinEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean RecycleBinCleanupEnabled {
            get {
                return _RecycleBinCleanupEnabled;
            }
            set {
                _RecycleBinCleanupEnabled = value;
            }
        }
        /// <summary>
        /// Unlike the TimeSpan retention properties, this period is a bare Int32 with no unit in
        /// its type.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 RecycleBinRetentionPeriod {
            get {
                return _RecycleBinRetentionPeriod;
            }
            set {
                _RecycleBinRetentionPeriod = value;
            }
        }
        /// <summary>
        /// This Int32 quota is stored as given, with no relation checked against RecycleBinEnabled.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public System.Int32 SecondStageRecycleBinQuota {
            get {
                return _SecondStageRecycleBinQuota;
            }
            set {
                _SecondStageRecycleBinQuota = value;
            }
        }
        /// <summary>
        /// UriTypeConverter turns typed text into a Uri and accepts relative as well as absolute
        /// strings. The loaders, by contrast, need a Uri object.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.UriTypeConverter))]
        public System.Uri OfficialFileUrl {
            get {
                return _OfficialFileUrl;
            }
            set {
                _OfficialFileUrl = value;
            }
        }
        /// <summary>
        /// This property is plain text paired with OfficialFileUrl by name only. Neither setter
        /// touches the other field.
        /// </summary>
        public System.String OfficialFileName {
            get {
                return _OfficialFileName;
            }
            set {
                _OfficialFileName = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean ScopeExternalConnectionsToSiteSubscriptions {
            get {
                return _ScopeExternalConnectionsToSiteSubscriptions;
            }
            set {
                _ScopeExternalConnectionsToSiteSubscriptions = value;
            }
        }
        /// <summary>
        /// This flag is stored independently of the schedule and load balancer values that follow.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean DocumentConversionsEnabled {
            get {
                return _DocumentConversionsEnabled;
            }
            set {
                _DocumentConversionsEnabled = value;
            }
        }
        /// <summary>
        /// This property has no setter, unlike DocumentConversionsSchedule beside it, so only the
        /// loaders can change this string.
        /// </summary>
        public System.String DocumentConversionsLoadBalancerUrl {
            get {
                return _DocumentConversionsLoadBalancerUrl;
            }
        }
        /// <summary>
        /// The schedule is kept as unparsed text. Any string, including null, is accepted by the
        /// setter.
        /// </summary>
        public System.String DocumentConversionsSchedule {
            get {
                return _DocumentConversionsSchedule;
            }
            set {
                _DocumentConversionsSchedule = value;
            }
        }
        /// <summary>
        /// GuidConverter parses the usual hyphenated text form of a Guid typed in a property
        /// browser.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid DocumentConversionsLoadBalancerServerId {
            get {
                return _DocumentConversionsLoadBalancerServerId;
            }
            set {
                _DocumentConversionsLoadBalancerServerId = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__107 is never assigned by the loaders.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__107 DocumentConverters {
            get {
                return _DocumentConverters;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__71 is not loaded here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__71 Prefixes {
            get {
                return _Prefixes;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean SyndicationEnabled {
            get {
                return _SyndicationEnabled;
            }
            set {
                _SyndicationEnabled = value;
            }
        }
        /// <summary>
        /// The workflow flags here are four independent booleans. Each setter writes only its own
        /// field.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean UserDefinedWorkflowsEnabled {
            get {
                return _UserDefinedWorkflowsEnabled;
            }
            set {
                _UserDefinedWorkflowsEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean EmailToNoPermissionWorkflowParticipantsEnabled {
            get {
                return _EmailToNoPermissionWorkflowParticipantsEnabled;
            }
            set {
                _EmailToNoPermissionWorkflowParticipantsEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean ExternalWorkflowParticipantsEnabled {
            get {
                return _ExternalWorkflowParticipantsEnabled;
            }
            set {
                _ExternalWorkflowParticipantsEnabled = value;
            }
        }
        /// <summary>
        /// The designer-related flags, this one and the two below, are stored separately, and no
        /// member of this class links them.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowDesigner {
            get {
                return _AllowDesigner;
            }
            set {
                _AllowDesigner = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowRevertFromTemplate {
            get {
                return _AllowRevertFromTemplate;
            }
            set {
                _AllowRevertFromTemplate = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowMasterPageEditing {
            get {
                return _AllowMasterPageEditing;
            }
            set {
                _AllowMasterPageEditing = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean ShowURLStructure {
            get {
                return _ShowURLStructure;
            }
            set {
                _ShowURLStructure = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference uses the C__53 alias from the other namespace, and no
        /// method here assigns it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__53 JobDefinitions {
            get {
                return _JobDefinitions;
            }
        }
        /// <summary>
        /// This is a page name or path kept as plain string text, with no check that it exists.
        /// </summary>
        public System.String FileNotFoundPage {
            get {
                return _FileNotFoundPage;
            }
            set {
                _FileNotFoundPage = value;
            }
        }
        /// <summary>
        /// This is a settable flag. Changing it does not alter any other member here.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean IsAdministrationWebApplication {
            get {
                return _IsAdministrationWebApplication;
            }
            set {
                _IsAdministrationWebApplication = value;
            }
        }
        /// <summary>
        /// This is typed by the C__108 alias, which maps to PeoplePickerSettingsProxy. It is
        /// hidden, getter-only and not loaded.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__108 PeoplePickerSettings {
            get {
                return _PeoplePickerSettings;
            }
        }
        /// <summary>
        /// This flag is independent of MetaWeblogAuthenticationEnabled, so both can be set in any
        /// combination.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean MetaWeblogEnabled {
            get {
                return _MetaWeblogEnabled;
            }
            set {
                _MetaWeblogEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean MetaWeblogAuthenticationEnabled {
            get {
                return _MetaWeblogAuthenticationEnabled;
            }
            set {
                _MetaWeblogAuthenticationEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean MasterPageReferenceEnabled {
            get {
                return _MasterPageReferenceEnabled;
            }
            set {
                _MasterPageReferenceEnabled = value;
            }
        }
        /// <summary>
        /// The C__109 alias maps to ClientCallableSettingsProxy. The member is hidden, getter-only
        /// and not loaded.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__109 ClientCallableSettings {
            get {
                return _ClientCallableSettings;
            }
        }
        /// <summary>
        /// The C__111 alias maps to HttpThrottleSettingsProxy. It is separate from the throttling
        /// counts above, which live directly on this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__111 HttpThrottleSettings {
            get {
                return _HttpThrottleSettings;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__112 is not assigned by either loader.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__112 ServiceApplicationProxyGroup {
            get {
                return _ServiceApplicationProxyGroup;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean UseClaimsAuthentication {
            get {
                return _UseClaimsAuthentication;
            }
            set {
                _UseClaimsAuthentication = value;
            }
        }
        /// <summary>
        /// DisplayName has no setter while Name does, so these two strings can differ. Only the
        /// loaders write DisplayName.
        /// </summary>
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowSilverlightPrompt {
            get {
                return _AllowSilverlightPrompt;
            }
            set {
                _AllowSilverlightPrompt = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean BrowserCEIPEnabled {
            get {
                return _BrowserCEIPEnabled;
            }
            set {
                _BrowserCEIPEnabled = value;
            }
        }
        /// <summary>
        /// This flag is stored independently of the cell storage size and document type members.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean CellStorageWebServiceEnabled {
            get {
                return _CellStorageWebServiceEnabled;
            }
            set {
                _CellStorageWebServiceEnabled = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__45 is left at its default here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__45 SiteSubscriptions {
            get {
                return _SiteSubscriptions;
            }
        }
        /// <summary>
        /// The flag's sense is negative: true here means the Disable state is on. Its value is
        /// stored as given.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean DisableCoauthoring {
            get {
                return _DisableCoauthoring;
            }
            set {
                _DisableCoauthoring = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean RenderingFromMetainfoEnabled {
            get {
                return _RenderingFromMetainfoEnabled;
            }
            set {
                _RenderingFromMetainfoEnabled = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean AllowHighCharacterListFolderNames {
            get {
                return _AllowHighCharacterListFolderNames;
            }
            set {
                _AllowHighCharacterListFolderNames = value;
            }
        }
        /// <summary>
        /// This is hidden and getter-only. The returned array is the field itself, so changes made
        /// through it are shared with this object.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.String[] CellStorageDataCleanupExcludedDocTypes {
            get {
                return _CellStorageDataCleanupExcludedDocTypes;
            }
        }
        /// <summary>
        /// This behaves like the excluded list above: a shared array reference that neither loader
        /// assigns.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.String[] CellStorageUserDataDeleteIncludedDocTypes {
            get {
                return _CellStorageUserDataDeleteIncludedDocTypes;
            }
        }
        /// <summary>
        /// This Int64 threshold must be boxed as Int64 when loaded. For example, (object)100 is an
        /// Int32 box and throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int64Converter))]
        public System.Int64 CellStorageUserDataDeleteSizeThreshold {
            get {
                return _CellStorageUserDataDeleteSizeThreshold;
            }
            set {
                _CellStorageUserDataDeleteSizeThreshold = value;
            }
        }
        /// <summary>
        /// This property is read-only even though a UInt64Converter is attached, so a browser shows
        /// the number without allowing edits.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt64Converter))]
        public System.UInt64 DiskSizeRequired {
            get {
                return _DiskSizeRequired;
            }
        }
        /// <summary>
        /// This flag is settable here, while its neighbours CanRenameOnRestore and CanUpgrade are
        /// not.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean CanSelectForBackup {
            get {
                return _CanSelectForBackup;
            }
            set {
                _CanSelectForBackup = value;
            }
        }
        /// <summary>
        /// This is a plain settable flag loaded from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean CanSelectForRestore {
            get {
                return _CanSelectForRestore;
            }
            set {
                _CanSelectForRestore = value;
            }
        }
        /// <summary>
        /// This property is read-only, so its value comes only from Initialize or ApplyValues.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean CanRenameOnRestore {
            get {
                return _CanRenameOnRestore;
            }
        }
        /// <summary>
        /// This property is read-only, and it is set only by the loaders.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean CanUpgrade {
            get {
                return _CanUpgrade;
            }
        }
        /// <summary>
        /// This C__37 value is editable through EnumConverter and is loaded from a boxed Int32, so
        /// unnamed numbers are kept as well.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__37 IsBackwardsCompatible {
            get {
                return _IsBackwardsCompatible;
            }
            set {
                _IsBackwardsCompatible = value;
            }
        }
        /// <summary>
        /// This property is read-only, while NeedsUpgrade below has a setter. The two flags are
        /// stored separately.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean NeedsUpgradeIncludeChildren {
            get {
                return _NeedsUpgradeIncludeChildren;
            }
        }
        /// <summary>
        /// This property is settable, and writing it does not touch NeedsUpgradeIncludeChildren.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public System.Boolean NeedsUpgrade {
            get {
                return _NeedsUpgrade;
            }
            set {
                _NeedsUpgrade = value;
            }
        }
        /// <summary>
        /// This hidden getter-only reference of type C__38 is not loaded here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__38 UpgradeContext {
            get {
                return _UpgradeContext;
            }
        }
        /// <summary>
        /// Name is settable and independent of DisplayName. Initialize can set it to null, but
        /// ApplyValues cannot.
        /// </summary>
        public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        /// <summary>
        /// Id is settable, so callers can replace it freely. Nothing here keeps it unique or
        /// non-empty.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        /// <summary>
        /// Status is editable through EnumConverter. The loaders build it from a boxed Int32
        /// converted to C__39.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__39 Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        /// <summary>
        /// Version is read-only to callers, and only the two loaders assign it.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int64Converter))]
        public System.Int64 Version {
            get {
                return _Version;
            }
        }
        /// <summary>
        /// This Hashtable is hidden, getter-only and never created here, so callers receive
        /// whatever reference the field holds, null by default.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        /// <summary>
        /// This second Hashtable is handled like Properties and is likewise not assigned by either
        /// loader.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// Copies positional arguments into the backing fields in declaration order. Each
        /// value-type argument arrives boxed as object: null leaves the field untouched, and
        /// anything else is unboxed to the exact field type. So (object)true works for a flag, but
        /// (object)"true", or a boxed Int32 for a UInt32 field, throws InvalidCastException. String
        /// and Uri arguments are assigned without a null test, so null clears them. An exception
        /// stops the method partway, with earlier fields already changed.
        /// </summary>
        public void Initialize(System.Object alwaysProcessDocuments, System.String defaultServerComment, System.String typeName, System.Object selfServiceSiteCreationEnabled, System.Object isPaired, System.Object canMigrate, System.Object eventLogRetentionPeriod, System.Object changeLogRetentionPeriod, System.Object changeLogExpirationEnabled, System.Object alertsEnabled, System.Object alertsLimited, System.Object alertsMaximum, System.Object maxSizePerCellStorageOperation, System.Object maxItemsPerThrottledOperation, System.Object maxItemsPerThrottledOperationWarningLevel, System.Object maxItemsPerThrottledOperationOverride, System.Object allowOMCodeOverrideThrottleSettings, System.Object unthrottledPrivilegedOperationWindowEnabled, System.Object maxQueryLookupFields, System.Object maxListItemRowStorage, System.Object maxUniquePermScopesPerList, System.Object dailyStartUnthrottledPrivilegedOperationsHour, System.Object dailyStartUnthrottledPrivilegedOperationsMinute, System.Object dailyUnthrottledPrivilegedOperationsDuration, System.Object cascadeDeleteTimeoutMultiplier, System.Object cascadeDeleteMaximumItemLimit, System.Object alertsMaximumQuerySet, System.Object alertsEventBatchSize, System.Object alertFlags, System.String defaultQuotaTemplate, System.Object sendUnusedSiteCollectionNotifications, System.Object automaticallyDeleteUnusedSiteCollections, System.Object unusedSiteNotificationPeriod, System.Object unusedSiteNotificationsBeforeDeletion, System.Object requireContactForSelfServiceSiteCreation, System.Object eventHandlersEnabled, System.Object sendLoginCredentialsByEmail, System.Object rightsMask, System.Object applicationPrincipalMaxRights, System.Object presenceEnabled, System.String publicFolderRootUrl, System.Object allowContributorsToEditScriptableParts, System.Object allowPartToPartCommunication, System.Object allowAccessToWebPartCatalog, System.Object browserFileHandling, System.Object daysToShowNewIndicator, System.Object maximumFileSize, System.String outboundMailSenderAddress, System.String outboundMailReplyToAddress, System.Object outboundMailCodePage, System.String incomingEmailServerAddress, System.String externalUrlZone, System.Object defaultTimeZone, System.Object inheritDataRetrievalSettings, System.Object recycleBinEnabled, System.Object recycleBinCleanupEnabled, System.Object recycleBinRetentionPeriod, System.Object secondStageRecycleBinQuota, System.Uri officialFileUrl, System.String officialFileName, System.Object scopeExternalConnectionsToSiteSubscriptions, System.Object documentConversionsEnabled, System.String documentConversionsLoadBalancerUrl, System.String documentConversionsSchedule, System.Object documentConversionsLoadBalancerServerId, System.Object syndicationEnabled, System.Object userDefinedWorkflowsEnabled, System.Object emailToNoPermissionWorkflowParticipantsEnabled, System.Object externalWorkflowParticipantsEnabled, System.Object allowDesigner, System.Object allowRevertFromTemplate, System.Object allowMasterPageEditing, System.Object showURLStructure, System.String fileNotFoundPage, System.Object isAdministrationWebApplication, System.Object metaWeblogEnabled, System.Object metaWeblogAuthenticationEnabled, System.Object masterPageReferenceEnabled, System.Object useClaimsAuthentication, System.String displayName, System.Object allowSilverlightPrompt, System.Object browserCEIPEnabled, System.Object cellStorageWebServiceEnabled, System.Object disableCoauthoring, System.Object renderingFromMetainfoEnabled, System.Object allowHighCharacterListFolderNames, System.Object cellStorageUserDataDeleteSizeThreshold, System.Object diskSizeRequired, System.Object canSelectForBackup, System.Object canSelectForRestore, System.Object canRenameOnRestore, System.Object canUpgrade, System.Object isBackwardsCompatible, System.Object needsUpgradeIncludeChildren, System.Object needsUpgrade, System.String name, System.Object id, System.Object status, System.Object version) {
            // The single local is reused for every boxed argument, so each one passes the same
            // null test before it is unboxed.
            System.Object value = alwaysProcessDocuments;
            if (value != null) {
                _AlwaysProcessDocuments = (System.Boolean) value;
            }
            // String arguments skip the null test. Passing null here replaces any earlier comment
            // with null.
            _DefaultServerComment = defaultServerComment;
            _TypeName = typeName;
            // This pattern repeats for every boolean: null keeps the current flag, and a boxed
            // bool overwrites it.
            value = selfServiceSiteCreationEnabled;
            if (value != null) {
                _SelfServiceSiteCreationEnabled = (System.Boolean) value;
            }
            value = isPaired;
            if (value != null) {
                _IsPaired = (System.Boolean) value;
            }
            // CanMigrate has no public setter, so this assignment and the ApplyValues one are its
            // only writers.
            value = canMigrate;
            if (value != null) {
                _CanMigrate = (System.Boolean) value;
            }
            // The argument must already be a boxed TimeSpan. A boxed tick count such as
            // (object)600000000L is not converted and throws.
            value = eventLogRetentionPeriod;
            if (value != null) {
                _EventLogRetentionPeriod = (System.TimeSpan) value;
            }
            value = changeLogRetentionPeriod;
            if (value != null) {
                _ChangeLogRetentionPeriod = (System.TimeSpan) value;
            }
            value = changeLogExpirationEnabled;
            if (value != null) {
                _ChangeLogExpirationEnabled = (System.Boolean) value;
            }
            value = alertsEnabled;
            if (value != null) {
                _AlertsEnabled = (System.Boolean) value;
            }
            value = alertsLimited;
            if (value != null) {
                _AlertsLimited = (System.Boolean) value;
            }
            // Int32 fields need a boxed Int32. A boxed short or long with the same number fails
            // the unboxing cast.
            value = alertsMaximum;
            if (value != null) {
                _AlertsMaximum = (System.Int32) value;
            }
            value = maxSizePerCellStorageOperation;
            if (value != null) {
                _MaxSizePerCellStorageOperation = (System.Int64) value;
            }
            // UInt32 example: (object)5000u unboxes cleanly, while (object)5000 is an Int32 box
            // and throws InvalidCastException.
            value = maxItemsPerThrottledOperation;
            if (value != null) {
                _MaxItemsPerThrottledOperation = (System.UInt32) value;
            }
            value = maxItemsPerThrottledOperationWarningLevel;
            if (value != null) {
                _MaxItemsPerThrottledOperationWarningLevel = (System.UInt32) value;
            }
            value = maxItemsPerThrottledOperationOverride;
            if (value != null) {
                _MaxItemsPerThrottledOperationOverride = (System.UInt32) value;
            }
            value = allowOMCodeOverrideThrottleSettings;
            if (value != null) {
                _AllowOMCodeOverrideThrottleSettings = (System.Boolean) value;
            }
            value = unthrottledPrivilegedOperationWindowEnabled;
            if (value != null) {
                _UnthrottledPrivilegedOperationWindowEnabled = (System.Boolean) value;
            }
            value = maxQueryLookupFields;
            if (value != null) {
                _MaxQueryLookupFields = (System.UInt32) value;
            }
            value = maxListItemRowStorage;
            if (value != null) {
                _MaxListItemRowStorage = (System.UInt32) value;
            }
            value = maxUniquePermScopesPerList;
            if (value != null) {
                _MaxUniquePermScopesPerList = (System.UInt32) value;
            }
            value = dailyStartUnthrottledPrivilegedOperationsHour;
            if (value != null) {
                _DailyStartUnthrottledPrivilegedOperationsHour = (System.UInt32) value;
            }
            value = dailyStartUnthrottledPrivilegedOperationsMinute;
            if (value != null) {
                _DailyStartUnthrottledPrivilegedOperationsMinute = (System.UInt32) value;
            }
            value = dailyUnthrottledPrivilegedOperationsDuration;
            if (value != null) {
                _DailyUnthrottledPrivilegedOperationsDuration = (System.UInt32) value;
            }
            value = cascadeDeleteTimeoutMultiplier;
            if (value != null) {
                _CascadeDeleteTimeoutMultiplier = (System.Int32) value;
            }
            value = cascadeDeleteMaximumItemLimit;
            if (value != null) {
                _CascadeDeleteMaximumItemLimit = (System.Int32) value;
            }
            value = alertsMaximumQuerySet;
            if (value != null) {
                _AlertsMaximumQuerySet = (System.Int32) value;
            }
            value = alertsEventBatchSize;
            if (value != null) {
                _AlertsEventBatchSize = (System.Int32) value;
            }
            value = alertFlags;
            if (value != null) {
                _AlertFlags = (System.UInt32) value;
            }
            // This is another string taken as is, so a null argument clears the template name.
            _DefaultQuotaTemplate = defaultQuotaTemplate;
            value = sendUnusedSiteCollectionNotifications;
            if (value != null) {
                _SendUnusedSiteCollectionNotifications = (System.Boolean) value;
            }
            value = automaticallyDeleteUnusedSiteCollections;
            if (value != null) {
                _AutomaticallyDeleteUnusedSiteCollections = (System.Boolean) value;
            }
            value = unusedSiteNotificationPeriod;
            if (value != null) {
                _UnusedSiteNotificationPeriod = (System.TimeSpan) value;
            }
            value = unusedSiteNotificationsBeforeDeletion;
            if (value != null) {
                _UnusedSiteNotificationsBeforeDeletion = (System.Int32) value;
            }
            value = requireContactForSelfServiceSiteCreation;
            if (value != null) {
                _RequireContactForSelfServiceSiteCreation = (System.Boolean) value;
            }
            value = eventHandlersEnabled;
            if (value != null) {
                _EventHandlersEnabled = (System.Boolean) value;
            }
            value = sendLoginCredentialsByEmail;
            if (value != null) {
                _SendLoginCredentialsByEmail = (System.Boolean) value;
            }
            // This is a two-step cast: the object is first unboxed as UInt64 and then converted to
            // C__2. A boxed Int64 or Int32 mask fails the first step.
            value = rightsMask;
            if (value != null) {
                _RightsMask = (C__2) (System.UInt64) value;
            }
            value = applicationPrincipalMaxRights;
            if (value != null) {
                _ApplicationPrincipalMaxRights = (C__2) (System.UInt64) value;
            }
            value = presenceEnabled;
            if (value != null) {
                _PresenceEnabled = (System.Boolean) value;
            }
            // This string is copied directly, so a null argument clears the value.
            _PublicFolderRootUrl = publicFolderRootUrl;
            value = allowContributorsToEditScriptableParts;
            if (value != null) {
                _AllowContributorsToEditScriptableParts = (System.Boolean) value;
            }
            value = allowPartToPartCommunication;
            if (value != null) {
                _AllowPartToPartCommunication = (System.Boolean) value;
            }
            value = allowAccessToWebPartCatalog;
            if (value != null) {
                _AllowAccessToWebPartCatalog = (System.Boolean) value;
            }
            // The value is unboxed as Int32 and then converted to C__93. Any Int32 is accepted,
            // including numbers with no named member.
            value = browserFileHandling;
            if (value != null) {
                _BrowserFileHandling = (C__93) (System.Int32) value;
            }
            value = daysToShowNewIndicator;
            if (value != null) {
                _DaysToShowNewIndicator = (System.Int32) value;
            }
            value = maximumFileSize;
            if (value != null) {
                _MaximumFileSize = (System.Int32) value;
            }
            // Both mail address strings are copied without a null test, so each can be cleared by
            // passing null.
            _OutboundMailSenderAddress = outboundMailSenderAddress;
            _OutboundMailReplyToAddress = outboundMailReplyToAddress;
            value = outboundMailCodePage;
            if (value != null) {
                _OutboundMailCodePage = (System.Int32) value;
            }
            // Both strings are assigned directly. Null is stored as null.
            _IncomingEmailServerAddress = incomingEmailServerAddress;
            _ExternalUrlZone = externalUrlZone;
            value = defaultTimeZone;
            if (value != null) {
                _DefaultTimeZone = (System.Int32) value;
            }
            value = inheritDataRetrievalSettings;
            if (value != null) {
                _InheritDataRetrievalSettings = (System.Boolean) value;
            }
            value = recycleBinEnabled;
            if (value != null) {
                _RecycleBinEnabled = (System.Boolean) value;
            }
            value = recycleBinCleanupEnabled;
            if (value != null) {
                _RecycleBinCleanupEnabled = (System.Boolean) value;
            }
            value = recycleBinRetentionPeriod;
            if (value != null) {
                _RecycleBinRetentionPeriod = (System.Int32) value;
            }
            value = secondStageRecycleBinQuota;
            if (value != null) {
                _SecondStageRecycleBinQuota = (System.Int32) value;
            }
            // The Uri and the file name are assigned directly, so a null Uri clears the field
            // instead of being skipped.
            _OfficialFileUrl = officialFileUrl;
            _OfficialFileName = officialFileName;
            value = scopeExternalConnectionsToSiteSubscriptions;
            if (value != null) {
                _ScopeExternalConnectionsToSiteSubscriptions = (System.Boolean) value;
            }
            value = documentConversionsEnabled;
            if (value != null) {
                _DocumentConversionsEnabled = (System.Boolean) value;
            }
            // This is one of only two places that write this read-only string, and null overwrites
            // the current text here.
            _DocumentConversionsLoadBalancerUrl = documentConversionsLoadBalancerUrl;
            _DocumentConversionsSchedule = documentConversionsSchedule;
            // The argument must be a boxed Guid. A Guid given as text is not parsed and throws.
            value = documentConversionsLoadBalancerServerId;
            if (value != null) {
                _DocumentConversionsLoadBalancerServerId = (System.Guid) value;
            }
            value = syndicationEnabled;
            if (value != null) {
                _SyndicationEnabled = (System.Boolean) value;
            }
            value = userDefinedWorkflowsEnabled;
            if (value != null) {
                _UserDefinedWorkflowsEnabled = (System.Boolean) value;
            }
            value = emailToNoPermissionWorkflowParticipantsEnabled;
            if (value != null) {
                _EmailToNoPermissionWorkflowParticipantsEnabled = (System.Boolean) value;
            }
            value = externalWorkflowParticipantsEnabled;
            if (value != null) {
                _ExternalWorkflowParticipantsEnabled = (System.Boolean) value;
            }
            value = allowDesigner;
            if (value != null) {
                _AllowDesigner = (System.Boolean) value;
            }
            value = allowRevertFromTemplate;
            if (value != null) {
                _AllowRevertFromTemplate = (System.Boolean) value;
            }
            value = allowMasterPageEditing;
            if (value != null) {
                _AllowMasterPageEditing = (System.Boolean) value;
            }
            value = showURLStructure;
            if (value != null) {
                _ShowURLStructure = (System.Boolean) value;
            }
            // This string is assigned directly and accepts null.
            _FileNotFoundPage = fileNotFoundPage;
            value = isAdministrationWebApplication;
            if (value != null) {
                _IsAdministrationWebApplication = (System.Boolean) value;
            }
            value = metaWeblogEnabled;
            if (value != null) {
                _MetaWeblogEnabled = (System.Boolean) value;
            }
            value = metaWeblogAuthenticationEnabled;
            if (value != null) {
                _MetaWeblogAuthenticationEnabled = (System.Boolean) value;
            }
            value = masterPageReferenceEnabled;
            if (value != null) {
                _MasterPageReferenceEnabled = (System.Boolean) value;
            }
            value = useClaimsAuthentication;
            if (value != null) {
                _UseClaimsAuthentication = (System.Boolean) value;
            }
            // DisplayName has no setter, so apart from ApplyValues this is its only writer, and
            // null clears it.
            _DisplayName = displayName;
            value = allowSilverlightPrompt;
            if (value != null) {
                _AllowSilverlightPrompt = (System.Boolean) value;
            }
            value = browserCEIPEnabled;
            if (value != null) {
                _BrowserCEIPEnabled = (System.Boolean) value;
            }
            value = cellStorageWebServiceEnabled;
            if (value != null) {
                _CellStorageWebServiceEnabled = (System.Boolean) value;
            }
            value = disableCoauthoring;
            if (value != null) {
                _DisableCoauthoring = (System.Boolean) value;
            }
            value = renderingFromMetainfoEnabled;
            if (value != null) {
                _RenderingFromMetainfoEnabled = (System.Boolean) value;
            }
            value = allowHighCharacterListFolderNames;
            if (value != null) {
                _AllowHighCharacterListFolderNames = (System.Boolean) value;
            }
            // A long threshold needs an Int64 box: (object)100L works, while (object)100 throws.
            value = cellStorageUserDataDeleteSizeThreshold;
            if (value != null) {
                _CellStorageUserDataDeleteSizeThreshold = (System.Int64) value;
            }
            // This needs a UInt64 box, the only one in this method. A boxed Int64 with the same
            // value fails the cast.
            value = diskSizeRequired;
            if (value != null) {
                _DiskSizeRequired = (System.UInt64) value;
            }
            value = canSelectForBackup;
            if (value != null) {
                _CanSelectForBackup = (System.Boolean) value;
            }
            value = canSelectForRestore;
            if (value != null) {
                _CanSelectForRestore = (System.Boolean) value;
            }
            value = canRenameOnRestore;
            if (value != null) {
                _CanRenameOnRestore = (System.Boolean) value;
            }
            value = canUpgrade;
            if (value != null) {
                _CanUpgrade = (System.Boolean) value;
            }
            // This follows the same Int32-then-enum pattern as BrowserFileHandling, converting to
            // C__37.
            value = isBackwardsCompatible;
            if (value != null) {
                _IsBackwardsCompatible = (C__37) (System.Int32) value;
            }
            value = needsUpgradeIncludeChildren;
            if (value != null) {
                _NeedsUpgradeIncludeChildren = (System.Boolean) value;
            }
            value = needsUpgrade;
            if (value != null) {
                _NeedsUpgrade = (System.Boolean) value;
            }
            // Name is assigned directly, so null clears it even though later arguments may still
            // fail.
            _Name = name;
            // Id needs a boxed Guid. A null argument keeps the current Id.
            value = id;
            if (value != null) {
                _Id = (System.Guid) value;
            }
            // The boxed Int32 is converted to C__39, and unnamed numbers are kept as they are.
            value = status;
            if (value != null) {
                _Status = (C__39) (System.Int32) value;
            }
            // This is the last assignment. If every cast before it succeeded, all scalar and
            // string fields now reflect the arguments or their earlier values.
            value = version;
            if (value != null) {
                _Version = (System.Int64) value;
            }
        }
        /// <summary>
        /// Merges a partial set of values. Each scalar or string field is looked up under its own
        /// fixed Int32 key, and only non-null entries overwrite it. With a Hashtable, an absent key
        /// reads as null, so a dictionary holding three entries updates just those three fields.
        /// The keys are boxed Int32 literals matched through Equals, so an entry stored under the
        /// same number as a long is not found. A null dictionary throws NullReferenceException on
        /// the first lookup.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // Every block below repeats this read, test and cast pattern. Block order matters only
            // when a cast throws, which leaves earlier fields updated and later ones untouched.
            System.Object value = values[-408309280];
            if (value != null) {
                _AlwaysProcessDocuments = (System.Boolean) value;
            }
            value = values[-1142818065];
            if (value != null) {
                // Unlike in Initialize, strings here are cast and skipped when null, so
                // ApplyValues can replace this comment but never clear it. A non-string entry
                // throws InvalidCastException.
                _DefaultServerComment = (System.String) value;
            }
            value = values[472199111];
            if (value != null) {
                _TypeName = (System.String) value;
            }
            value = values[-2059191352];
            if (value != null) {
                _SelfServiceSiteCreationEnabled = (System.Boolean) value;
            }
            value = values[-862211563];
            if (value != null) {
                _IsPaired = (System.Boolean) value;
            }
            value = values[982077973];
            if (value != null) {
                // This writes CanMigrate, which has no setter, so supplying this key is one way to
                // change a read-only property.
                _CanMigrate = (System.Boolean) value;
            }
            // The entry must hold a boxed TimeSpan. A string such as "1.00:00:00" is not parsed
            // and throws.
            value = values[-818780320];
            if (value != null) {
                _EventLogRetentionPeriod = (System.TimeSpan) value;
            }
            value = values[-1576692876];
            if (value != null) {
                _ChangeLogRetentionPeriod = (System.TimeSpan) value;
            }
            value = values[-508369205];
            if (value != null) {
                _ChangeLogExpirationEnabled = (System.Boolean) value;
            }
            value = values[1074932541];
            if (value != null) {
                _AlertsEnabled = (System.Boolean) value;
            }
            value = values[-1268359660];
            if (value != null) {
                _AlertsLimited = (System.Boolean) value;
            }
            value = values[677942496];
            if (value != null) {
                _AlertsMaximum = (System.Int32) value;
            }
            // This Int64 field needs a long box: (object)1024L is applied, while (object)1024
            // throws InvalidCastException.
            value = values[1799663557];
            if (value != null) {
                _MaxSizePerCellStorageOperation = (System.Int64) value;
            }
            // This UInt32 field needs a uint box: (object)5000u is applied, while (object)5000
            // throws.
            value = values[-443996033];
            if (value != null) {
                _MaxItemsPerThrottledOperation = (System.UInt32) value;
            }
            value = values[-959253960];
            if (value != null) {
                _MaxItemsPerThrottledOperationWarningLevel = (System.UInt32) value;
            }
            value = values[1253743833];
            if (value != null) {
                _MaxItemsPerThrottledOperationOverride = (System.UInt32) value;
            }
            value = values[-2111615927];
            if (value != null) {
                _AllowOMCodeOverrideThrottleSettings = (System.Boolean) value;
            }
            value = values[930852048];
            if (value != null) {
                _UnthrottledPrivilegedOperationWindowEnabled = (System.Boolean) value;
            }
            value = values[-1407385717];
            if (value != null) {
                _MaxQueryLookupFields = (System.UInt32) value;
            }
            value = values[41725386];
            if (value != null) {
                _MaxListItemRowStorage = (System.UInt32) value;
            }
            value = values[1855051680];
            if (value != null) {
                _MaxUniquePermScopesPerList = (System.UInt32) value;
            }
            // Each of the three window values has its own key, so an update may carry the hour
            // without the minute. The missing values stay as they were.
            value = values[-8655781];
            if (value != null) {
                _DailyStartUnthrottledPrivilegedOperationsHour = (System.UInt32) value;
            }
            value = values[295394413];
            if (value != null) {
                _DailyStartUnthrottledPrivilegedOperationsMinute = (System.UInt32) value;
            }
            value = values[886129351];
            if (value != null) {
                _DailyUnthrottledPrivilegedOperationsDuration = (System.UInt32) value;
            }
            value = values[-1192949543];
            if (value != null) {
                _CascadeDeleteTimeoutMultiplier = (System.Int32) value;
            }
            value = values[-703127307];
            if (value != null) {
                _CascadeDeleteMaximumItemLimit = (System.Int32) value;
            }
            value = values[1946881059];
            if (value != null) {
                _AlertsMaximumQuerySet = (System.Int32) value;
            }
            value = values[1369339903];
            if (value != null) {
                _AlertsEventBatchSize = (System.Int32) value;
            }
            value = values[921528054];
            if (value != null) {
                _AlertFlags = (System.UInt32) value;
            }
            // This string is skipped when null, so the template name can be changed through this
            // method but not cleared.
            value = values[-90007808];
            if (value != null) {
                _DefaultQuotaTemplate = (System.String) value;
            }
            value = values[1647442710];
            if (value != null) {
                _SendUnusedSiteCollectionNotifications = (System.Boolean) value;
            }
            value = values[215759963];
            if (value != null) {
                _AutomaticallyDeleteUnusedSiteCollections = (System.Boolean) value;
            }
            value = values[-1634773936];
            if (value != null) {
                _UnusedSiteNotificationPeriod = (System.TimeSpan) value;
            }
            value = values[1502723794];
            if (value != null) {
                _UnusedSiteNotificationsBeforeDeletion = (System.Int32) value;
            }
            value = values[-970609749];
            if (value != null) {
                _RequireContactForSelfServiceSiteCreation = (System.Boolean) value;
            }
            value = values[1009357960];
            if (value != null) {
                _EventHandlersEnabled = (System.Boolean) value;
            }
            value = values[-1945314736];
            if (value != null) {
                _SendLoginCredentialsByEmail = (System.Boolean) value;
            }
            // The entry is unboxed as UInt64 before conversion to C__2, so a boxed Int64 mask
            // throws here.
            value = values[1574683046];
            if (value != null) {
                _RightsMask = (C__2) (System.UInt64) value;
            }
            value = values[-1291307493];
            if (value != null) {
                _ApplicationPrincipalMaxRights = (C__2) (System.UInt64) value;
            }
            value = values[975297346];
            if (value != null) {
                _PresenceEnabled = (System.Boolean) value;
            }
            value = values[1557762046];
            if (value != null) {
                _PublicFolderRootUrl = (System.String) value;
            }
            value = values[1823131487];
            if (value != null) {
                _AllowContributorsToEditScriptableParts = (System.Boolean) value;
            }
            value = values[-385410401];
            if (value != null) {
                _AllowPartToPartCommunication = (System.Boolean) value;
            }
            value = values[1355491235];
            if (value != null) {
                _AllowAccessToWebPartCatalog = (System.Boolean) value;
            }
            // The Int32 entry is converted to C__93 without checking that it names a defined
            // member.
            value = values[1490691802];
            if (value != null) {
                _BrowserFileHandling = (C__93) (System.Int32) value;
            }
            value = values[1567368021];
            if (value != null) {
                _DaysToShowNewIndicator = (System.Int32) value;
            }
            value = values[506359325];
            if (value != null) {
                _MaximumFileSize = (System.Int32) value;
            }
            // Both mail strings are applied only when present and non-null, so each can be updated
            // alone.
            value = values[1502011849];
            if (value != null) {
                _OutboundMailSenderAddress = (System.String) value;
            }
            value = values[289125827];
            if (value != null) {
                _OutboundMailReplyToAddress = (System.String) value;
            }
            value = values[-2000329608];
            if (value != null) {
                _OutboundMailCodePage = (System.Int32) value;
            }
            value = values[717693888];
            if (value != null) {
                _IncomingEmailServerAddress = (System.String) value;
            }
            value = values[2135201510];
            if (value != null) {
                _ExternalUrlZone = (System.String) value;
            }
            value = values[-364503504];
            if (value != null) {
                _DefaultTimeZone = (System.Int32) value;
            }
            value = values[-456018103];
            if (value != null) {
                _InheritDataRetrievalSettings = (System.Boolean) value;
            }
            value = values[-1858629964];
            if (value != null) {
                _RecycleBinEnabled = (System.Boolean) value;
            }
            value = values[-1391104978];
            if (value != null) {
                _RecycleBinCleanupEnabled = (System.Boolean) value;
            }
            value = values[-1809356422];
            if (value != null) {
                _RecycleBinRetentionPeriod = (System.Int32) value;
            }
            value = values[578215293];
            if (value != null) {
                _SecondStageRecycleBinQuota = (System.Int32) value;
            }
            // The entry must already be a Uri. A string holding URL text is not converted and
            // throws InvalidCastException.
            value = values[162688874];
            if (value != null) {
                _OfficialFileUrl = (System.Uri) value;
            }
            value = values[1481308854];
            if (value != null) {
                _OfficialFileName = (System.String) value;
            }
            value = values[-135927867];
            if (value != null) {
                _ScopeExternalConnectionsToSiteSubscriptions = (System.Boolean) value;
            }
            value = values[-1073314857];
            if (value != null) {
                _DocumentConversionsEnabled = (System.Boolean) value;
            }
            // This updates a property that callers cannot set directly. A null entry keeps the
            // existing text.
            value = values[-933071700];
            if (value != null) {
                _DocumentConversionsLoadBalancerUrl = (System.String) value;
            }
            value = values[1565238525];
            if (value != null) {
                _DocumentConversionsSchedule = (System.String) value;
            }
            // The entry needs a boxed Guid. A Guid given as text throws.
            value = values[-1232148690];
            if (value != null) {
                _DocumentConversionsLoadBalancerServerId = (System.Guid) value;
            }
            value = values[-163263852];
            if (value != null) {
                _SyndicationEnabled = (System.Boolean) value;
            }
            value = values[1022011435];
            if (value != null) {
                _UserDefinedWorkflowsEnabled = (System.Boolean) value;
            }
            value = values[-691012573];
            if (value != null) {
                _EmailToNoPermissionWorkflowParticipantsEnabled = (System.Boolean) value;
            }
            value = values[-625200533];
            if (value != null) {
                _ExternalWorkflowParticipantsEnabled = (System.Boolean) value;
            }
            value = values[-1860687485];
            if (value != null) {
                _AllowDesigner = (System.Boolean) value;
            }
            value = values[2099534372];
            if (value != null) {
                _AllowRevertFromTemplate = (System.Boolean) value;
            }
            value = values[92431380];
            if (value != null) {
                _AllowMasterPageEditing = (System.Boolean) value;
            }
            value = values[241154820];
            if (value != null) {
                _ShowURLStructure = (System.Boolean) value;
            }
            value = values[448279370];
            if (value != null) {
                _FileNotFoundPage = (System.String) value;
            }
            value = values[1925517342];
            if (value != null) {
                _IsAdministrationWebApplication = (System.Boolean) value;
            }
            value = values[-2053144638];
            if (value != null) {
                _MetaWeblogEnabled = (System.Boolean) value;
            }
            value = values[152097907];
            if (value != null) {
                _MetaWeblogAuthenticationEnabled = (System.Boolean) value;
            }
            value = values[-9519395];
            if (value != null) {
                _MasterPageReferenceEnabled = (System.Boolean) value;
            }
            value = values[-1238545917];
            if (value != null) {
                _UseClaimsAuthentication = (System.Boolean) value;
            }
            // DisplayName is read-only to callers, so this key is the dictionary route for
            // changing it.
            value = values[-2108619593];
            if (value != null) {
                _DisplayName = (System.String) value;
            }
            value = values[-1758210599];
            if (value != null) {
                _AllowSilverlightPrompt = (System.Boolean) value;
            }
            value = values[88540099];
            if (value != null) {
                _BrowserCEIPEnabled = (System.Boolean) value;
            }
            value = values[1065470940];
            if (value != null) {
                _CellStorageWebServiceEnabled = (System.Boolean) value;
            }
            value = values[541342277];
            if (value != null) {
                _DisableCoauthoring = (System.Boolean) value;
            }
            value = values[-2125324139];
            if (value != null) {
                _RenderingFromMetainfoEnabled = (System.Boolean) value;
            }
            value = values[1384599671];
            if (value != null) {
                _AllowHighCharacterListFolderNames = (System.Boolean) value;
            }
            value = values[-1455403405];
            if (value != null) {
                _CellStorageUserDataDeleteSizeThreshold = (System.Int64) value;
            }
            // The entry needs a UInt64 box. A boxed Int64 or Int32 disk size throws.
            value = values[-92836501];
            if (value != null) {
                _DiskSizeRequired = (System.UInt64) value;
            }
            value = values[-1919023223];
            if (value != null) {
                _CanSelectForBackup = (System.Boolean) value;
            }
            value = values[528586272];
            if (value != null) {
                _CanSelectForRestore = (System.Boolean) value;
            }
            // CanRenameOnRestore and CanUpgrade below are read-only properties that this method
            // can still overwrite.
            value = values[-786197542];
            if (value != null) {
                _CanRenameOnRestore = (System.Boolean) value;
            }
            value = values[-89042860];
            if (value != null) {
                _CanUpgrade = (System.Boolean) value;
            }
            // The Int32 entry is converted to C__37, and unnamed numbers are kept as they are.
            value = values[1681033240];
            if (value != null) {
                _IsBackwardsCompatible = (C__37) (System.Int32) value;
            }
            // NeedsUpgradeIncludeChildren is read-only to callers, and this key is one of its two
            // writers.
            value = values[-725469044];
            if (value != null) {
                _NeedsUpgradeIncludeChildren = (System.Boolean) value;
            }
            value = values[1070781568];
            if (value != null) {
                _NeedsUpgrade = (System.Boolean) value;
            }
            // Name is replaced only by a non-null string, so it cannot be cleared here.
            value = values[62725275];
            if (value != null) {
                _Name = (System.String) value;
            }
            // The entry needs a boxed Guid. An absent key keeps the current Id.
            value = values[-840517657];
            if (value != null) {
                _Id = (System.Guid) value;
            }
            // The Int32 entry is converted to C__39, following the same pattern as the other enum
            // fields.
            value = values[-1971147459];
            if (value != null) {
                _Status = (C__39) (System.Int32) value;
            }
            // This is the final key. Version has no setter, so this and Initialize are its only
            // writers.
            value = values[1902402919];
            if (value != null) {
                _Version = (System.Int64) value;
            }
        }
    }
}
