/*
 * Holds a web application's settings as plain fields and exposes them as properties that a
 * design-time property grid can show and edit. Values arrive in one of two ways. Initialize takes
 * one argument per scalar setting. ApplyValues reads the same settings from a dictionary keyed by
 * fixed integers. Both methods skip a null value-typed input, so the current field value survives.
 * After loading, property setters change single settings and getters read them back. The
 * object-typed settings (nested objects, arrays and hashtables) are declared with getter-only
 * properties, and neither loading method assigns them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Web;

using Microsoft.SharePoint;
using Microsoft.Web.Design.Remote;
using Microsoft.SharePoint.WorkflowActions;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance as an expandable node that
    /// lists its browsable properties. Properties marked Browsable(false) are left out of that
    /// list.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ProxyWebApplication : ProxyObject
    {
        /// <summary>
        /// This and the other object-typed fields (_WebService, _AlternateUrls, _ContentDatabases,
        /// _Features, _Sites and so on) are assigned by neither Initialize nor ApplyValues. Their
        /// properties have only getters, so within this class they keep their default value.
        /// </summary>
        private ProxyWebApplicationApplicationPool _ApplicationPool;
        private ProxyWebApplicationWebService _WebService;
        private ProxyWebApplicationAlternateUrls _AlternateUrls;
        /// <summary>
        /// Scalar fields start at their type defaults: false, 0, TimeSpan.Zero, Guid.Empty or null.
        /// They change only through a property setter or a non-null input to Initialize or
        /// ApplyValues.
        /// </summary>
        private bool _AlwaysProcessDocuments;
        /// <summary>
        /// DefaultServerComment, TypeName, DisplayName and DocumentConversionsLoadBalancerUrl have
        /// getter-only properties. Their string fields can only be written by the two loading
        /// methods.
        /// </summary>
        private string _DefaultServerComment;
        private string _TypeName;
        private ProxyWebApplicationContentDatabases _ContentDatabases;
        private bool _SelfServiceSiteCreationEnabled;
        private bool _IsPaired;
        /// <summary>
        /// _CanMigrate, _CanRenameOnRestore, _CanUpgrade, _NeedsUpgradeIncludeChildren,
        /// _DiskSizeRequired and _Version also have no setter. Only Initialize and ApplyValues
        /// write them.
        /// </summary>
        private bool _CanMigrate;
        private ProxyWebApplicationFeatures _Features;
        /// <summary>
        /// TimeSpan fields hold whole durations. TimeSpanConverter on their properties turns text
        /// such as "1.02:00:00" into one day and two hours.
        /// </summary>
        private TimeSpan _EventLogRetentionPeriod;
        private TimeSpan _ChangeLogRetentionPeriod;
        private bool _ChangeLogExpirationEnabled;
        private bool _AlertsEnabled;
        private bool _AlertsLimited;
        private int _AlertsMaximum;
        private long _MaxSizePerCellStorageOperation;
        /// <summary>
        /// These three uint limits are stored independently. Nothing here checks that the warning
        /// level is below the maximum or that the override exceeds it.
        /// </summary>
        private uint _MaxItemsPerThrottledOperation;
        private uint _MaxItemsPerThrottledOperationWarningLevel;
        private uint _MaxItemsPerThrottledOperationOverride;
        private bool _AllowOMCodeOverrideThrottleSettings;
        private bool _UnthrottledPrivilegedOperationWindowEnabled;
        private uint _MaxQueryLookupFields;
        private uint _MaxListItemRowStorage;
        private uint _MaxUniquePermScopesPerList;
        /// <summary>
        /// The hour, minute and duration fields are uint. Negatives cannot occur, but any
        /// non-negative value up to uint.MaxValue is kept without a range check, so an hour of 99
        /// is stored as given.
        /// </summary>
        private uint _DailyStartUnthrottledPrivilegedOperationsHour;
        private uint _DailyStartUnthrottledPrivilegedOperationsMinute;
        private uint _DailyUnthrottledPrivilegedOperationsDuration;
        private int _CascadeDeleteTimeoutMultiplier;
        private int _CascadeDeleteMaximumItemLimit;
        private int _AlertsMaximumQuerySet;
        private int _AlertsEventBatchSize;
        /// <summary>
        /// _AlertFlags is a raw uint. No named flag values are defined in this class, so callers
        /// combine bits themselves.
        /// </summary>
        private uint _AlertFlags;
        private string _DefaultQuotaTemplate;
        private bool _SendUnusedSiteCollectionNotifications;
        private bool _AutomaticallyDeleteUnusedSiteCollections;
        private TimeSpan _UnusedSiteNotificationPeriod;
        private int _UnusedSiteNotificationsBeforeDeletion;
        private ProxyWebApplicationFormDigestSettings _FormDigestSettings;
        private bool _RequireContactForSelfServiceSiteCreation;
        private bool _EventHandlersEnabled;
        private bool _SendLoginCredentialsByEmail;
        /// <summary>
        /// Both SPRights fields are filled in the loading methods by unboxing the input as ulong
        /// and then converting to SPRights.
        /// </summary>
        private SPRights _RightsMask;
        private SPRights _ApplicationPrincipalMaxRights;
        private ProxyWebApplicationSites _Sites;
        private ProxyWebApplicationDataRetrievalProvider _DataRetrievalProvider;
        private bool _PresenceEnabled;
        private string _PublicFolderRootUrl;
        private bool _AllowContributorsToEditScriptableParts;
        private bool _AllowPartToPartCommunication;
        private bool _AllowAccessToWebPartCatalog;
        private ProxyWebApplicationMimeMappings _MimeMappings;
        /// <summary>
        /// _BrowserFileHandling, _IsBackwardsCompatible and _Status are enum fields. The loading
        /// methods fill them by unboxing an int and converting it.
        /// </summary>
        private SPBrowserFileHandling _BrowserFileHandling;
        private int _DaysToShowNewIndicator;
        private int _MaximumFileSize;
        private ProxyWebApplicationOutboundMailServiceInstance _OutboundMailServiceInstance;
        private string _OutboundMailSenderAddress;
        private string _OutboundMailReplyToAddress;
        private int _OutboundMailCodePage;
        private ProxyWebApplicationOutboundMobileServiceAccount _OutboundMmsServiceAccount;
        private ProxyWebApplicationOutboundMobileServiceAccount _OutboundSmsServiceAccount;
        private string _IncomingEmailServerAddress;
        private string _ExternalUrlZone;
        private ProxyWebApplicationPolicies _Policies;
        private ProxyWebApplicationPolicyRoles _PolicyRoles;
        private int _DefaultTimeZone;
        private bool _InheritDataRetrievalSettings;
        private bool _RecycleBinEnabled;
        private bool _RecycleBinCleanupEnabled;
        private int _RecycleBinRetentionPeriod;
        private int _SecondStageRecycleBinQuota;
        /// <summary>
        /// _OfficialFileUrl is a reference-typed Uri. Initialize copies it as given, null included,
        /// while ApplyValues only replaces it with a non-null value.
        /// </summary>
        private Uri _OfficialFileUrl;
        private string _OfficialFileName;
        private bool _ScopeExternalConnectionsToSiteSubscriptions;
        private bool _DocumentConversionsEnabled;
        private string _DocumentConversionsLoadBalancerUrl;
        private string _DocumentConversionsSchedule;
        /// <summary>
        /// Guid fields are filled by unboxing a boxed Guid. A null input leaves the previous Guid,
        /// which starts as Guid.Empty.
        /// </summary>
        private Guid _DocumentConversionsLoadBalancerServerId;
        private ProxyWebApplicationDocumentConverters _DocumentConverters;
        private ProxyWebApplicationPrefixes _Prefixes;
        private bool _SyndicationEnabled;
        private bool _UserDefinedWorkflowsEnabled;
        private bool _EmailToNoPermissionWorkflowParticipantsEnabled;
        private bool _ExternalWorkflowParticipantsEnabled;
        private bool _AllowDesigner;
        private bool _AllowRevertFromTemplate;
        private bool _AllowMasterPageEditing;
        private bool _ShowURLStructure;
        private ProxyWebApplicationJobDefinitions _JobDefinitions;
        private string _FileNotFoundPage;
        private bool _IsAdministrationWebApplication;
        private ProxyWebApplicationPeoplePickerSettings _PeoplePickerSettings;
        private bool _MetaWeblogEnabled;
        private bool _MetaWeblogAuthenticationEnabled;
        private bool _MasterPageReferenceEnabled;
        private ProxyWebApplicationClientCallableSettings _ClientCallableSettings;
        private ProxyWebApplicationHttpThrottleSettings _HttpThrottleSettings;
        private ProxyWebApplicationServiceApplicationProxyGroup _ServiceApplicationProxyGroup;
        private bool _UseClaimsAuthentication;
        private string _DisplayName;
        private bool _AllowSilverlightPrompt;
        private bool _BrowserCEIPEnabled;
        private bool _CellStorageWebServiceEnabled;
        private ProxyWebApplicationSiteSubscriptions _SiteSubscriptions;
        private bool _DisableCoauthoring;
        private bool _RenderingFromMetainfoEnabled;
        private bool _AllowHighCharacterListFolderNames;
        /// <summary>
        /// Neither loading method fills these two string arrays, and their properties have no
        /// setter.
        /// </summary>
        private string[] _CellStorageDataCleanupExcludedDocTypes;
        private string[] _CellStorageUserDataDeleteIncludedDocTypes;
        private long _CellStorageUserDataDeleteSizeThreshold;
        /// <summary>
        /// _DiskSizeRequired is a ulong, the only unsigned 64-bit field. Its input must unbox as a
        /// ulong.
        /// </summary>
        private ulong _DiskSizeRequired;
        private bool _CanSelectForBackup;
        private bool _CanSelectForRestore;
        private bool _CanRenameOnRestore;
        private bool _CanUpgrade;
        private CompatibilityMode _IsBackwardsCompatible;
        private bool _NeedsUpgradeIncludeChildren;
        private bool _NeedsUpgrade;
        private ProxyWebApplicationUpgradeContext _UpgradeContext;
        private string _Name;
        /// <summary>
        /// _Id and _Name are plain stored values. Nothing in this class checks uniqueness or
        /// format.
        /// </summary>
        private Guid _Id;
        private ProxyObjectStatus _Status;
        private long _Version;
        /// <summary>
        /// Neither loading method fills the two Hashtables, and their properties expose only
        /// getters.
        /// </summary>
        private Hashtable _Properties;
        private Hashtable _UpgradedPersistedProperties;
        /// <summary>
        /// Browsable(false) keeps this nested object out of the property grid's list. The getter
        /// still returns the field for code that asks for it.
        /// </summary>
        [Browsable(false)]
        public ProxyWebApplicationApplicationPool ApplicationPool { get { return _ApplicationPool; } }
        [Browsable(false)]
        public ProxyWebApplicationWebService WebService { get { return _WebService; } }
        [Browsable(false)]
        public ProxyWebApplicationAlternateUrls AlternateUrls { get { return _AlternateUrls; } }
        /// <summary>
        /// BooleanConverter lets a grid edit the value as "True" or "False" text. The setter stores
        /// whatever bool it receives.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AlwaysProcessDocuments
        {
            set { _AlwaysProcessDocuments = value; }
            get { return _AlwaysProcessDocuments; }
        }
        /// <summary>
        /// Getter-only, so an editor sees this value but cannot change it. It comes from
        /// Initialize's defaultServerComment argument or from ApplyValues.
        /// </summary>
        public string DefaultServerComment { get { return _DefaultServerComment; } }
        /// <summary>
        /// Also getter-only. It is set from Initialize's typeName argument or ApplyValues.
        /// </summary>
        public string TypeName { get { return _TypeName; } }
        [Browsable(false)]
        public ProxyWebApplicationContentDatabases ContentDatabases { get { return _ContentDatabases; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool SelfServiceSiteCreationEnabled
        {
            set { _SelfServiceSiteCreationEnabled = value; }
            get { return _SelfServiceSiteCreationEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsPaired
        {
            set { _IsPaired = value; }
            get { return _IsPaired; }
        }
        /// <summary>
        /// CanMigrate carries a BooleanConverter but has no setter, so a grid shows it as
        /// read-only.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanMigrate { get { return _CanMigrate; } }
        [Browsable(false)]
        public ProxyWebApplicationFeatures Features { get { return _Features; } }
        /// <summary>
        /// The setter stores any TimeSpan, including negative or zero spans. No check applies here.
        /// </summary>
        [TypeConverter(typeof(TimeSpanConverter))]
        public TimeSpan EventLogRetentionPeriod
        {
            set { _EventLogRetentionPeriod = value; }
            get { return _EventLogRetentionPeriod; }
        }
        [TypeConverter(typeof(TimeSpanConverter))]
        public TimeSpan ChangeLogRetentionPeriod
        {
            set { _ChangeLogRetentionPeriod = value; }
            get { return _ChangeLogRetentionPeriod; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool ChangeLogExpirationEnabled
        {
            set { _ChangeLogExpirationEnabled = value; }
            get { return _ChangeLogExpirationEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AlertsEnabled
        {
            set { _AlertsEnabled = value; }
            get { return _AlertsEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AlertsLimited
        {
            set { _AlertsLimited = value; }
            get { return _AlertsLimited; }
        }
        /// <summary>
        /// Int32Converter parses text as a signed 32-bit number. Text outside the int range fails
        /// during conversion, before the setter runs.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int AlertsMaximum
        {
            set { _AlertsMaximum = value; }
            get { return _AlertsMaximum; }
        }
        /// <summary>
        /// Int64Converter accepts the full long range. The setter keeps negative values as given.
        /// </summary>
        [TypeConverter(typeof(Int64Converter))]
        public long MaxSizePerCellStorageOperation
        {
            set { _MaxSizePerCellStorageOperation = value; }
            get { return _MaxSizePerCellStorageOperation; }
        }
        /// <summary>
        /// UInt32Converter rejects text for negative numbers. So "-1" entered in a grid never
        /// reaches this setter, while 0 does.
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint MaxItemsPerThrottledOperation
        {
            set { _MaxItemsPerThrottledOperation = value; }
            get { return _MaxItemsPerThrottledOperation; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint MaxItemsPerThrottledOperationWarningLevel
        {
            set { _MaxItemsPerThrottledOperationWarningLevel = value; }
            get { return _MaxItemsPerThrottledOperationWarningLevel; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint MaxItemsPerThrottledOperationOverride
        {
            set { _MaxItemsPerThrottledOperationOverride = value; }
            get { return _MaxItemsPerThrottledOperationOverride; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowOMCodeOverrideThrottleSettings
        {
            set { _AllowOMCodeOverrideThrottleSettings = value; }
            get { return _AllowOMCodeOverrideThrottleSettings; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool UnthrottledPrivilegedOperationWindowEnabled
        {
            set { _UnthrottledPrivilegedOperationWindowEnabled = value; }
            get { return _UnthrottledPrivilegedOperationWindowEnabled; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint MaxQueryLookupFields
        {
            set { _MaxQueryLookupFields = value; }
            get { return _MaxQueryLookupFields; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint MaxListItemRowStorage
        {
            set { _MaxListItemRowStorage = value; }
            get { return _MaxListItemRowStorage; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint MaxUniquePermScopesPerList
        {
            set { _MaxUniquePermScopesPerList = value; }
            get { return _MaxUniquePermScopesPerList; }
        }
        /// <summary>
        /// Stored with no check against a 24-hour clock. Pairing with the minute and duration
        /// values happens outside this class, if anywhere.
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint DailyStartUnthrottledPrivilegedOperationsHour
        {
            set { _DailyStartUnthrottledPrivilegedOperationsHour = value; }
            get { return _DailyStartUnthrottledPrivilegedOperationsHour; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint DailyStartUnthrottledPrivilegedOperationsMinute
        {
            set { _DailyStartUnthrottledPrivilegedOperationsMinute = value; }
            get { return _DailyStartUnthrottledPrivilegedOperationsMinute; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint DailyUnthrottledPrivilegedOperationsDuration
        {
            set { _DailyUnthrottledPrivilegedOperationsDuration = value; }
            get { return _DailyUnthrottledPrivilegedOperationsDuration; }
        }
        /// <summary>
        /// Signed int with no check. Zero or negative values are stored exactly as given.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int CascadeDeleteTimeoutMultiplier
        {
            set { _CascadeDeleteTimeoutMultiplier = value; }
            get { return _CascadeDeleteTimeoutMultiplier; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int CascadeDeleteMaximumItemLimit
        {
            set { _CascadeDeleteMaximumItemLimit = value; }
            get { return _CascadeDeleteMaximumItemLimit; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int AlertsMaximumQuerySet
        {
            set { _AlertsMaximumQuerySet = value; }
            get { return _AlertsMaximumQuerySet; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int AlertsEventBatchSize
        {
            set { _AlertsEventBatchSize = value; }
            get { return _AlertsEventBatchSize; }
        }
        [TypeConverter(typeof(UInt32Converter))]
        public uint AlertFlags
        {
            set { _AlertFlags = value; }
            get { return _AlertFlags; }
        }
        /// <summary>
        /// No TypeConverter attribute. The grid uses the default string handling and the setter
        /// keeps null or empty text unchanged.
        /// </summary>
        public string DefaultQuotaTemplate
        {
            set { _DefaultQuotaTemplate = value; }
            get { return _DefaultQuotaTemplate; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool SendUnusedSiteCollectionNotifications
        {
            set { _SendUnusedSiteCollectionNotifications = value; }
            get { return _SendUnusedSiteCollectionNotifications; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AutomaticallyDeleteUnusedSiteCollections
        {
            set { _AutomaticallyDeleteUnusedSiteCollections = value; }
            get { return _AutomaticallyDeleteUnusedSiteCollections; }
        }
        [TypeConverter(typeof(TimeSpanConverter))]
        public TimeSpan UnusedSiteNotificationPeriod
        {
            set { _UnusedSiteNotificationPeriod = value; }
            get { return _UnusedSiteNotificationPeriod; }
        }
        /// <summary>
        /// Stored as given. Nothing links this count to UnusedSiteNotificationPeriod or
        /// AutomaticallyDeleteUnusedSiteCollections inside this class.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int UnusedSiteNotificationsBeforeDeletion
        {
            set { _UnusedSiteNotificationsBeforeDeletion = value; }
            get { return _UnusedSiteNotificationsBeforeDeletion; }
        }
        [Browsable(false)]
        public ProxyWebApplicationFormDigestSettings FormDigestSettings { get { return _FormDigestSettings; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool RequireContactForSelfServiceSiteCreation
        {
            set { _RequireContactForSelfServiceSiteCreation = value; }
            get { return _RequireContactForSelfServiceSiteCreation; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool EventHandlersEnabled
        {
            set { _EventHandlersEnabled = value; }
            get { return _EventHandlersEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool SendLoginCredentialsByEmail
        {
            set { _SendLoginCredentialsByEmail = value; }
            get { return _SendLoginCredentialsByEmail; }
        }
        /// <summary>
        /// EnumConverter lets a grid show and parse SPRights by member name. For a flags enum,
        /// comma-separated names combine into one value.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPRights RightsMask
        {
            set { _RightsMask = value; }
            get { return _RightsMask; }
        }
        [TypeConverter(typeof(EnumConverter))]
        public SPRights ApplicationPrincipalMaxRights
        {
            set { _ApplicationPrincipalMaxRights = value; }
            get { return _ApplicationPrincipalMaxRights; }
        }
        [Browsable(false)]
        public ProxyWebApplicationSites Sites { get { return _Sites; } }
        [Browsable(false)]
        public ProxyWebApplicationDataRetrievalProvider DataRetrievalProvider { get { return _DataRetrievalProvider; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool PresenceEnabled
        {
            set { _PresenceEnabled = value; }
            get { return _PresenceEnabled; }
        }
        public string PublicFolderRootUrl
        {
            set { _PublicFolderRootUrl = value; }
            get { return _PublicFolderRootUrl; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowContributorsToEditScriptableParts
        {
            set { _AllowContributorsToEditScriptableParts = value; }
            get { return _AllowContributorsToEditScriptableParts; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowPartToPartCommunication
        {
            set { _AllowPartToPartCommunication = value; }
            get { return _AllowPartToPartCommunication; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowAccessToWebPartCatalog
        {
            set { _AllowAccessToWebPartCatalog = value; }
            get { return _AllowAccessToWebPartCatalog; }
        }
        [Browsable(false)]
        public ProxyWebApplicationMimeMappings MimeMappings { get { return _MimeMappings; } }
        /// <summary>
        /// Edited through EnumConverter by name. Initialize and ApplyValues instead take the
        /// numeric value as an int.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPBrowserFileHandling BrowserFileHandling
        {
            set { _BrowserFileHandling = value; }
            get { return _BrowserFileHandling; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int DaysToShowNewIndicator
        {
            set { _DaysToShowNewIndicator = value; }
            get { return _DaysToShowNewIndicator; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int MaximumFileSize
        {
            set { _MaximumFileSize = value; }
            get { return _MaximumFileSize; }
        }
        [Browsable(false)]
        public ProxyWebApplicationOutboundMailServiceInstance OutboundMailServiceInstance { get { return _OutboundMailServiceInstance; } }
        /// <summary>
        /// Plain strings with no format check. Any text, null included, is stored.
        /// </summary>
        public string OutboundMailSenderAddress
        {
            set { _OutboundMailSenderAddress = value; }
            get { return _OutboundMailSenderAddress; }
        }
        public string OutboundMailReplyToAddress
        {
            set { _OutboundMailReplyToAddress = value; }
            get { return _OutboundMailReplyToAddress; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int OutboundMailCodePage
        {
            set { _OutboundMailCodePage = value; }
            get { return _OutboundMailCodePage; }
        }
        [Browsable(false)]
        public ProxyWebApplicationOutboundMobileServiceAccount OutboundMmsServiceAccount { get { return _OutboundMmsServiceAccount; } }
        [Browsable(false)]
        public ProxyWebApplicationOutboundMobileServiceAccount OutboundSmsServiceAccount { get { return _OutboundSmsServiceAccount; } }
        public string IncomingEmailServerAddress
        {
            set { _IncomingEmailServerAddress = value; }
            get { return _IncomingEmailServerAddress; }
        }
        public string ExternalUrlZone
        {
            set { _ExternalUrlZone = value; }
            get { return _ExternalUrlZone; }
        }
        [Browsable(false)]
        public ProxyWebApplicationPolicies Policies { get { return _Policies; } }
        [Browsable(false)]
        public ProxyWebApplicationPolicyRoles PolicyRoles { get { return _PolicyRoles; } }
        /// <summary>
        /// A raw int. This class does not map it to a time zone or check it.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int DefaultTimeZone
        {
            set { _DefaultTimeZone = value; }
            get { return _DefaultTimeZone; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool InheritDataRetrievalSettings
        {
            set { _InheritDataRetrievalSettings = value; }
            get { return _InheritDataRetrievalSettings; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool RecycleBinEnabled
        {
            set { _RecycleBinEnabled = value; }
            get { return _RecycleBinEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool RecycleBinCleanupEnabled
        {
            set { _RecycleBinCleanupEnabled = value; }
            get { return _RecycleBinCleanupEnabled; }
        }
        /// <summary>
        /// The two recycle-bin numbers are independent ints with no range check.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int RecycleBinRetentionPeriod
        {
            set { _RecycleBinRetentionPeriod = value; }
            get { return _RecycleBinRetentionPeriod; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int SecondStageRecycleBinQuota
        {
            set { _SecondStageRecycleBinQuota = value; }
            get { return _SecondStageRecycleBinQuota; }
        }
        /// <summary>
        /// UriTypeConverter turns typed text into a Uri. The setter also accepts null.
        /// </summary>
        [TypeConverter(typeof(UriTypeConverter))]
        public Uri OfficialFileUrl
        {
            set { _OfficialFileUrl = value; }
            get { return _OfficialFileUrl; }
        }
        public string OfficialFileName
        {
            set { _OfficialFileName = value; }
            get { return _OfficialFileName; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool ScopeExternalConnectionsToSiteSubscriptions
        {
            set { _ScopeExternalConnectionsToSiteSubscriptions = value; }
            get { return _ScopeExternalConnectionsToSiteSubscriptions; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool DocumentConversionsEnabled
        {
            set { _DocumentConversionsEnabled = value; }
            get { return _DocumentConversionsEnabled; }
        }
        /// <summary>
        /// Getter-only, unlike the schedule and server id next to it. This value changes only
        /// through the loading methods.
        /// </summary>
        public string DocumentConversionsLoadBalancerUrl { get { return _DocumentConversionsLoadBalancerUrl; } }
        public string DocumentConversionsSchedule
        {
            set { _DocumentConversionsSchedule = value; }
            get { return _DocumentConversionsSchedule; }
        }
        /// <summary>
        /// GuidConverter parses Guid text, such as 32 hex digits with dashes.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid DocumentConversionsLoadBalancerServerId
        {
            set { _DocumentConversionsLoadBalancerServerId = value; }
            get { return _DocumentConversionsLoadBalancerServerId; }
        }
        [Browsable(false)]
        public ProxyWebApplicationDocumentConverters DocumentConverters { get { return _DocumentConverters; } }
        [Browsable(false)]
        public ProxyWebApplicationPrefixes Prefixes { get { return _Prefixes; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool SyndicationEnabled
        {
            set { _SyndicationEnabled = value; }
            get { return _SyndicationEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool UserDefinedWorkflowsEnabled
        {
            set { _UserDefinedWorkflowsEnabled = value; }
            get { return _UserDefinedWorkflowsEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool EmailToNoPermissionWorkflowParticipantsEnabled
        {
            set { _EmailToNoPermissionWorkflowParticipantsEnabled = value; }
            get { return _EmailToNoPermissionWorkflowParticipantsEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool ExternalWorkflowParticipantsEnabled
        {
            set { _ExternalWorkflowParticipantsEnabled = value; }
            get { return _ExternalWorkflowParticipantsEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowDesigner
        {
            set { _AllowDesigner = value; }
            get { return _AllowDesigner; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowRevertFromTemplate
        {
            set { _AllowRevertFromTemplate = value; }
            get { return _AllowRevertFromTemplate; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowMasterPageEditing
        {
            set { _AllowMasterPageEditing = value; }
            get { return _AllowMasterPageEditing; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool ShowURLStructure
        {
            set { _ShowURLStructure = value; }
            get { return _ShowURLStructure; }
        }
        [Browsable(false)]
        public ProxyWebApplicationJobDefinitions JobDefinitions { get { return _JobDefinitions; } }
        public string FileNotFoundPage
        {
            set { _FileNotFoundPage = value; }
            get { return _FileNotFoundPage; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsAdministrationWebApplication
        {
            set { _IsAdministrationWebApplication = value; }
            get { return _IsAdministrationWebApplication; }
        }
        [Browsable(false)]
        public ProxyWebApplicationPeoplePickerSettings PeoplePickerSettings { get { return _PeoplePickerSettings; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool MetaWeblogEnabled
        {
            set { _MetaWeblogEnabled = value; }
            get { return _MetaWeblogEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool MetaWeblogAuthenticationEnabled
        {
            set { _MetaWeblogAuthenticationEnabled = value; }
            get { return _MetaWeblogAuthenticationEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool MasterPageReferenceEnabled
        {
            set { _MasterPageReferenceEnabled = value; }
            get { return _MasterPageReferenceEnabled; }
        }
        [Browsable(false)]
        public ProxyWebApplicationClientCallableSettings ClientCallableSettings { get { return _ClientCallableSettings; } }
        [Browsable(false)]
        public ProxyWebApplicationHttpThrottleSettings HttpThrottleSettings { get { return _HttpThrottleSettings; } }
        [Browsable(false)]
        public ProxyWebApplicationServiceApplicationProxyGroup ServiceApplicationProxyGroup { get { return _ServiceApplicationProxyGroup; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseClaimsAuthentication
        {
            set { _UseClaimsAuthentication = value; }
            get { return _UseClaimsAuthentication; }
        }
        /// <summary>
        /// Getter-only. DisplayName is separate from the settable Name below and only the loading
        /// methods write it.
        /// </summary>
        public string DisplayName { get { return _DisplayName; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowSilverlightPrompt
        {
            set { _AllowSilverlightPrompt = value; }
            get { return _AllowSilverlightPrompt; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool BrowserCEIPEnabled
        {
            set { _BrowserCEIPEnabled = value; }
            get { return _BrowserCEIPEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool CellStorageWebServiceEnabled
        {
            set { _CellStorageWebServiceEnabled = value; }
            get { return _CellStorageWebServiceEnabled; }
        }
        [Browsable(false)]
        public ProxyWebApplicationSiteSubscriptions SiteSubscriptions { get { return _SiteSubscriptions; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool DisableCoauthoring
        {
            set { _DisableCoauthoring = value; }
            get { return _DisableCoauthoring; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool RenderingFromMetainfoEnabled
        {
            set { _RenderingFromMetainfoEnabled = value; }
            get { return _RenderingFromMetainfoEnabled; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowHighCharacterListFolderNames
        {
            set { _AllowHighCharacterListFolderNames = value; }
            get { return _AllowHighCharacterListFolderNames; }
        }
        /// <summary>
        /// Hidden from the grid and getter-only. The getter returns the array field itself.
        /// </summary>
        [Browsable(false)]
        public string[] CellStorageDataCleanupExcludedDocTypes { get { return _CellStorageDataCleanupExcludedDocTypes; } }
        [Browsable(false)]
        public string[] CellStorageUserDataDeleteIncludedDocTypes { get { return _CellStorageUserDataDeleteIncludedDocTypes; } }
        [TypeConverter(typeof(Int64Converter))]
        public long CellStorageUserDataDeleteSizeThreshold
        {
            set { _CellStorageUserDataDeleteSizeThreshold = value; }
            get { return _CellStorageUserDataDeleteSizeThreshold; }
        }
        /// <summary>
        /// UInt64Converter shows the full unsigned 64-bit value. There is no setter.
        /// </summary>
        [TypeConverter(typeof(UInt64Converter))]
        public ulong DiskSizeRequired { get { return _DiskSizeRequired; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanSelectForBackup
        {
            set { _CanSelectForBackup = value; }
            get { return _CanSelectForBackup; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanSelectForRestore
        {
            set { _CanSelectForRestore = value; }
            get { return _CanSelectForRestore; }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanRenameOnRestore { get { return _CanRenameOnRestore; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanUpgrade { get { return _CanUpgrade; } }
        /// <summary>
        /// Settable through EnumConverter by name. Initialize and ApplyValues supply it as an int.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public CompatibilityMode IsBackwardsCompatible
        {
            set { _IsBackwardsCompatible = value; }
            get { return _IsBackwardsCompatible; }
        }
        /// <summary>
        /// Getter-only, while NeedsUpgrade just below has a setter. So an editor can change
        /// NeedsUpgrade but not this companion flag.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren { get { return _NeedsUpgradeIncludeChildren; } }
        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgrade
        {
            set { _NeedsUpgrade = value; }
            get { return _NeedsUpgrade; }
        }
        [Browsable(false)]
        public ProxyWebApplicationUpgradeContext UpgradeContext { get { return _UpgradeContext; } }
        /// <summary>
        /// Settable here as well as through Initialize's name argument and ApplyValues. Whichever
        /// runs last wins.
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            set { _Id = value; }
            get { return _Id; }
        }
        /// <summary>
        /// ProxyObjectStatus is edited by name in a grid. The loading methods take it as an int.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public ProxyObjectStatus Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        /// <summary>
        /// Getter-only. Only Initialize and ApplyValues set _Version.
        /// </summary>
        [TypeConverter(typeof(Int64Converter))]
        public long Version { get { return _Version; } }
        [Browsable(false)]
        public Hashtable Properties { get { return _Properties; } }
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

        /// <summary>
        /// Returns an empty string. Any display that uses ToString, such as the text shown beside a
        /// collapsed expandable node, shows nothing.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Loads every scalar setting in one call. Value-typed settings come in as object: null
        /// means "leave the field as it is", and any other value is unboxed into the field. String
        /// and Uri parameters are copied directly, so null clears them. For example, if
        /// _AlertsMaximum is 500, alertsMaximum = null keeps 500 and a boxed 1000 sets 1000. A
        /// non-null argument of an unrelated type, such as a string for a bool setting, throws
        /// InvalidCastException partway through. Fields assigned before that point keep their new
        /// values.
        /// </summary>
        public void Initialize(object alwaysProcessDocuments, string defaultServerComment, string typeName, object selfServiceSiteCreationEnabled, object isPaired, object canMigrate, object eventLogRetentionPeriod, object changeLogRetentionPeriod, object changeLogExpirationEnabled, object alertsEnabled, object alertsLimited, object alertsMaximum, object maxSizePerCellStorageOperation, object maxItemsPerThrottledOperation, object maxItemsPerThrottledOperationWarningLevel, object maxItemsPerThrottledOperationOverride, object allowOMCodeOverrideThrottleSettings, object unthrottledPrivilegedOperationWindowEnabled, object maxQueryLookupFields, object maxListItemRowStorage, object maxUniquePermScopesPerList, object dailyStartUnthrottledPrivilegedOperationsHour, object dailyStartUnthrottledPrivilegedOperationsMinute, object dailyUnthrottledPrivilegedOperationsDuration, object cascadeDeleteTimeoutMultiplier, object cascadeDeleteMaximumItemLimit, object alertsMaximumQuerySet, object alertsEventBatchSize, object alertFlags, string defaultQuotaTemplate, object sendUnusedSiteCollectionNotifications, object automaticallyDeleteUnusedSiteCollections, object unusedSiteNotificationPeriod, object unusedSiteNotificationsBeforeDeletion, object requireContactForSelfServiceSiteCreation, object eventHandlersEnabled, object sendLoginCredentialsByEmail, object rightsMask, object applicationPrincipalMaxRights, object presenceEnabled, string publicFolderRootUrl, object allowContributorsToEditScriptableParts, object allowPartToPartCommunication, object allowAccessToWebPartCatalog, object browserFileHandling, object daysToShowNewIndicator, object maximumFileSize, string outboundMailSenderAddress, string outboundMailReplyToAddress, object outboundMailCodePage, string incomingEmailServerAddress, string externalUrlZone, object defaultTimeZone, object inheritDataRetrievalSettings, object recycleBinEnabled, object recycleBinCleanupEnabled, object recycleBinRetentionPeriod, object secondStageRecycleBinQuota, Uri officialFileUrl, string officialFileName, object scopeExternalConnectionsToSiteSubscriptions, object documentConversionsEnabled, string documentConversionsLoadBalancerUrl, string documentConversionsSchedule, object documentConversionsLoadBalancerServerId, object syndicationEnabled, object userDefinedWorkflowsEnabled, object emailToNoPermissionWorkflowParticipantsEnabled, object externalWorkflowParticipantsEnabled, object allowDesigner, object allowRevertFromTemplate, object allowMasterPageEditing, object showURLStructure, string fileNotFoundPage, object isAdministrationWebApplication, object metaWeblogEnabled, object metaWeblogAuthenticationEnabled, object masterPageReferenceEnabled, object useClaimsAuthentication, string displayName, object allowSilverlightPrompt, object browserCEIPEnabled, object cellStorageWebServiceEnabled, object disableCoauthoring, object renderingFromMetainfoEnabled, object allowHighCharacterListFolderNames, object cellStorageUserDataDeleteSizeThreshold, object diskSizeRequired, object canSelectForBackup, object canSelectForRestore, object canRenameOnRestore, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, object id, object status, object version)
        {
            // One obj variable is reused for each setting. The explicit object cast keeps each
            // check a plain reference comparison with null.
            object obj = alwaysProcessDocuments;
            if (null != (object)obj)
                _AlwaysProcessDocuments = (bool)obj;
            // Strings have no null guard. Passing null for defaultServerComment replaces any
            // earlier comment with null, unlike the value-typed settings around it.
            _DefaultServerComment = defaultServerComment;
            _TypeName = typeName;
            obj = selfServiceSiteCreationEnabled;
            if (null != (object)obj)
                _SelfServiceSiteCreationEnabled = (bool)obj;
            obj = isPaired;
            if (null != (object)obj)
                _IsPaired = (bool)obj;
            obj = canMigrate;
            if (null != (object)obj)
                _CanMigrate = (bool)obj;
            // Unboxing to TimeSpan requires a boxed TimeSpan. A boxed number of ticks or a string
            // throws rather than converting.
            obj = eventLogRetentionPeriod;
            if (null != (object)obj)
                _EventLogRetentionPeriod = (TimeSpan)obj;
            obj = changeLogRetentionPeriod;
            if (null != (object)obj)
                _ChangeLogRetentionPeriod = (TimeSpan)obj;
            obj = changeLogExpirationEnabled;
            if (null != (object)obj)
                _ChangeLogExpirationEnabled = (bool)obj;
            obj = alertsEnabled;
            if (null != (object)obj)
                _AlertsEnabled = (bool)obj;
            obj = alertsLimited;
            if (null != (object)obj)
                _AlertsLimited = (bool)obj;
            obj = alertsMaximum;
            // An unbox to int. A boxed int 250 sets 250, while a boxed string "250" throws
            // InvalidCastException.
            if (null != (object)obj)
                _AlertsMaximum = (int)obj;
            obj = maxSizePerCellStorageOperation;
            if (null != (object)obj)
                _MaxSizePerCellStorageOperation = (long)obj;
            // The argument is unboxed as uint, so callers pass a boxed uint.
            obj = maxItemsPerThrottledOperation;
            if (null != (object)obj)
                _MaxItemsPerThrottledOperation = (uint)obj;
            obj = maxItemsPerThrottledOperationWarningLevel;
            if (null != (object)obj)
                _MaxItemsPerThrottledOperationWarningLevel = (uint)obj;
            obj = maxItemsPerThrottledOperationOverride;
            if (null != (object)obj)
                _MaxItemsPerThrottledOperationOverride = (uint)obj;
            obj = allowOMCodeOverrideThrottleSettings;
            if (null != (object)obj)
                _AllowOMCodeOverrideThrottleSettings = (bool)obj;
            obj = unthrottledPrivilegedOperationWindowEnabled;
            if (null != (object)obj)
                _UnthrottledPrivilegedOperationWindowEnabled = (bool)obj;
            obj = maxQueryLookupFields;
            if (null != (object)obj)
                _MaxQueryLookupFields = (uint)obj;
            obj = maxListItemRowStorage;
            if (null != (object)obj)
                _MaxListItemRowStorage = (uint)obj;
            obj = maxUniquePermScopesPerList;
            if (null != (object)obj)
                _MaxUniquePermScopesPerList = (uint)obj;
            // Hour, minute and duration are unboxed with no range check. A boxed 30 for the hour
            // is stored as 30.
            obj = dailyStartUnthrottledPrivilegedOperationsHour;
            if (null != (object)obj)
                _DailyStartUnthrottledPrivilegedOperationsHour = (uint)obj;
            obj = dailyStartUnthrottledPrivilegedOperationsMinute;
            if (null != (object)obj)
                _DailyStartUnthrottledPrivilegedOperationsMinute = (uint)obj;
            obj = dailyUnthrottledPrivilegedOperationsDuration;
            if (null != (object)obj)
                _DailyUnthrottledPrivilegedOperationsDuration = (uint)obj;
            obj = cascadeDeleteTimeoutMultiplier;
            if (null != (object)obj)
                _CascadeDeleteTimeoutMultiplier = (int)obj;
            obj = cascadeDeleteMaximumItemLimit;
            if (null != (object)obj)
                _CascadeDeleteMaximumItemLimit = (int)obj;
            obj = alertsMaximumQuerySet;
            if (null != (object)obj)
                _AlertsMaximumQuerySet = (int)obj;
            obj = alertsEventBatchSize;
            if (null != (object)obj)
                _AlertsEventBatchSize = (int)obj;
            obj = alertFlags;
            // The flags arrive as one boxed uint and are stored whole.
            if (null != (object)obj)
                _AlertFlags = (uint)obj;
            // Copied as given, null included. A later ApplyValues call cannot restore a null here,
            // since it skips null entries.
            _DefaultQuotaTemplate = defaultQuotaTemplate;
            obj = sendUnusedSiteCollectionNotifications;
            if (null != (object)obj)
                _SendUnusedSiteCollectionNotifications = (bool)obj;
            obj = automaticallyDeleteUnusedSiteCollections;
            if (null != (object)obj)
                _AutomaticallyDeleteUnusedSiteCollections = (bool)obj;
            obj = unusedSiteNotificationPeriod;
            if (null != (object)obj)
                _UnusedSiteNotificationPeriod = (TimeSpan)obj;
            obj = unusedSiteNotificationsBeforeDeletion;
            if (null != (object)obj)
                _UnusedSiteNotificationsBeforeDeletion = (int)obj;
            obj = requireContactForSelfServiceSiteCreation;
            if (null != (object)obj)
                _RequireContactForSelfServiceSiteCreation = (bool)obj;
            obj = eventHandlersEnabled;
            if (null != (object)obj)
                _EventHandlersEnabled = (bool)obj;
            obj = sendLoginCredentialsByEmail;
            if (null != (object)obj)
                _SendLoginCredentialsByEmail = (bool)obj;
            obj = rightsMask;
            // The input is unboxed as ulong and then converted to SPRights. Callers pass the
            // rights as a numeric value, such as a boxed ulong.
            if (null != (object)obj)
                _RightsMask = (SPRights)(ulong)obj;
            obj = applicationPrincipalMaxRights;
            if (null != (object)obj)
                _ApplicationPrincipalMaxRights = (SPRights)(ulong)obj;
            obj = presenceEnabled;
            if (null != (object)obj)
                _PresenceEnabled = (bool)obj;
            _PublicFolderRootUrl = publicFolderRootUrl;
            obj = allowContributorsToEditScriptableParts;
            if (null != (object)obj)
                _AllowContributorsToEditScriptableParts = (bool)obj;
            obj = allowPartToPartCommunication;
            if (null != (object)obj)
                _AllowPartToPartCommunication = (bool)obj;
            obj = allowAccessToWebPartCatalog;
            if (null != (object)obj)
                _AllowAccessToWebPartCatalog = (bool)obj;
            obj = browserFileHandling;
            // The enum comes in as a boxed int. A boxed 1 becomes the SPBrowserFileHandling member
            // whose value is 1. A number with no named member is still stored, because the enum
            // conversion does not check.
            if (null != (object)obj)
                _BrowserFileHandling = (SPBrowserFileHandling)(int)obj;
            obj = daysToShowNewIndicator;
            if (null != (object)obj)
                _DaysToShowNewIndicator = (int)obj;
            obj = maximumFileSize;
            if (null != (object)obj)
                _MaximumFileSize = (int)obj;
            // Both mail address strings are copied without format checks. A null argument clears
            // the existing address.
            _OutboundMailSenderAddress = outboundMailSenderAddress;
            _OutboundMailReplyToAddress = outboundMailReplyToAddress;
            obj = outboundMailCodePage;
            if (null != (object)obj)
                _OutboundMailCodePage = (int)obj;
            _IncomingEmailServerAddress = incomingEmailServerAddress;
            _ExternalUrlZone = externalUrlZone;
            obj = defaultTimeZone;
            if (null != (object)obj)
                _DefaultTimeZone = (int)obj;
            obj = inheritDataRetrievalSettings;
            if (null != (object)obj)
                _InheritDataRetrievalSettings = (bool)obj;
            obj = recycleBinEnabled;
            if (null != (object)obj)
                _RecycleBinEnabled = (bool)obj;
            obj = recycleBinCleanupEnabled;
            if (null != (object)obj)
                _RecycleBinCleanupEnabled = (bool)obj;
            obj = recycleBinRetentionPeriod;
            if (null != (object)obj)
                _RecycleBinRetentionPeriod = (int)obj;
            obj = secondStageRecycleBinQuota;
            if (null != (object)obj)
                _SecondStageRecycleBinQuota = (int)obj;
            // The Uri is copied by reference as given. A null argument clears any earlier Uri.
            _OfficialFileUrl = officialFileUrl;
            _OfficialFileName = officialFileName;
            obj = scopeExternalConnectionsToSiteSubscriptions;
            if (null != (object)obj)
                _ScopeExternalConnectionsToSiteSubscriptions = (bool)obj;
            obj = documentConversionsEnabled;
            if (null != (object)obj)
                _DocumentConversionsEnabled = (bool)obj;
            // The load balancer URL has no property setter, so this parameter and ApplyValues are
            // the only ways to change it.
            _DocumentConversionsLoadBalancerUrl = documentConversionsLoadBalancerUrl;
            _DocumentConversionsSchedule = documentConversionsSchedule;
            obj = documentConversionsLoadBalancerServerId;
            // The argument is unboxed as a Guid. A Guid passed as text fails the unbox and throws.
            if (null != (object)obj)
                _DocumentConversionsLoadBalancerServerId = (Guid)obj;
            obj = syndicationEnabled;
            if (null != (object)obj)
                _SyndicationEnabled = (bool)obj;
            obj = userDefinedWorkflowsEnabled;
            if (null != (object)obj)
                _UserDefinedWorkflowsEnabled = (bool)obj;
            obj = emailToNoPermissionWorkflowParticipantsEnabled;
            if (null != (object)obj)
                _EmailToNoPermissionWorkflowParticipantsEnabled = (bool)obj;
            obj = externalWorkflowParticipantsEnabled;
            if (null != (object)obj)
                _ExternalWorkflowParticipantsEnabled = (bool)obj;
            obj = allowDesigner;
            if (null != (object)obj)
                _AllowDesigner = (bool)obj;
            obj = allowRevertFromTemplate;
            if (null != (object)obj)
                _AllowRevertFromTemplate = (bool)obj;
            obj = allowMasterPageEditing;
            if (null != (object)obj)
                _AllowMasterPageEditing = (bool)obj;
            obj = showURLStructure;
            if (null != (object)obj)
                _ShowURLStructure = (bool)obj;
            _FileNotFoundPage = fileNotFoundPage;
            obj = isAdministrationWebApplication;
            if (null != (object)obj)
                _IsAdministrationWebApplication = (bool)obj;
            obj = metaWeblogEnabled;
            if (null != (object)obj)
                _MetaWeblogEnabled = (bool)obj;
            obj = metaWeblogAuthenticationEnabled;
            if (null != (object)obj)
                _MetaWeblogAuthenticationEnabled = (bool)obj;
            obj = masterPageReferenceEnabled;
            if (null != (object)obj)
                _MasterPageReferenceEnabled = (bool)obj;
            obj = useClaimsAuthentication;
            if (null != (object)obj)
                _UseClaimsAuthentication = (bool)obj;
            // DisplayName is read-only outside the loading methods, so this assignment, null
            // included, is what the getter returns.
            _DisplayName = displayName;
            obj = allowSilverlightPrompt;
            if (null != (object)obj)
                _AllowSilverlightPrompt = (bool)obj;
            obj = browserCEIPEnabled;
            if (null != (object)obj)
                _BrowserCEIPEnabled = (bool)obj;
            obj = cellStorageWebServiceEnabled;
            if (null != (object)obj)
                _CellStorageWebServiceEnabled = (bool)obj;
            obj = disableCoauthoring;
            if (null != (object)obj)
                _DisableCoauthoring = (bool)obj;
            obj = renderingFromMetainfoEnabled;
            if (null != (object)obj)
                _RenderingFromMetainfoEnabled = (bool)obj;
            obj = allowHighCharacterListFolderNames;
            if (null != (object)obj)
                _AllowHighCharacterListFolderNames = (bool)obj;
            obj = cellStorageUserDataDeleteSizeThreshold;
            if (null != (object)obj)
                _CellStorageUserDataDeleteSizeThreshold = (long)obj;
            obj = diskSizeRequired;
            // Unboxed as ulong. A boxed long of the same number does not match and throws.
            if (null != (object)obj)
                _DiskSizeRequired = (ulong)obj;
            obj = canSelectForBackup;
            if (null != (object)obj)
                _CanSelectForBackup = (bool)obj;
            obj = canSelectForRestore;
            if (null != (object)obj)
                _CanSelectForRestore = (bool)obj;
            obj = canRenameOnRestore;
            if (null != (object)obj)
                _CanRenameOnRestore = (bool)obj;
            obj = canUpgrade;
            if (null != (object)obj)
                _CanUpgrade = (bool)obj;
            obj = isBackwardsCompatible;
            // Both the compatibility mode and the status below take a boxed int converted to their
            // enum.
            if (null != (object)obj)
                _IsBackwardsCompatible = (CompatibilityMode)(int)obj;
            obj = needsUpgradeIncludeChildren;
            if (null != (object)obj)
                _NeedsUpgradeIncludeChildren = (bool)obj;
            obj = needsUpgrade;
            if (null != (object)obj)
                _NeedsUpgrade = (bool)obj;
            // Name is copied even when null. Id, Status and Version after it keep their old values
            // when their arguments are null.
            _Name = name;
            obj = id;
            if (null != (object)obj)
                _Id = (Guid)obj;
            obj = status;
            if (null != (object)obj)
                _Status = (ProxyObjectStatus)(int)obj;
            obj = version;
            // Version is the last setting loaded. It is unboxed as long and has no property
            // setter.
            if (null != (object)obj)
                _Version = (long)obj;
        }
        /// <summary>
        /// Overlays settings from a dictionary onto the current fields. Each setting is looked up
        /// under its own fixed int key, and the found value is cast to the field's type. A null
        /// entry is skipped, so a partial dictionary changes only the settings it holds: a
        /// dictionary with just 677942496 mapped to a boxed 250 changes only _AlertsMaximum. Unlike
        /// Initialize, a string or Uri field cannot be cleared here, because null entries are
        /// skipped for every setting. A value of the wrong type throws InvalidCastException and
        /// leaves earlier assignments in place.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary propertyValues)
        {
            // One obj variable is reused for each key. Every lookup reads from propertyValues, so
            // the dictionary must not be null.
            object obj;
            // The key is a boxed int. A dictionary that stored the same number as a long does not
            // match, because a boxed int and a boxed long are not equal, and the lookup reads as
            // absent. For a Hashtable, an absent key reads as null and the field is left
            // unchanged.
            obj = propertyValues[-408309280];
            if (null != (object)obj)
                _AlwaysProcessDocuments = (bool)obj;
            obj = propertyValues[-1142818065];
            // Strings are assigned only when present and non-null. They are cast, not converted,
            // so a non-string value throws.
            if (null != (object)obj)
                _DefaultServerComment = (string)obj;
            obj = propertyValues[472199111];
            if (null != (object)obj)
                _TypeName = (string)obj;
            obj = propertyValues[-2059191352];
            if (null != (object)obj)
                _SelfServiceSiteCreationEnabled = (bool)obj;
            obj = propertyValues[-862211563];
            if (null != (object)obj)
                _IsPaired = (bool)obj;
            obj = propertyValues[982077973];
            if (null != (object)obj)
                _CanMigrate = (bool)obj;
            obj = propertyValues[-818780320];
            // Requires a boxed TimeSpan, the same as Initialize. A tick count stored as a long
            // fails the unbox.
            if (null != (object)obj)
                _EventLogRetentionPeriod = (TimeSpan)obj;
            obj = propertyValues[-1576692876];
            if (null != (object)obj)
                _ChangeLogRetentionPeriod = (TimeSpan)obj;
            obj = propertyValues[-508369205];
            if (null != (object)obj)
                _ChangeLogExpirationEnabled = (bool)obj;
            obj = propertyValues[1074932541];
            if (null != (object)obj)
                _AlertsEnabled = (bool)obj;
            obj = propertyValues[-1268359660];
            if (null != (object)obj)
                _AlertsLimited = (bool)obj;
            obj = propertyValues[677942496];
            if (null != (object)obj)
                _AlertsMaximum = (int)obj;
            obj = propertyValues[1799663557];
            if (null != (object)obj)
                _MaxSizePerCellStorageOperation = (long)obj;
            // Each uint setting must be stored as a boxed uint to pass the unbox.
            obj = propertyValues[-443996033];
            if (null != (object)obj)
                _MaxItemsPerThrottledOperation = (uint)obj;
            obj = propertyValues[-959253960];
            if (null != (object)obj)
                _MaxItemsPerThrottledOperationWarningLevel = (uint)obj;
            obj = propertyValues[1253743833];
            if (null != (object)obj)
                _MaxItemsPerThrottledOperationOverride = (uint)obj;
            obj = propertyValues[-2111615927];
            if (null != (object)obj)
                _AllowOMCodeOverrideThrottleSettings = (bool)obj;
            obj = propertyValues[930852048];
            if (null != (object)obj)
                _UnthrottledPrivilegedOperationWindowEnabled = (bool)obj;
            obj = propertyValues[-1407385717];
            if (null != (object)obj)
                _MaxQueryLookupFields = (uint)obj;
            obj = propertyValues[41725386];
            if (null != (object)obj)
                _MaxListItemRowStorage = (uint)obj;
            obj = propertyValues[1855051680];
            if (null != (object)obj)
                _MaxUniquePermScopesPerList = (uint)obj;
            // No range check here either. Whatever uint is stored for hour, minute or duration is
            // kept.
            obj = propertyValues[-8655781];
            if (null != (object)obj)
                _DailyStartUnthrottledPrivilegedOperationsHour = (uint)obj;
            obj = propertyValues[295394413];
            if (null != (object)obj)
                _DailyStartUnthrottledPrivilegedOperationsMinute = (uint)obj;
            obj = propertyValues[886129351];
            if (null != (object)obj)
                _DailyUnthrottledPrivilegedOperationsDuration = (uint)obj;
            obj = propertyValues[-1192949543];
            if (null != (object)obj)
                _CascadeDeleteTimeoutMultiplier = (int)obj;
            obj = propertyValues[-703127307];
            if (null != (object)obj)
                _CascadeDeleteMaximumItemLimit = (int)obj;
            obj = propertyValues[1946881059];
            if (null != (object)obj)
                _AlertsMaximumQuerySet = (int)obj;
            obj = propertyValues[1369339903];
            if (null != (object)obj)
                _AlertsEventBatchSize = (int)obj;
            obj = propertyValues[921528054];
            if (null != (object)obj)
                _AlertFlags = (uint)obj;
            obj = propertyValues[-90007808];
            if (null != (object)obj)
                _DefaultQuotaTemplate = (string)obj;
            obj = propertyValues[1647442710];
            if (null != (object)obj)
                _SendUnusedSiteCollectionNotifications = (bool)obj;
            obj = propertyValues[215759963];
            if (null != (object)obj)
                _AutomaticallyDeleteUnusedSiteCollections = (bool)obj;
            obj = propertyValues[-1634773936];
            if (null != (object)obj)
                _UnusedSiteNotificationPeriod = (TimeSpan)obj;
            obj = propertyValues[1502723794];
            if (null != (object)obj)
                _UnusedSiteNotificationsBeforeDeletion = (int)obj;
            obj = propertyValues[-970609749];
            if (null != (object)obj)
                _RequireContactForSelfServiceSiteCreation = (bool)obj;
            obj = propertyValues[1009357960];
            if (null != (object)obj)
                _EventHandlersEnabled = (bool)obj;
            obj = propertyValues[-1945314736];
            if (null != (object)obj)
                _SendLoginCredentialsByEmail = (bool)obj;
            obj = propertyValues[1574683046];
            // The rights are read as a boxed ulong and converted. The dictionary holds the numeric
            // value rather than a parsed name.
            if (null != (object)obj)
                _RightsMask = (SPRights)(ulong)obj;
            obj = propertyValues[-1291307493];
            if (null != (object)obj)
                _ApplicationPrincipalMaxRights = (SPRights)(ulong)obj;
            obj = propertyValues[975297346];
            if (null != (object)obj)
                _PresenceEnabled = (bool)obj;
            obj = propertyValues[1557762046];
            if (null != (object)obj)
                _PublicFolderRootUrl = (string)obj;
            obj = propertyValues[1823131487];
            if (null != (object)obj)
                _AllowContributorsToEditScriptableParts = (bool)obj;
            obj = propertyValues[-385410401];
            if (null != (object)obj)
                _AllowPartToPartCommunication = (bool)obj;
            obj = propertyValues[1355491235];
            if (null != (object)obj)
                _AllowAccessToWebPartCatalog = (bool)obj;
            obj = propertyValues[1490691802];
            // The enum is stored in the dictionary as an int and converted after unboxing, the
            // same as in Initialize.
            if (null != (object)obj)
                _BrowserFileHandling = (SPBrowserFileHandling)(int)obj;
            obj = propertyValues[1567368021];
            if (null != (object)obj)
                _DaysToShowNewIndicator = (int)obj;
            obj = propertyValues[506359325];
            if (null != (object)obj)
                _MaximumFileSize = (int)obj;
            // Only a non-null string replaces the sender address. An absent key keeps the earlier
            // address.
            obj = propertyValues[1502011849];
            if (null != (object)obj)
                _OutboundMailSenderAddress = (string)obj;
            obj = propertyValues[289125827];
            if (null != (object)obj)
                _OutboundMailReplyToAddress = (string)obj;
            obj = propertyValues[-2000329608];
            if (null != (object)obj)
                _OutboundMailCodePage = (int)obj;
            obj = propertyValues[717693888];
            if (null != (object)obj)
                _IncomingEmailServerAddress = (string)obj;
            obj = propertyValues[2135201510];
            if (null != (object)obj)
                _ExternalUrlZone = (string)obj;
            obj = propertyValues[-364503504];
            if (null != (object)obj)
                _DefaultTimeZone = (int)obj;
            obj = propertyValues[-456018103];
            if (null != (object)obj)
                _InheritDataRetrievalSettings = (bool)obj;
            obj = propertyValues[-1858629964];
            if (null != (object)obj)
                _RecycleBinEnabled = (bool)obj;
            obj = propertyValues[-1391104978];
            if (null != (object)obj)
                _RecycleBinCleanupEnabled = (bool)obj;
            obj = propertyValues[-1809356422];
            if (null != (object)obj)
                _RecycleBinRetentionPeriod = (int)obj;
            obj = propertyValues[578215293];
            if (null != (object)obj)
                _SecondStageRecycleBinQuota = (int)obj;
            obj = propertyValues[162688874];
            // A reference cast, not an unbox. A Uri subclass passes, while a string URL throws
            // because it is not converted to a Uri.
            if (null != (object)obj)
                _OfficialFileUrl = (Uri)obj;
            obj = propertyValues[1481308854];
            if (null != (object)obj)
                _OfficialFileName = (string)obj;
            obj = propertyValues[-135927867];
            if (null != (object)obj)
                _ScopeExternalConnectionsToSiteSubscriptions = (bool)obj;
            obj = propertyValues[-1073314857];
            if (null != (object)obj)
                _DocumentConversionsEnabled = (bool)obj;
            obj = propertyValues[-933071700];
            // This entry and the ones for DefaultServerComment, TypeName and DisplayName can
            // change getter-only settings.
            if (null != (object)obj)
                _DocumentConversionsLoadBalancerUrl = (string)obj;
            obj = propertyValues[1565238525];
            if (null != (object)obj)
                _DocumentConversionsSchedule = (string)obj;
            obj = propertyValues[-1232148690];
            // Read as a boxed Guid. An entry holding Guid text fails the cast.
            if (null != (object)obj)
                _DocumentConversionsLoadBalancerServerId = (Guid)obj;
            obj = propertyValues[-163263852];
            if (null != (object)obj)
                _SyndicationEnabled = (bool)obj;
            obj = propertyValues[1022011435];
            if (null != (object)obj)
                _UserDefinedWorkflowsEnabled = (bool)obj;
            obj = propertyValues[-691012573];
            if (null != (object)obj)
                _EmailToNoPermissionWorkflowParticipantsEnabled = (bool)obj;
            obj = propertyValues[-625200533];
            if (null != (object)obj)
                _ExternalWorkflowParticipantsEnabled = (bool)obj;
            obj = propertyValues[-1860687485];
            if (null != (object)obj)
                _AllowDesigner = (bool)obj;
            obj = propertyValues[2099534372];
            if (null != (object)obj)
                _AllowRevertFromTemplate = (bool)obj;
            obj = propertyValues[92431380];
            if (null != (object)obj)
                _AllowMasterPageEditing = (bool)obj;
            obj = propertyValues[241154820];
            if (null != (object)obj)
                _ShowURLStructure = (bool)obj;
            obj = propertyValues[448279370];
            if (null != (object)obj)
                _FileNotFoundPage = (string)obj;
            obj = propertyValues[1925517342];
            if (null != (object)obj)
                _IsAdministrationWebApplication = (bool)obj;
            obj = propertyValues[-2053144638];
            if (null != (object)obj)
                _MetaWeblogEnabled = (bool)obj;
            obj = propertyValues[152097907];
            if (null != (object)obj)
                _MetaWeblogAuthenticationEnabled = (bool)obj;
            obj = propertyValues[-9519395];
            if (null != (object)obj)
                _MasterPageReferenceEnabled = (bool)obj;
            obj = propertyValues[-1238545917];
            if (null != (object)obj)
                _UseClaimsAuthentication = (bool)obj;
            obj = propertyValues[-2108619593];
            // A non-null entry replaces DisplayName, while a missing or null entry keeps the value
            // from Initialize or an earlier ApplyValues.
            if (null != (object)obj)
                _DisplayName = (string)obj;
            obj = propertyValues[-1758210599];
            if (null != (object)obj)
                _AllowSilverlightPrompt = (bool)obj;
            obj = propertyValues[88540099];
            if (null != (object)obj)
                _BrowserCEIPEnabled = (bool)obj;
            obj = propertyValues[1065470940];
            if (null != (object)obj)
                _CellStorageWebServiceEnabled = (bool)obj;
            obj = propertyValues[541342277];
            if (null != (object)obj)
                _DisableCoauthoring = (bool)obj;
            obj = propertyValues[-2125324139];
            if (null != (object)obj)
                _RenderingFromMetainfoEnabled = (bool)obj;
            obj = propertyValues[1384599671];
            if (null != (object)obj)
                _AllowHighCharacterListFolderNames = (bool)obj;
            obj = propertyValues[-1455403405];
            if (null != (object)obj)
                _CellStorageUserDataDeleteSizeThreshold = (long)obj;
            obj = propertyValues[-92836501];
            // The disk size entry must be a boxed ulong. A boxed long of the same number fails the
            // unbox.
            if (null != (object)obj)
                _DiskSizeRequired = (ulong)obj;
            obj = propertyValues[-1919023223];
            if (null != (object)obj)
                _CanSelectForBackup = (bool)obj;
            obj = propertyValues[528586272];
            if (null != (object)obj)
                _CanSelectForRestore = (bool)obj;
            obj = propertyValues[-786197542];
            if (null != (object)obj)
                _CanRenameOnRestore = (bool)obj;
            obj = propertyValues[-89042860];
            if (null != (object)obj)
                _CanUpgrade = (bool)obj;
            obj = propertyValues[1681033240];
            // The compatibility mode is unboxed from int and converted. The status entry further
            // down follows the same rule.
            if (null != (object)obj)
                _IsBackwardsCompatible = (CompatibilityMode)(int)obj;
            obj = propertyValues[-725469044];
            if (null != (object)obj)
                _NeedsUpgradeIncludeChildren = (bool)obj;
            obj = propertyValues[1070781568];
            if (null != (object)obj)
                _NeedsUpgrade = (bool)obj;
            obj = propertyValues[62725275];
            // Name is overwritten only by a non-null string. So an empty string entry does replace
            // it, while a missing key does not.
            if (null != (object)obj)
                _Name = (string)obj;
            obj = propertyValues[-840517657];
            // The identity is unboxed from a Guid and the status from an int. Neither is checked
            // against the object's other state.
            if (null != (object)obj)
                _Id = (Guid)obj;
            obj = propertyValues[-1971147459];
            if (null != (object)obj)
                _Status = (ProxyObjectStatus)(int)obj;
            obj = propertyValues[1902402919];
            // Version is applied last. An exception on an earlier entry stops the method before
            // this point, so the version is left unchanged.
            if (null != (object)obj)
                _Version = (long)obj;
        }
    }
}
