/*
 * Holds a flat in-memory copy of one configuration object's settings and status values, so they
 * can be shown and edited through component-model tooling such as a property grid; the class
 * derives from ProxyObject. Values arrive in one of two ways. Initialize takes them as positional
 * arguments, where each value-type argument is boxed and null means keep the current field.
 * ApplyValues reads the same fields from a dictionary keyed by fixed integers. Both methods write
 * straight to the backing fields, so they can also set members whose properties have no setter,
 * and the properties return those fields unchanged.
 */
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__51 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ListCollection_b61e2fadb1f24a2c9651bc991b4e5e9a;
using C__52 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ApplicationCollection_a0fde7892f3b4e2eaaa99a6c9d3bb9f7;
using C__53 = Microsoft.SharePoint.WorkflowActions.ProxySupport.JobDefinitionCollection_b3314b69a6a440e387dde22546473e49;
using C__67 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServiceInstanceInfo;
using C__68 = Microsoft.SharePoint.WorkflowActions.ProxySupport.AntivirusSettingsInfo;
using C__70 = Microsoft.SharePoint.WorkflowActions.ProxySupport.IrmSettingsInfo;
using C__73 = Microsoft.SharePoint.WorkflowActions.ProxySupport.UsageSettingsInfo;
using C__77 = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__78;
using C__78 = Microsoft.Office.Workflow.Actions.ProxySupport.WcfServiceSettingsProxy;
using System;
using Microsoft.Web.Design;
using Microsoft.Web.Design.Remote;
using System.ComponentModel;
using System.Collections;
using System.Runtime.InteropServices;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance as a node that opens into
    /// rows for its browsable properties. Each property below then picks its own converter, or is
    /// hidden from the grid with Browsable(false).
    /// </summary>
    [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__79 : ProxyObject {
        
        /// <summary>
        /// No backing field has an initializer, so each one keeps the default of its type, such as
        /// false, 0 or null, until Initialize or ApplyValues supplies a non-null value for it.
        /// </summary>
        private bool _BrowserCEIPEnabled;
        
        private C__57 _DeveloperDashboardSettings;
        
        private C__58 _SiteCreationProvider;
        
        private bool _CollectSPRequestAllocationCallStacks;
        
        private bool _RemoteAdministratorAccessDenied;
        
        private C__59 _ExternalSiteMapProvider;
        
        private bool _CacheSiteLookup;
        
        private C__60 _ApplicationPools;
        
        private C__61 _WebApplications;
        
        private C__63 _ExternalApplicationSettings;
        
        private bool _SiteRedirectionEnabled;
        
        private bool _OnlineHelpEnabled;
        
        private bool _CreateActiveDirectoryAccounts;
        
        private string _ActiveDirectoryDomain;
        
        private string _ActiveDirectoryOrganizationalUnit;
        
        private C__67 _DefaultDatabaseInstance;
        
        private string _DefaultDatabaseUsername;
        
        /// <summary>
        /// Held as an ordinary string. Initialize overwrites it with whatever is passed, null
        /// included, while ApplyValues leaves it as it is when its entry is missing or null.
        /// </summary>
        private string _DefaultDatabasePassword;
        
        private C__68 _AntivirusSettings;
        
        private C__69 _HtmlTransformSettings;
        
        private C__70 _IrmSettings;
        
        private C__71 _HostHeaderPrefixes;
        
        private int _LargeFileChunkSize;
        
        private int _FileReadChunkSize;
        
        private long _FeatureCacheHighWaterMark;
        
        private long _FeatureCacheLowWaterMark;
        
        private int _FeatureCacheTrimInterval;
        
        private int _MaxTemplateDocumentSize;
        
        private C__73 _UsageSettings;
        
        private bool _ShowUserNameOnAccessDenied;
        
        /// <summary>
        /// Only a boxed TimeSpan can fill this field. A number of seconds or a string such as
        /// "00:20:00" passed as the object argument fails the unboxing cast with
        /// InvalidCastException.
        /// </summary>
        private TimeSpan _TokenTimeout;
        
        private bool _ScopeEveryoneToSiteCollectionOnly;
        
        private C__33 _Features;
        
        private C__74 _QuotaTemplates;
        
        private string _DiscoPage;
        
        /// <summary>
        /// The TypeName property has no setter, so in the shown code Initialize and ApplyValues are
        /// the only ways this value changes.
        /// </summary>
        private string _TypeName;
        
        private bool _Required;
        
        private string _AlternateContentEditorScript;
        
        private int _WorkflowCPUThrottle;
        
        private int _WorkflowTimerJobCPUThrottle;
        
        private int _WorkflowEventDeliveryBatchSize;
        
        private int _WorkflowEventDeliveryThrottle;
        
        /// <summary>
        /// Typed as TimeSpan, so callers must pass a boxed TimeSpan. This class does no conversion
        /// from a plain number of minutes.
        /// </summary>
        private TimeSpan _WorkflowTimeoutMinutes;
        
        private int _WorkItemEventDeliveryBatchSize;
        
        private int _WorkItemEventDeliveryThrottle;
        
        /// <summary>
        /// Both loaders fill this from a boxed int that is then cast to the enum. C# does not check
        /// the number against the enum's named members, so a value such as 99 is stored as it is.
        /// </summary>
        private C__75 _MembershipUserKeyType;
        
        private C__77 _RestrictedObjectModel;
        
        private bool _DeclarativeWorkflowAutostartOnEmailEnabled;
        
        private C__78 _ClientRequestServiceSettings;
        
        private bool _DisableCoauthoring;
        
        private int _CoauthoringMaxAuthors;
        
        private int _CoauthoringVersionPeriod;
        
        private bool _AllowAggregationCalendar;
        
        private TimeSpan _SMTPTimeout;
        
        /// <summary>
        /// Unsigned 64-bit. Only a boxed ulong unboxes into it, so a boxed long such as 1024L or a
        /// boxed int such as 1024 throws InvalidCastException in either loader.
        /// </summary>
        private ulong _DiskSizeRequired;
        
        private bool _CanSelectForBackup;
        
        private bool _CanSelectForRestore;
        
        private bool _CanRenameOnRestore;
        
        private C__51 _Instances;
        
        private C__52 _Applications;
        
        private C__53 _JobDefinitions;
        
        private bool _CanUpgrade;
        
        /// <summary>
        /// Both loaders fill this from a boxed int converted to the enum, while the public setter
        /// takes an enum value directly.
        /// </summary>
        private C__37 _IsBackwardsCompatible;
        
        private bool _NeedsUpgradeIncludeChildren;
        
        private bool _NeedsUpgrade;
        
        private C__38 _UpgradeContext;
        
        private string _Name;
        
        private string _DisplayName;
        
        /// <summary>
        /// Must arrive as a boxed Guid. A GUID in string form fails the cast in both Initialize and
        /// ApplyValues.
        /// </summary>
        private System.Guid _Id;
        
        private C__39 _Status;
        
        /// <summary>
        /// The Version property is read-only, so only the two loaders set this field, and only from
        /// a boxed long.
        /// </summary>
        private long _Version;
        
        /// <summary>
        /// The getter returns this same Hashtable instance rather than a copy, so entries a caller
        /// adds or removes through it are seen by every other holder of this proxy.
        /// </summary>
        private Hashtable _Properties;
        
        /// <summary>
        /// Like _Properties, this table is handed out by reference, and neither loader assigns or
        /// replaces it.
        /// </summary>
        private Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// Returns a fixed string that includes none of the field values, so any list or grid that
        /// labels the object by calling ToString shows no summary of its settings.
        /// </summary>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// BooleanConverter lets a property grid turn the text True or False into this value. The
        /// setter stores it with no check and raises no change notification.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool BrowserCEIPEnabled {
            get {
                return this._BrowserCEIPEnabled;
            }
            set {
                this._BrowserCEIPEnabled = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this member from a property grid. It is read-only and returns the
        /// stored reference as it is, null included.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__57 DeveloperDashboardSettings {
            get {
                return this._DeveloperDashboardSettings;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__58 SiteCreationProvider {
            get {
                return this._SiteCreationProvider;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CollectSPRequestAllocationCallStacks {
            get {
                return this._CollectSPRequestAllocationCallStacks;
            }
            set {
                this._CollectSPRequestAllocationCallStacks = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RemoteAdministratorAccessDenied {
            get {
                return this._RemoteAdministratorAccessDenied;
            }
            set {
                this._RemoteAdministratorAccessDenied = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__59 ExternalSiteMapProvider {
            get {
                return this._ExternalSiteMapProvider;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CacheSiteLookup {
            get {
                return this._CacheSiteLookup;
            }
            set {
                this._CacheSiteLookup = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__60 ApplicationPools {
            get {
                return this._ApplicationPools;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__61 WebApplications {
            get {
                return this._WebApplications;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__63 ExternalApplicationSettings {
            get {
                return this._ExternalApplicationSettings;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool SiteRedirectionEnabled {
            get {
                return this._SiteRedirectionEnabled;
            }
            set {
                this._SiteRedirectionEnabled = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool OnlineHelpEnabled {
            get {
                return this._OnlineHelpEnabled;
            }
            set {
                this._OnlineHelpEnabled = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CreateActiveDirectoryAccounts {
            get {
                return this._CreateActiveDirectoryAccounts;
            }
            set {
                this._CreateActiveDirectoryAccounts = value;
            }
        }
        
        /// <summary>
        /// This string property has no TypeConverter attribute, so a grid edits it as plain text,
        /// and the setter stores any value, including null or an empty string.
        /// </summary>
        public string ActiveDirectoryDomain {
            get {
                return this._ActiveDirectoryDomain;
            }
            set {
                this._ActiveDirectoryDomain = value;
            }
        }
        
        public string ActiveDirectoryOrganizationalUnit {
            get {
                return this._ActiveDirectoryOrganizationalUnit;
            }
            set {
                this._ActiveDirectoryOrganizationalUnit = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__67 DefaultDatabaseInstance {
            get {
                return this._DefaultDatabaseInstance;
            }
        }
        
        public string DefaultDatabaseUsername {
            get {
                return this._DefaultDatabaseUsername;
            }
            set {
                this._DefaultDatabaseUsername = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored string as given, and no attribute hides it from a property
        /// grid, unlike the Browsable(false) members.
        /// </summary>
        public string DefaultDatabasePassword {
            get {
                return this._DefaultDatabasePassword;
            }
            set {
                this._DefaultDatabasePassword = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__68 AntivirusSettings {
            get {
                return this._AntivirusSettings;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__69 HtmlTransformSettings {
            get {
                return this._HtmlTransformSettings;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__70 IrmSettings {
            get {
                return this._IrmSettings;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__71 HostHeaderPrefixes {
            get {
                return this._HostHeaderPrefixes;
            }
        }
        
        /// <summary>
        /// Int32Converter parses the grid text into an int. No range is enforced, so 0 or a
        /// negative size is stored just as it is entered.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int LargeFileChunkSize {
            get {
                return this._LargeFileChunkSize;
            }
            set {
                this._LargeFileChunkSize = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int FileReadChunkSize {
            get {
                return this._FileReadChunkSize;
            }
            set {
                this._FileReadChunkSize = value;
            }
        }
        
        /// <summary>
        /// No check keeps this value above FeatureCacheLowWaterMark. For example, setting it to 100
        /// and the low mark to 500 is accepted by both setters and both loaders.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long FeatureCacheHighWaterMark {
            get {
                return this._FeatureCacheHighWaterMark;
            }
            set {
                this._FeatureCacheHighWaterMark = value;
            }
        }
        
        /// <summary>
        /// Int64Converter accepts any long. Its relation to the high mark is not validated anywhere
        /// in this class.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long FeatureCacheLowWaterMark {
            get {
                return this._FeatureCacheLowWaterMark;
            }
            set {
                this._FeatureCacheLowWaterMark = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int FeatureCacheTrimInterval {
            get {
                return this._FeatureCacheTrimInterval;
            }
            set {
                this._FeatureCacheTrimInterval = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MaxTemplateDocumentSize {
            get {
                return this._MaxTemplateDocumentSize;
            }
            set {
                this._MaxTemplateDocumentSize = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__73 UsageSettings {
            get {
                return this._UsageSettings;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ShowUserNameOnAccessDenied {
            get {
                return this._ShowUserNameOnAccessDenied;
            }
            set {
                this._ShowUserNameOnAccessDenied = value;
            }
        }
        
        /// <summary>
        /// TimeSpanConverter turns grid text such as 00:30:00 into a thirty-minute span. Text it
        /// cannot parse raises an error from the converter before the setter runs.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.TimeSpanConverter))]
        public TimeSpan TokenTimeout {
            get {
                return this._TokenTimeout;
            }
            set {
                this._TokenTimeout = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ScopeEveryoneToSiteCollectionOnly {
            get {
                return this._ScopeEveryoneToSiteCollectionOnly;
            }
            set {
                this._ScopeEveryoneToSiteCollectionOnly = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__33 Features {
            get {
                return this._Features;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__74 QuotaTemplates {
            get {
                return this._QuotaTemplates;
            }
        }
        
        public string DiscoPage {
            get {
                return this._DiscoPage;
            }
            set {
                this._DiscoPage = value;
            }
        }
        
        /// <summary>
        /// Read-only to callers. Only the loaders set its backing field, and Initialize sets it
        /// even to null.
        /// </summary>
        public string TypeName {
            get {
                return this._TypeName;
            }
        }
        
        /// <summary>
        /// Read-only boolean. The converter affects only how a grid displays it, since there is no
        /// setter to write back through.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Required {
            get {
                return this._Required;
            }
        }
        
        public string AlternateContentEditorScript {
            get {
                return this._AlternateContentEditorScript;
            }
            set {
                this._AlternateContentEditorScript = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WorkflowCPUThrottle {
            get {
                return this._WorkflowCPUThrottle;
            }
            set {
                this._WorkflowCPUThrottle = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WorkflowTimerJobCPUThrottle {
            get {
                return this._WorkflowTimerJobCPUThrottle;
            }
            set {
                this._WorkflowTimerJobCPUThrottle = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WorkflowEventDeliveryBatchSize {
            get {
                return this._WorkflowEventDeliveryBatchSize;
            }
            set {
                this._WorkflowEventDeliveryBatchSize = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WorkflowEventDeliveryThrottle {
            get {
                return this._WorkflowEventDeliveryThrottle;
            }
            set {
                this._WorkflowEventDeliveryThrottle = value;
            }
        }
        
        /// <summary>
        /// The value is returned exactly as stored. No rounding to whole minutes happens in the
        /// getter or the setter.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.TimeSpanConverter))]
        public TimeSpan WorkflowTimeoutMinutes {
            get {
                return this._WorkflowTimeoutMinutes;
            }
            set {
                this._WorkflowTimeoutMinutes = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WorkItemEventDeliveryBatchSize {
            get {
                return this._WorkItemEventDeliveryBatchSize;
            }
            set {
                this._WorkItemEventDeliveryBatchSize = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WorkItemEventDeliveryThrottle {
            get {
                return this._WorkItemEventDeliveryThrottle;
            }
            set {
                this._WorkItemEventDeliveryThrottle = value;
            }
        }
        
        /// <summary>
        /// EnumConverter shows the enum's named members in a grid. A number stored through the
        /// loaders that matches no name is displayed as the number itself.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__75 MembershipUserKeyType {
            get {
                return this._MembershipUserKeyType;
            }
            set {
                this._MembershipUserKeyType = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__77 RestrictedObjectModel {
            get {
                return this._RestrictedObjectModel;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DeclarativeWorkflowAutostartOnEmailEnabled {
            get {
                return this._DeclarativeWorkflowAutostartOnEmailEnabled;
            }
            set {
                this._DeclarativeWorkflowAutostartOnEmailEnabled = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__78 ClientRequestServiceSettings {
            get {
                return this._ClientRequestServiceSettings;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DisableCoauthoring {
            get {
                return this._DisableCoauthoring;
            }
            set {
                this._DisableCoauthoring = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int CoauthoringMaxAuthors {
            get {
                return this._CoauthoringMaxAuthors;
            }
            set {
                this._CoauthoringMaxAuthors = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int CoauthoringVersionPeriod {
            get {
                return this._CoauthoringVersionPeriod;
            }
            set {
                this._CoauthoringVersionPeriod = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowAggregationCalendar {
            get {
                return this._AllowAggregationCalendar;
            }
            set {
                this._AllowAggregationCalendar = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.TimeSpanConverter))]
        public TimeSpan SMTPTimeout {
            get {
                return this._SMTPTimeout;
            }
            set {
                this._SMTPTimeout = value;
            }
        }
        
        /// <summary>
        /// Read-only and typed as ulong, so the grid uses UInt64Converter for display. Only the
        /// loaders can set it, and only from a boxed ulong.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.UInt64Converter))]
        public ulong DiskSizeRequired {
            get {
                return this._DiskSizeRequired;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanSelectForBackup {
            get {
                return this._CanSelectForBackup;
            }
            set {
                this._CanSelectForBackup = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanSelectForRestore {
            get {
                return this._CanSelectForRestore;
            }
            set {
                this._CanSelectForRestore = value;
            }
        }
        
        /// <summary>
        /// Unlike CanSelectForBackup and CanSelectForRestore just above, this flag has no setter,
        /// so a grid shows it as read-only.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanRenameOnRestore {
            get {
                return this._CanRenameOnRestore;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__51 Instances {
            get {
                return this._Instances;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__52 Applications {
            get {
                return this._Applications;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__53 JobDefinitions {
            get {
                return this._JobDefinitions;
            }
        }
        
        /// <summary>
        /// Read-only flag that only the loaders set. CanUpgrade, NeedsUpgradeIncludeChildren and
        /// NeedsUpgrade are stored independently, and no code here keeps them consistent with one
        /// another.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade {
            get {
                return this._CanUpgrade;
            }
        }
        
        /// <summary>
        /// Settable enum property. The grid shows the enum names, while both loaders build it from
        /// a boxed int.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__37 IsBackwardsCompatible {
            get {
                return this._IsBackwardsCompatible;
            }
            set {
                this._IsBackwardsCompatible = value;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren {
            get {
                return this._NeedsUpgradeIncludeChildren;
            }
        }
        
        [TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgrade {
            get {
                return this._NeedsUpgrade;
            }
            set {
                this._NeedsUpgrade = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public C__38 UpgradeContext {
            get {
                return this._UpgradeContext;
            }
        }
        
        /// <summary>
        /// Name can be set, but DisplayName below cannot. Each is stored separately, and setting
        /// Name does not change DisplayName.
        /// </summary>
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
        /// GuidConverter parses grid text in any format that Guid accepts. The setter stores the
        /// parsed value without checking whether another proxy already uses it.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Settable enum. Both loaders fill it from a boxed int cast to the enum, so out-of-range
        /// numbers are kept as they are.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__39 Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// Read-only long. Only the loaders change it, so edits made through the other setters do
        /// not increase this number.
        /// </summary>
        [TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        
        /// <summary>
        /// Hidden from the grid because a Hashtable has no useful text form there. Callers reach
        /// its entries directly through the returned reference.
        /// </summary>
        [BrowsableAttribute(false)]
        public Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Overwrites fields from positional arguments, all supplied in one call. Each value-type
        /// setting comes as a boxed object, and the fields are assigned in parameter order. A null
        /// argument leaves that field unchanged, so passing null everywhere except id changes only
        /// _Id. String arguments are assigned directly, so null clears them. Unboxing needs the
        /// exact boxed type. If a cast throws, every field assigned before it keeps its new value
        /// and the rest keep their old ones, because nothing is rolled back.
        /// </summary>
        public void Initialize(object browserCEIPEnabled, object collectSPRequestAllocationCallStacks, object remoteAdministratorAccessDenied, object cacheSiteLookup, object siteRedirectionEnabled, object onlineHelpEnabled, object createActiveDirectoryAccounts, string activeDirectoryDomain, string activeDirectoryOrganizationalUnit, string defaultDatabaseUsername, string defaultDatabasePassword, object largeFileChunkSize, object fileReadChunkSize, object featureCacheHighWaterMark, object featureCacheLowWaterMark, object featureCacheTrimInterval, object maxTemplateDocumentSize, object showUserNameOnAccessDenied, object tokenTimeout, object scopeEveryoneToSiteCollectionOnly, string discoPage, string typeName, object required, string alternateContentEditorScript, object workflowCPUThrottle, object workflowTimerJobCPUThrottle, object workflowEventDeliveryBatchSize, object workflowEventDeliveryThrottle, object workflowTimeoutMinutes, object workItemEventDeliveryBatchSize, object workItemEventDeliveryThrottle, object membershipUserKeyType, object declarativeWorkflowAutostartOnEmailEnabled, object disableCoauthoring, object coauthoringMaxAuthors, object coauthoringVersionPeriod, object allowAggregationCalendar, object smtpTimeout, object diskSizeRequired, object canSelectForBackup, object canSelectForRestore, object canRenameOnRestore, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version) {
            // One local is reused for every argument. The null test against it is what lets a
            // caller skip a setting, and a missing value-type setting cannot be told apart from
            // one that was never supplied.
            object value = browserCEIPEnabled;
            if ((value != null)) {
                // A boxed bool unboxes here. Passing the string "true" or a boxed int 1 throws
                // InvalidCastException, and earlier assignments are kept.
                this._BrowserCEIPEnabled = ((bool)(value));
            }
            value = collectSPRequestAllocationCallStacks;
            if ((value != null)) {
                this._CollectSPRequestAllocationCallStacks = ((bool)(value));
            }
            value = remoteAdministratorAccessDenied;
            if ((value != null)) {
                this._RemoteAdministratorAccessDenied = ((bool)(value));
            }
            value = cacheSiteLookup;
            if ((value != null)) {
                this._CacheSiteLookup = ((bool)(value));
            }
            value = siteRedirectionEnabled;
            if ((value != null)) {
                this._SiteRedirectionEnabled = ((bool)(value));
            }
            value = onlineHelpEnabled;
            if ((value != null)) {
                this._OnlineHelpEnabled = ((bool)(value));
            }
            value = createActiveDirectoryAccounts;
            if ((value != null)) {
                this._CreateActiveDirectoryAccounts = ((bool)(value));
            }
            // These four strings skip the null test, so a null argument clears the stored value.
            // This differs from ApplyValues, which leaves a string alone when its entry is null.
            this._ActiveDirectoryDomain = activeDirectoryDomain;
            this._ActiveDirectoryOrganizationalUnit = activeDirectoryOrganizationalUnit;
            this._DefaultDatabaseUsername = defaultDatabaseUsername;
            this._DefaultDatabasePassword = defaultDatabasePassword;
            value = largeFileChunkSize;
            if ((value != null)) {
                // Unboxing to int needs a boxed Int32. A boxed short or long holding the same
                // number, such as 512L, throws InvalidCastException.
                this._LargeFileChunkSize = ((int)(value));
            }
            value = fileReadChunkSize;
            if ((value != null)) {
                this._FileReadChunkSize = ((int)(value));
            }
            value = featureCacheHighWaterMark;
            if ((value != null)) {
                // Needs a boxed long. A boxed int such as 5 fails here even though C# would widen
                // an unboxed int to long, because unboxing does not convert between types.
                this._FeatureCacheHighWaterMark = ((long)(value));
            }
            value = featureCacheLowWaterMark;
            if ((value != null)) {
                this._FeatureCacheLowWaterMark = ((long)(value));
            }
            value = featureCacheTrimInterval;
            if ((value != null)) {
                this._FeatureCacheTrimInterval = ((int)(value));
            }
            value = maxTemplateDocumentSize;
            if ((value != null)) {
                this._MaxTemplateDocumentSize = ((int)(value));
            }
            value = showUserNameOnAccessDenied;
            if ((value != null)) {
                this._ShowUserNameOnAccessDenied = ((bool)(value));
            }
            value = tokenTimeout;
            if ((value != null)) {
                // Needs a boxed TimeSpan. Passing TimeSpan.FromMinutes(5) boxed as object works,
                // while passing the number 300 throws.
                this._TokenTimeout = ((System.TimeSpan)(value));
            }
            value = scopeEveryoneToSiteCollectionOnly;
            if ((value != null)) {
                this._ScopeEveryoneToSiteCollectionOnly = ((bool)(value));
            }
            this._DiscoPage = discoPage;
            // Sets a field whose property has no setter. Like the other strings, null is stored
            // when null is passed.
            this._TypeName = typeName;
            value = required;
            if ((value != null)) {
                // Fills the read-only Required value, which callers cannot change through the
                // property.
                this._Required = ((bool)(value));
            }
            this._AlternateContentEditorScript = alternateContentEditorScript;
            value = workflowCPUThrottle;
            if ((value != null)) {
                this._WorkflowCPUThrottle = ((int)(value));
            }
            value = workflowTimerJobCPUThrottle;
            if ((value != null)) {
                this._WorkflowTimerJobCPUThrottle = ((int)(value));
            }
            value = workflowEventDeliveryBatchSize;
            if ((value != null)) {
                this._WorkflowEventDeliveryBatchSize = ((int)(value));
            }
            value = workflowEventDeliveryThrottle;
            if ((value != null)) {
                this._WorkflowEventDeliveryThrottle = ((int)(value));
            }
            value = workflowTimeoutMinutes;
            if ((value != null)) {
                this._WorkflowTimeoutMinutes = ((System.TimeSpan)(value));
            }
            value = workItemEventDeliveryBatchSize;
            if ((value != null)) {
                this._WorkItemEventDeliveryBatchSize = ((int)(value));
            }
            value = workItemEventDeliveryThrottle;
            if ((value != null)) {
                this._WorkItemEventDeliveryThrottle = ((int)(value));
            }
            value = membershipUserKeyType;
            if ((value != null)) {
                // The argument is unboxed as int and then cast to the enum. For example, a boxed 2
                // becomes the enum value 2 whether or not a member is named for it, and a boxed
                // long fails the unboxing.
                this._MembershipUserKeyType = ((C__75)(((int)(value))));
            }
            value = declarativeWorkflowAutostartOnEmailEnabled;
            if ((value != null)) {
                this._DeclarativeWorkflowAutostartOnEmailEnabled = ((bool)(value));
            }
            value = disableCoauthoring;
            if ((value != null)) {
                this._DisableCoauthoring = ((bool)(value));
            }
            value = coauthoringMaxAuthors;
            if ((value != null)) {
                this._CoauthoringMaxAuthors = ((int)(value));
            }
            value = coauthoringVersionPeriod;
            if ((value != null)) {
                this._CoauthoringVersionPeriod = ((int)(value));
            }
            value = allowAggregationCalendar;
            if ((value != null)) {
                this._AllowAggregationCalendar = ((bool)(value));
            }
            value = smtpTimeout;
            if ((value != null)) {
                this._SMTPTimeout = ((System.TimeSpan)(value));
            }
            value = diskSizeRequired;
            if ((value != null)) {
                // Unboxes to ulong, so the caller must box a ulong. A boxed long or int of the
                // same size throws instead of converting.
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
            value = canUpgrade;
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = isBackwardsCompatible;
            if ((value != null)) {
                // Uses the same int-then-enum pattern as the membership key type. The conversion
                // does not check the number, so any int is accepted.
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
            // Name and DisplayName are set without a null test, so passing null for either clears
            // it. Even a caller who only wants to change Name must repeat DisplayName.
            this._Name = name;
            this._DisplayName = displayName;
            value = id;
            if ((value != null)) {
                // Needs a boxed Guid. A GUID string or a byte array passed here fails the unboxing
                // cast.
                this._Id = ((System.Guid)(value));
            }
            value = status;
            if ((value != null)) {
                // Status is built from a boxed int, so callers pass the enum's numeric value boxed
                // as Int32, not the enum itself typed as object. Both work only if the enum's
                // underlying type is int.
                this._Status = ((C__39)(((int)(value))));
            }
            value = version;
            if ((value != null)) {
                // Last assignment of the method. Reaching it means every earlier non-null argument
                // had the expected boxed type.
                this._Version = ((long)(value));
            }
        }
        
        /// <summary>
        /// Updates fields from a dictionary whose keys are the fixed integers listed below, each
        /// tied in this code to exactly one field. Entries that are missing or null leave their
        /// field unchanged, so a partial dictionary changes only the fields it names. Unlike
        /// Initialize, string fields are also skipped on null, so this method cannot clear a
        /// string. A null dictionary throws NullReferenceException at the first lookup. Keys are
        /// read in a fixed order, and a bad cast stops the update part way with no rollback.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            // A single local takes each looked-up value in turn. The null test after each lookup
            // is what makes absent keys harmless.
            System.Object value;
            // The literal key is boxed as an Int32. A Hashtable matches keys with Equals, so an
            // entry stored under the long 88540099L or under a string is not found and gives null.
            // The field then keeps its value.
            value = values[88540099];
            if ((value != null)) {
                // The entry must be a boxed bool. Any other type, even a boxed int 1, throws
                // InvalidCastException and leaves later keys unread.
                this._BrowserCEIPEnabled = ((bool)(value));
            }
            value = values[1825840597];
            if ((value != null)) {
                this._CollectSPRequestAllocationCallStacks = ((bool)(value));
            }
            value = values[12563970];
            if ((value != null)) {
                this._RemoteAdministratorAccessDenied = ((bool)(value));
            }
            value = values[1699462864];
            if ((value != null)) {
                this._CacheSiteLookup = ((bool)(value));
            }
            value = values[-562756351];
            if ((value != null)) {
                this._SiteRedirectionEnabled = ((bool)(value));
            }
            value = values[-988488931];
            if ((value != null)) {
                this._OnlineHelpEnabled = ((bool)(value));
            }
            value = values[-188648294];
            if ((value != null)) {
                this._CreateActiveDirectoryAccounts = ((bool)(value));
            }
            value = values[886075689];
            if ((value != null)) {
                // String entries are cast rather than unboxed, so a non-string value such as a
                // boxed int throws InvalidCastException. A null entry leaves the current domain
                // unchanged.
                this._ActiveDirectoryDomain = ((string)(value));
            }
            value = values[-1623590881];
            if ((value != null)) {
                this._ActiveDirectoryOrganizationalUnit = ((string)(value));
            }
            value = values[-1982804814];
            if ((value != null)) {
                this._DefaultDatabaseUsername = ((string)(value));
            }
            value = values[-677692378];
            if ((value != null)) {
                this._DefaultDatabasePassword = ((string)(value));
            }
            value = values[-547345226];
            if ((value != null)) {
                // Same exact-type rule as Initialize: a boxed Int32 is needed, and a boxed long of
                // equal value fails.
                this._LargeFileChunkSize = ((int)(value));
            }
            value = values[824753458];
            if ((value != null)) {
                this._FileReadChunkSize = ((int)(value));
            }
            value = values[-1600716602];
            if ((value != null)) {
                // Needs a boxed long. A dictionary filled from an int source, such as the value 5
                // boxed as int, fails here.
                this._FeatureCacheHighWaterMark = ((long)(value));
            }
            value = values[1355620452];
            if ((value != null)) {
                this._FeatureCacheLowWaterMark = ((long)(value));
            }
            value = values[-85666109];
            if ((value != null)) {
                this._FeatureCacheTrimInterval = ((int)(value));
            }
            value = values[-695812866];
            if ((value != null)) {
                this._MaxTemplateDocumentSize = ((int)(value));
            }
            value = values[846710767];
            if ((value != null)) {
                this._ShowUserNameOnAccessDenied = ((bool)(value));
            }
            value = values[165358066];
            if ((value != null)) {
                // A boxed TimeSpan is required. A TimeSpan stored as a string, such as "00:20:00",
                // throws instead of being parsed.
                this._TokenTimeout = ((System.TimeSpan)(value));
            }
            value = values[2063616873];
            if ((value != null)) {
                this._ScopeEveryoneToSiteCollectionOnly = ((bool)(value));
            }
            value = values[-349481155];
            if ((value != null)) {
                this._DiscoPage = ((string)(value));
            }
            value = values[472199111];
            if ((value != null)) {
                // Writes a field with no public setter, the same way Initialize does. This is the
                // other route by which the read-only TypeName changes.
                this._TypeName = ((string)(value));
            }
            value = values[1046447055];
            if ((value != null)) {
                this._Required = ((bool)(value));
            }
            value = values[-461435470];
            if ((value != null)) {
                this._AlternateContentEditorScript = ((string)(value));
            }
            value = values[907752118];
            if ((value != null)) {
                this._WorkflowCPUThrottle = ((int)(value));
            }
            value = values[-91387498];
            if ((value != null)) {
                this._WorkflowTimerJobCPUThrottle = ((int)(value));
            }
            value = values[70827023];
            if ((value != null)) {
                this._WorkflowEventDeliveryBatchSize = ((int)(value));
            }
            value = values[1950742580];
            if ((value != null)) {
                this._WorkflowEventDeliveryThrottle = ((int)(value));
            }
            value = values[-1886923765];
            if ((value != null)) {
                this._WorkflowTimeoutMinutes = ((System.TimeSpan)(value));
            }
            value = values[1717270392];
            if ((value != null)) {
                this._WorkItemEventDeliveryBatchSize = ((int)(value));
            }
            value = values[-815596639];
            if ((value != null)) {
                this._WorkItemEventDeliveryThrottle = ((int)(value));
            }
            value = values[2091923641];
            if ((value != null)) {
                // The entry is unboxed as int and then cast to the enum. A boxed enum whose
                // underlying type is int also unboxes here, because the runtime allows unboxing to
                // the underlying type.
                this._MembershipUserKeyType = ((C__75)(((int)(value))));
            }
            value = values[1251809936];
            if ((value != null)) {
                this._DeclarativeWorkflowAutostartOnEmailEnabled = ((bool)(value));
            }
            value = values[541342277];
            if ((value != null)) {
                this._DisableCoauthoring = ((bool)(value));
            }
            value = values[2054431023];
            if ((value != null)) {
                this._CoauthoringMaxAuthors = ((int)(value));
            }
            value = values[-231497734];
            if ((value != null)) {
                this._CoauthoringVersionPeriod = ((int)(value));
            }
            value = values[385974845];
            if ((value != null)) {
                this._AllowAggregationCalendar = ((bool)(value));
            }
            value = values[1611048065];
            if ((value != null)) {
                this._SMTPTimeout = ((System.TimeSpan)(value));
            }
            value = values[-92836501];
            if ((value != null)) {
                // Unboxes to ulong. As in Initialize, a dictionary holding the size as a long or
                // an int makes this step throw.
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
            value = values[-89042860];
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = values[1681033240];
            if ((value != null)) {
                // Follows the same int-to-enum pattern. The numeric value is stored whether or not
                // the enum names it.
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
                // A null or missing entry keeps the current Name. To blank it, a caller must store
                // a non-null string such as an empty one.
                this._Name = ((string)(value));
            }
            value = values[-2108619593];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[-840517657];
            if ((value != null)) {
                // Needs a boxed Guid. A GUID string fails the cast, and by then every earlier key
                // has already been applied.
                this._Id = ((System.Guid)(value));
            }
            value = values[-1971147459];
            if ((value != null)) {
                // Status is updated only when its key is present. The entry must be a boxed int or
                // a boxed value whose underlying type is int.
                this._Status = ((C__39)(((int)(value))));
            }
            value = values[1902402919];
            if ((value != null)) {
                // Final lookup. If an earlier cast throws, this field and all others after the
                // failing key keep their previous values.
                this._Version = ((long)(value));
            }
        }
    }
}
