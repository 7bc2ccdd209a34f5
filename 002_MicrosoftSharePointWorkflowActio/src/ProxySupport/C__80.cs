/*
 * Holds a large set of configuration values behind properties that a property grid can show and
 * edit, with nested setting objects and two hashtables exposed read-only and hidden from browsing.
 * Values arrive through two loaders: Initialize takes them positionally, one argument per scalar,
 * string, enum-style, TimeSpan or Guid field, and ApplyValues pulls the same fields from a
 * dictionary keyed by fixed integers. Both loaders skip a null boxed value and write straight to
 * the backing fields, which is the only way get-only values such as TypeName, Version or
 * DisplayName change. Setters just store their value.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Workflow.ComponentModel;
  using Microsoft.SharePoint.WorkflowActions;
  using System.Web.Services;
  using System.Workflow.Activities;
  using System.DirectoryServices;

  /// <summary>
  /// ExpandableObjectConverter lets a property grid open this object into its browsable properties;
  /// members marked Browsable(false) do not appear there.
  /// </summary>
  [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
  public sealed class C__80 : Microsoft.Web.Design.Remote.ProxyObject {
    /// <summary>
    /// Backing fields for the properties below; the loaders assign these directly and bypass the
    /// setters, so any logic placed in a setter would not run during a load.
    /// </summary>
    private bool _BrowserCEIPEnabled;
    private C__54 _DeveloperDashboardSettings;
    private C__55 _SiteCreationProvider;
    private bool _CollectSPRequestAllocationCallStacks;
    private bool _RemoteAdministratorAccessDenied;
    private C__56 _ExternalSiteMapProvider;
    private bool _CacheSiteLookup;
    private C__57 _ApplicationPools;
    private C__58 _WebApplications;
    private C__60 _ExternalApplicationSettings;
    private bool _SiteRedirectionEnabled;
    private bool _OnlineHelpEnabled;
    private bool _CreateActiveDirectoryAccounts;
    /// <summary>
    /// Plain strings: Initialize copies its argument even when null, while ApplyValues leaves them
    /// unchanged on null.
    /// </summary>
    private string _ActiveDirectoryDomain;
    private string _ActiveDirectoryOrganizationalUnit;
    private C__67 _DefaultDatabaseInstance;
    private string _DefaultDatabaseUsername;
    private string _DefaultDatabasePassword;
    private C__68 _AntivirusSettings;
    private C__69 _HtmlTransformSettings;
    private C__70 _IrmSettings;
    private C__71 _HostHeaderPrefixes;
    /// <summary>
    /// Chunk and size values are stored as given, with no range or sign check, so zero or negative
    /// numbers are kept unchanged.
    /// </summary>
    private int _LargeFileChunkSize;
    private int _FileReadChunkSize;
    /// <summary>
    /// The two water marks are independent longs; nothing here keeps the low mark below the high
    /// one.
    /// </summary>
    private long _FeatureCacheHighWaterMark;
    private long _FeatureCacheLowWaterMark;
    private int _FeatureCacheTrimInterval;
    private int _MaxTemplateDocumentSize;
    private C__73 _UsageSettings;
    private bool _ShowUserNameOnAccessDenied;
    /// <summary>
    /// TimeSpan fields hold a full duration; the loaders accept only a boxed TimeSpan for them.
    /// </summary>
    private TimeSpan _TokenTimeout;
    private bool _ScopeEveryoneToSiteCollectionOnly;
    private C__74 _Features;
    private C__75 _QuotaTemplates;
    private string _DiscoPage;
    private string _TypeName;
    private bool _Required;
    private string _AlternateContentEditorScript;
    private int _WorkflowCPUThrottle;
    private int _WorkflowTimerJobCPUThrottle;
    private int _WorkflowEventDeliveryBatchSize;
    private int _WorkflowEventDeliveryThrottle;
    private TimeSpan _WorkflowTimeoutMinutes;
    private int _WorkItemEventDeliveryBatchSize;
    private int _WorkItemEventDeliveryThrottle;
    /// <summary>
    /// _MembershipUserKeyType, _IsBackwardsCompatible and _Status are typed C__76, C__49 and C__34,
    /// and both loaders set them from a boxed int.
    /// </summary>
    private C__76 _MembershipUserKeyType;
    /// <summary>
    /// _RestrictedObjectModel and _ClientRequestServiceSettings point at the C__78 and C__79
    /// proxies; this class only hands out those references.
    /// </summary>
    private C__78 _RestrictedObjectModel;
    private bool _DeclarativeWorkflowAutostartOnEmailEnabled;
    private C__79 _ClientRequestServiceSettings;
    private bool _DisableCoauthoring;
    private int _CoauthoringMaxAuthors;
    private int _CoauthoringVersionPeriod;
    private bool _AllowAggregationCalendar;
    private TimeSpan _SMTPTimeout;
    /// <summary>
    /// Unsigned; the loaders need a boxed ulong, so a boxed long or int of the same value throws
    /// InvalidCastException.
    /// </summary>
    private ulong _DiskSizeRequired;
    private bool _CanSelectForBackup;
    private bool _CanSelectForRestore;
    private bool _CanRenameOnRestore;
    private C__46 _Instances;
    private C__47 _Applications;
    private C__48 _JobDefinitions;
    private bool _CanUpgrade;
    private C__49 _IsBackwardsCompatible;
    private bool _NeedsUpgradeIncludeChildren;
    private bool _NeedsUpgrade;
    private C__50 _UpgradeContext;
    private string _Name;
    private string _DisplayName;
    private Guid _Id;
    private C__34 _Status;
    private long _Version;
    /// <summary>
    /// Both hashtables are returned by reference from their getters, so a caller that adds or
    /// removes entries changes this object's own table.
    /// </summary>
    private Hashtable _Properties;
    private Hashtable _UpgradedPersistedProperties;

    /// <summary>
    /// Returns an empty string instead of the default type name, so formatting this object as text
    /// yields no label, for example on the collapsed row of an expandable property.
    /// </summary>
    public override string ToString() {
      return "";
    }

    /// <summary>
    /// BooleanConverter lets grid text such as True or False be parsed into this flag; the same
    /// converter pattern repeats on the other bool properties.
    /// </summary>
    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool BrowserCEIPEnabled {
      get {
        return _BrowserCEIPEnabled;
      }
      set {
        _BrowserCEIPEnabled = value;
      }
    }

    /// <summary>
    /// Nested settings object hidden from the grid and exposed without a setter; callers can read
    /// the reference but not replace it.
    /// </summary>
    [Browsable(false)]
    public C__54 DeveloperDashboardSettings {
      get {
        return _DeveloperDashboardSettings;
      }
    }

    [Browsable(false)]
    public C__55 SiteCreationProvider {
      get {
        return _SiteCreationProvider;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CollectSPRequestAllocationCallStacks {
      get {
        return _CollectSPRequestAllocationCallStacks;
      }
      set {
        _CollectSPRequestAllocationCallStacks = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool RemoteAdministratorAccessDenied {
      get {
        return _RemoteAdministratorAccessDenied;
      }
      set {
        _RemoteAdministratorAccessDenied = value;
      }
    }

    [Browsable(false)]
    public C__56 ExternalSiteMapProvider {
      get {
        return _ExternalSiteMapProvider;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CacheSiteLookup {
      get {
        return _CacheSiteLookup;
      }
      set {
        _CacheSiteLookup = value;
      }
    }

    [Browsable(false)]
    public C__57 ApplicationPools {
      get {
        return _ApplicationPools;
      }
    }

    [Browsable(false)]
    public C__58 WebApplications {
      get {
        return _WebApplications;
      }
    }

    [Browsable(false)]
    public C__60 ExternalApplicationSettings {
      get {
        return _ExternalApplicationSettings;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool SiteRedirectionEnabled {
      get {
        return _SiteRedirectionEnabled;
      }
      set {
        _SiteRedirectionEnabled = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool OnlineHelpEnabled {
      get {
        return _OnlineHelpEnabled;
      }
      set {
        _OnlineHelpEnabled = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CreateActiveDirectoryAccounts {
      get {
        return _CreateActiveDirectoryAccounts;
      }
      set {
        _CreateActiveDirectoryAccounts = value;
      }
    }
    /// <summary>
    /// No converter attribute, so the string is edited as-is; the setter accepts null.
    /// </summary>
    public string ActiveDirectoryDomain {
      get {
        return _ActiveDirectoryDomain;
      }
      set {
        _ActiveDirectoryDomain = value;
      }
    }
    public string ActiveDirectoryOrganizationalUnit {
      get {
        return _ActiveDirectoryOrganizationalUnit;
      }
      set {
        _ActiveDirectoryOrganizationalUnit = value;
      }
    }

    [Browsable(false)]
    public C__67 DefaultDatabaseInstance {
      get {
        return _DefaultDatabaseInstance;
      }
    }
    public string DefaultDatabaseUsername {
      get {
        return _DefaultDatabaseUsername;
      }
      set {
        _DefaultDatabaseUsername = value;
      }
    }
    public string DefaultDatabasePassword {
      get {
        return _DefaultDatabasePassword;
      }
      set {
        _DefaultDatabasePassword = value;
      }
    }

    [Browsable(false)]
    public C__68 AntivirusSettings {
      get {
        return _AntivirusSettings;
      }
    }

    [Browsable(false)]
    public C__69 HtmlTransformSettings {
      get {
        return _HtmlTransformSettings;
      }
    }

    [Browsable(false)]
    public C__70 IrmSettings {
      get {
        return _IrmSettings;
      }
    }

    [Browsable(false)]
    public C__71 HostHeaderPrefixes {
      get {
        return _HostHeaderPrefixes;
      }
    }

    /// <summary>
    /// Int32Converter parses grid text into an int; non-numeric text or text outside the Int32
    /// range fails conversion, so the setter is not reached.
    /// </summary>
    [TypeConverterAttribute(typeof(Int32Converter))]
    public int LargeFileChunkSize {
      get {
        return _LargeFileChunkSize;
      }
      set {
        _LargeFileChunkSize = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int FileReadChunkSize {
      get {
        return _FileReadChunkSize;
      }
      set {
        _FileReadChunkSize = value;
      }
    }

    /// <summary>
    /// Int64Converter matches the long field; the loaders likewise require a boxed long, so a boxed
    /// int such as 100 throws InvalidCastException.
    /// </summary>
    [TypeConverterAttribute(typeof(Int64Converter))]
    public long FeatureCacheHighWaterMark {
      get {
        return _FeatureCacheHighWaterMark;
      }
      set {
        _FeatureCacheHighWaterMark = value;
      }
    }

    [TypeConverterAttribute(typeof(Int64Converter))]
    public long FeatureCacheLowWaterMark {
      get {
        return _FeatureCacheLowWaterMark;
      }
      set {
        _FeatureCacheLowWaterMark = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int FeatureCacheTrimInterval {
      get {
        return _FeatureCacheTrimInterval;
      }
      set {
        _FeatureCacheTrimInterval = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int MaxTemplateDocumentSize {
      get {
        return _MaxTemplateDocumentSize;
      }
      set {
        _MaxTemplateDocumentSize = value;
      }
    }

    [Browsable(false)]
    public C__73 UsageSettings {
      get {
        return _UsageSettings;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool ShowUserNameOnAccessDenied {
      get {
        return _ShowUserNameOnAccessDenied;
      }
      set {
        _ShowUserNameOnAccessDenied = value;
      }
    }

    /// <summary>
    /// TimeSpanConverter reads text in TimeSpan format, such as 00:20:00 for twenty minutes.
    /// </summary>
    [TypeConverterAttribute(typeof(TimeSpanConverter))]
    public TimeSpan TokenTimeout {
      get {
        return _TokenTimeout;
      }
      set {
        _TokenTimeout = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool ScopeEveryoneToSiteCollectionOnly {
      get {
        return _ScopeEveryoneToSiteCollectionOnly;
      }
      set {
        _ScopeEveryoneToSiteCollectionOnly = value;
      }
    }

    [Browsable(false)]
    public C__74 Features {
      get {
        return _Features;
      }
    }

    [Browsable(false)]
    public C__75 QuotaTemplates {
      get {
        return _QuotaTemplates;
      }
    }
    public string DiscoPage {
      get {
        return _DiscoPage;
      }
      set {
        _DiscoPage = value;
      }
    }
    /// <summary>
    /// Get-only: only Initialize (argument v) and ApplyValues can set it.
    /// </summary>
    public string TypeName {
      get {
        return _TypeName;
      }
    }

    /// <summary>
    /// Get-only flag with a converter for display; only the two loaders change it.
    /// </summary>
    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool Required {
      get {
        return _Required;
      }
    }
    public string AlternateContentEditorScript {
      get {
        return _AlternateContentEditorScript;
      }
      set {
        _AlternateContentEditorScript = value;
      }
    }

    /// <summary>
    /// Workflow throttle and batch values are plain ints set as given; zero or negative values are
    /// stored unchanged.
    /// </summary>
    [TypeConverterAttribute(typeof(Int32Converter))]
    public int WorkflowCPUThrottle {
      get {
        return _WorkflowCPUThrottle;
      }
      set {
        _WorkflowCPUThrottle = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int WorkflowTimerJobCPUThrottle {
      get {
        return _WorkflowTimerJobCPUThrottle;
      }
      set {
        _WorkflowTimerJobCPUThrottle = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int WorkflowEventDeliveryBatchSize {
      get {
        return _WorkflowEventDeliveryBatchSize;
      }
      set {
        _WorkflowEventDeliveryBatchSize = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int WorkflowEventDeliveryThrottle {
      get {
        return _WorkflowEventDeliveryThrottle;
      }
      set {
        _WorkflowEventDeliveryThrottle = value;
      }
    }

    /// <summary>
    /// Stores a TimeSpan rather than a number, so thirty minutes is TimeSpan.FromMinutes(30)
    /// whether set here or through a loader.
    /// </summary>
    [TypeConverterAttribute(typeof(TimeSpanConverter))]
    public TimeSpan WorkflowTimeoutMinutes {
      get {
        return _WorkflowTimeoutMinutes;
      }
      set {
        _WorkflowTimeoutMinutes = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int WorkItemEventDeliveryBatchSize {
      get {
        return _WorkItemEventDeliveryBatchSize;
      }
      set {
        _WorkItemEventDeliveryBatchSize = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int WorkItemEventDeliveryThrottle {
      get {
        return _WorkItemEventDeliveryThrottle;
      }
      set {
        _WorkItemEventDeliveryThrottle = value;
      }
    }

    /// <summary>
    /// EnumConverter handles C__76 by name in the grid; the loaders set it from a boxed int.
    /// </summary>
    [TypeConverterAttribute(typeof(EnumConverter))]
    public C__76 MembershipUserKeyType {
      get {
        return _MembershipUserKeyType;
      }
      set {
        _MembershipUserKeyType = value;
      }
    }

    [Browsable(false)]
    public C__78 RestrictedObjectModel {
      get {
        return _RestrictedObjectModel;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool DeclarativeWorkflowAutostartOnEmailEnabled {
      get {
        return _DeclarativeWorkflowAutostartOnEmailEnabled;
      }
      set {
        _DeclarativeWorkflowAutostartOnEmailEnabled = value;
      }
    }

    /// <summary>
    /// Read-only reference to the nested C__79, whose own Initialize or ApplyValues sets its single
    /// integer.
    /// </summary>
    [Browsable(false)]
    public C__79 ClientRequestServiceSettings {
      get {
        return _ClientRequestServiceSettings;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool DisableCoauthoring {
      get {
        return _DisableCoauthoring;
      }
      set {
        _DisableCoauthoring = value;
      }
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int CoauthoringMaxAuthors {
      get {
        return _CoauthoringMaxAuthors;
      }
      set {
        _CoauthoringMaxAuthors = value;
      }
    }

    /// <summary>
    /// Int32 value stored as given; nothing checks it against CoauthoringMaxAuthors or
    /// DisableCoauthoring.
    /// </summary>
    [TypeConverterAttribute(typeof(Int32Converter))]
    public int CoauthoringVersionPeriod {
      get {
        return _CoauthoringVersionPeriod;
      }
      set {
        _CoauthoringVersionPeriod = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool AllowAggregationCalendar {
      get {
        return _AllowAggregationCalendar;
      }
      set {
        _AllowAggregationCalendar = value;
      }
    }

    /// <summary>
    /// Like the other TimeSpan settings, it is set through TimeSpanConverter text or from a boxed
    /// TimeSpan passed to a loader.
    /// </summary>
    [TypeConverterAttribute(typeof(TimeSpanConverter))]
    public TimeSpan SMTPTimeout {
      get {
        return _SMTPTimeout;
      }
      set {
        _SMTPTimeout = value;
      }
    }

    /// <summary>
    /// Get-only; set only through argument am of Initialize or its ApplyValues key.
    /// </summary>
    [TypeConverterAttribute(typeof(UInt64Converter))]
    public ulong DiskSizeRequired {
      get {
        return _DiskSizeRequired;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CanSelectForBackup {
      get {
        return _CanSelectForBackup;
      }
      set {
        _CanSelectForBackup = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CanSelectForRestore {
      get {
        return _CanSelectForRestore;
      }
      set {
        _CanSelectForRestore = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CanRenameOnRestore {
      get {
        return _CanRenameOnRestore;
      }
    }

    [Browsable(false)]
    public C__46 Instances {
      get {
        return _Instances;
      }
    }

    [Browsable(false)]
    public C__47 Applications {
      get {
        return _Applications;
      }
    }

    [Browsable(false)]
    public C__48 JobDefinitions {
      get {
        return _JobDefinitions;
      }
    }

    /// <summary>
    /// Get-only; of the three bool upgrade flags, only NeedsUpgrade has a setter.
    /// </summary>
    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool CanUpgrade {
      get {
        return _CanUpgrade;
      }
    }

    /// <summary>
    /// Settable C__49 value; Initialize takes it from argument ar and ApplyValues from its own key,
    /// both through a boxed int.
    /// </summary>
    [TypeConverterAttribute(typeof(EnumConverter))]
    public C__49 IsBackwardsCompatible {
      get {
        return _IsBackwardsCompatible;
      }
      set {
        _IsBackwardsCompatible = value;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool NeedsUpgradeIncludeChildren {
      get {
        return _NeedsUpgradeIncludeChildren;
      }
    }

    [TypeConverterAttribute(typeof(BooleanConverter))]
    public bool NeedsUpgrade {
      get {
        return _NeedsUpgrade;
      }
      set {
        _NeedsUpgrade = value;
      }
    }

    [Browsable(false)]
    public C__50 UpgradeContext {
      get {
        return _UpgradeContext;
      }
    }
    /// <summary>
    /// Name has a setter and is also filled by Initialize argument au, even when that argument is
    /// null.
    /// </summary>
    public string Name {
      get {
        return _Name;
      }
      set {
        _Name = value;
      }
    }
    /// <summary>
    /// Get-only, unlike Name above it; only the loaders assign it.
    /// </summary>
    public string DisplayName {
      get {
        return _DisplayName;
      }
    }

    /// <summary>
    /// GuidConverter parses the standard hyphenated Guid text; the loaders need a boxed Guid, not
    /// its string form.
    /// </summary>
    [TypeConverterAttribute(typeof(GuidConverter))]
    public Guid Id {
      get {
        return _Id;
      }
      set {
        _Id = value;
      }
    }

    /// <summary>
    /// C__34 value with a setter; the loaders cast it from a boxed int, the last of the three such
    /// conversions.
    /// </summary>
    [TypeConverterAttribute(typeof(EnumConverter))]
    public C__34 Status {
      get {
        return _Status;
      }
      set {
        _Status = value;
      }
    }

    /// <summary>
    /// Get-only long; only the loaders change it, and they need a boxed long.
    /// </summary>
    [TypeConverterAttribute(typeof(Int64Converter))]
    public long Version {
      get {
        return _Version;
      }
    }

    /// <summary>
    /// Returns the same Hashtable instance as the field; neither loader touches it.
    /// </summary>
    [Browsable(false)]
    public System.Collections.Hashtable Properties {
      get {
        return _Properties;
      }
    }

    [Browsable(false)]
    public System.Collections.Hashtable UpgradedPersistedProperties {
      get {
        return _UpgradedPersistedProperties;
      }
    }
    /// <summary>
    /// Fills the scalar fields from positional arguments a to ay, in the order the fields are
    /// declared, with az used as a scratch variable. A null object argument leaves its field
    /// untouched, so a caller can pass null for anything it does not want to overwrite. String
    /// arguments are copied without that check and overwrite even with null. Each non-null object
    /// is unboxed to the field's exact type, so a mismatched box throws InvalidCastException, and
    /// fields already written stay written.
    /// </summary>
    public void Initialize(object a, object b, object c, object d, object e, object f, object g, string h, string i, string j, string k, object l, object m, object n, object o, object p, object q, object r, object s, object t, string u, string v, object w, string x, object y, object z, object aa, object ab, object ac, object ad, object ae, object af, object ag, object ah, object ai, object aj, object ak, object al, object am, object an, object ao, object ap, object aq, object ar, object @as, object at, string au, string av, object aw, object ax, object ay) {
      object az = a;
      if ((az != null)) _BrowserCEIPEnabled = ((bool)(az));
      az = b;
      if ((az != null)) _CollectSPRequestAllocationCallStacks = ((bool)(az));
      az = c;
      if ((az != null)) _RemoteAdministratorAccessDenied = ((bool)(az));
      az = d;
      if ((az != null)) _CacheSiteLookup = ((bool)(az));
      az = e;
      if ((az != null)) _SiteRedirectionEnabled = ((bool)(az));
      az = f;
      if ((az != null)) _OnlineHelpEnabled = ((bool)(az));
      az = g;
      if ((az != null)) _CreateActiveDirectoryAccounts = ((bool)(az));
      // Strings are assigned directly: passing null here sets the field to null rather than
      // keeping the old text.
      _ActiveDirectoryDomain = h;
      _ActiveDirectoryOrganizationalUnit = i;
      _DefaultDatabaseUsername = j;
      _DefaultDatabasePassword = k;
      az = l;
      // A boxed long here, such as 4096L, throws after the seven flags and four strings above have
      // already been written; nothing is rolled back.
      if ((az != null)) _LargeFileChunkSize = ((int)(az));
      az = m;
      if ((az != null)) _FileReadChunkSize = ((int)(az));
      az = n;
      if ((az != null)) _FeatureCacheHighWaterMark = ((long)(az));
      az = o;
      if ((az != null)) _FeatureCacheLowWaterMark = ((long)(az));
      az = p;
      if ((az != null)) _FeatureCacheTrimInterval = ((int)(az));
      az = q;
      if ((az != null)) _MaxTemplateDocumentSize = ((int)(az));
      az = r;
      if ((az != null)) _ShowUserNameOnAccessDenied = ((bool)(az));
      az = s;
      // Unboxing needs a boxed TimeSpan; a boxed number of seconds or minutes throws.
      if ((az != null)) _TokenTimeout = ((TimeSpan)(az));
      az = t;
      if ((az != null)) _ScopeEveryoneToSiteCollectionOnly = ((bool)(az));
      _DiscoPage = u;
      _TypeName = v;
      az = w;
      if ((az != null)) _Required = ((bool)(az));
      _AlternateContentEditorScript = x;
      az = y;
      if ((az != null)) _WorkflowCPUThrottle = ((int)(az));
      az = z;
      if ((az != null)) _WorkflowTimerJobCPUThrottle = ((int)(az));
      az = aa;
      if ((az != null)) _WorkflowEventDeliveryBatchSize = ((int)(az));
      az = ab;
      if ((az != null)) _WorkflowEventDeliveryThrottle = ((int)(az));
      az = ac;
      // A boxed int 30 meant as minutes throws here; the caller must pass
      // TimeSpan.FromMinutes(30).
      if ((az != null)) _WorkflowTimeoutMinutes = ((TimeSpan)(az));
      az = ad;
      if ((az != null)) _WorkItemEventDeliveryBatchSize = ((int)(az));
      az = ae;
      if ((az != null)) _WorkItemEventDeliveryThrottle = ((int)(az));
      az = af;
      // The argument is unboxed as int and then cast to C__76, so a boxed 5 becomes (C__76)5 with
      // no check that such a value is defined.
      if ((az != null)) _MembershipUserKeyType = ((C__76)((int)(az)));
      az = ag;
      if ((az != null)) _DeclarativeWorkflowAutostartOnEmailEnabled = ((bool)(az));
      az = ah;
      if ((az != null)) _DisableCoauthoring = ((bool)(az));
      az = ai;
      if ((az != null)) _CoauthoringMaxAuthors = ((int)(az));
      az = aj;
      if ((az != null)) _CoauthoringVersionPeriod = ((int)(az));
      az = ak;
      if ((az != null)) _AllowAggregationCalendar = ((bool)(az));
      az = al;
      if ((az != null)) _SMTPTimeout = ((TimeSpan)(az));
      az = am;
      // A boxed ulong is required; for example, a boxed long 1024L throws InvalidCastException
      // here.
      if ((az != null)) _DiskSizeRequired = ((ulong)(az));
      az = an;
      if ((az != null)) _CanSelectForBackup = ((bool)(az));
      az = ao;
      if ((az != null)) _CanSelectForRestore = ((bool)(az));
      az = ap;
      if ((az != null)) _CanRenameOnRestore = ((bool)(az));
      az = aq;
      if ((az != null)) _CanUpgrade = ((bool)(az));
      az = ar;
      // Same int-then-cast conversion as _MembershipUserKeyType; a boxed 2 is stored as (C__49)2.
      if ((az != null)) _IsBackwardsCompatible = ((C__49)((int)(az)));
      az = @as;
      if ((az != null)) _NeedsUpgradeIncludeChildren = ((bool)(az));
      az = at;
      if ((az != null)) _NeedsUpgrade = ((bool)(az));
      _Name = au;
      _DisplayName = av;
      az = aw;
      if ((az != null)) _Id = ((Guid)(az));
      az = ax;
      if ((az != null)) _Status = ((C__34)((int)(az)));
      az = ay;
      if ((az != null)) _Version = ((long)(az));
    }
    /// <summary>
    /// Updates fields from a dictionary in which each field has its own fixed Int32 key. With a
    /// dictionary such as Hashtable that returns null for a missing key, an absent key or a null
    /// value leaves its field as it was. A dictionary holding only { 62725275: "Site" } therefore
    /// changes only _Name. Keys are boxed ints, so an entry stored under a long of the same value
    /// does not match.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary a) {
      object b = a[88540099];
      if ((b != null)) _BrowserCEIPEnabled = ((bool)(b));
      b = a[1825840597];
      if ((b != null)) _CollectSPRequestAllocationCallStacks = ((bool)(b));
      b = a[12563970];
      if ((b != null)) _RemoteAdministratorAccessDenied = ((bool)(b));
      b = a[1699462864];
      if ((b != null)) _CacheSiteLookup = ((bool)(b));
      b = a[-562756351];
      if ((b != null)) _SiteRedirectionEnabled = ((bool)(b));
      b = a[-988488931];
      if ((b != null)) _OnlineHelpEnabled = ((bool)(b));
      b = a[-188648294];
      if ((b != null)) _CreateActiveDirectoryAccounts = ((bool)(b));
      b = a[886075689];
      // Unlike Initialize, strings here are null-checked too, so ApplyValues can set a string but
      // never clear it to null.
      if ((b != null)) _ActiveDirectoryDomain = ((string)(b));
      b = a[-1623590881];
      if ((b != null)) _ActiveDirectoryOrganizationalUnit = ((string)(b));
      b = a[-1982804814];
      if ((b != null)) _DefaultDatabaseUsername = ((string)(b));
      b = a[-677692378];
      if ((b != null)) _DefaultDatabasePassword = ((string)(b));
      b = a[-547345226];
      if ((b != null)) _LargeFileChunkSize = ((int)(b));
      b = a[824753458];
      if ((b != null)) _FileReadChunkSize = ((int)(b));
      b = a[-1600716602];
      if ((b != null)) _FeatureCacheHighWaterMark = ((long)(b));
      b = a[1355620452];
      if ((b != null)) _FeatureCacheLowWaterMark = ((long)(b));
      // Each key is looked up once and on its own, so the order of entries in the dictionary does
      // not matter; only these fixed keys are read, and other entries are ignored.
      b = a[-85666109];
      if ((b != null)) _FeatureCacheTrimInterval = ((int)(b));
      b = a[-695812866];
      if ((b != null)) _MaxTemplateDocumentSize = ((int)(b));
      b = a[846710767];
      if ((b != null)) _ShowUserNameOnAccessDenied = ((bool)(b));
      b = a[165358066];
      // Expects a boxed TimeSpan, as in Initialize; the same exact-type rule applies to every cast
      // in this method.
      if ((b != null)) _TokenTimeout = ((TimeSpan)(b));
      b = a[2063616873];
      if ((b != null)) _ScopeEveryoneToSiteCollectionOnly = ((bool)(b));
      b = a[-349481155];
      if ((b != null)) _DiscoPage = ((string)(b));
      b = a[472199111];
      if ((b != null)) _TypeName = ((string)(b));
      b = a[1046447055];
      if ((b != null)) _Required = ((bool)(b));
      b = a[-461435470];
      if ((b != null)) _AlternateContentEditorScript = ((string)(b));
      b = a[907752118];
      if ((b != null)) _WorkflowCPUThrottle = ((int)(b));
      b = a[-91387498];
      if ((b != null)) _WorkflowTimerJobCPUThrottle = ((int)(b));
      b = a[70827023];
      if ((b != null)) _WorkflowEventDeliveryBatchSize = ((int)(b));
      b = a[1950742580];
      if ((b != null)) _WorkflowEventDeliveryThrottle = ((int)(b));
      b = a[-1886923765];
      if ((b != null)) _WorkflowTimeoutMinutes = ((TimeSpan)(b));
      b = a[1717270392];
      if ((b != null)) _WorkItemEventDeliveryBatchSize = ((int)(b));
      b = a[-815596639];
      if ((b != null)) _WorkItemEventDeliveryThrottle = ((int)(b));
      b = a[2091923641];
      // Read as a boxed int and cast to C__76, the same conversion Initialize uses for argument
      // af.
      if ((b != null)) _MembershipUserKeyType = ((C__76)((int)(b)));
      b = a[1251809936];
      if ((b != null)) _DeclarativeWorkflowAutostartOnEmailEnabled = ((bool)(b));
      b = a[541342277];
      if ((b != null)) _DisableCoauthoring = ((bool)(b));
      b = a[2054431023];
      if ((b != null)) _CoauthoringMaxAuthors = ((int)(b));
      b = a[-231497734];
      if ((b != null)) _CoauthoringVersionPeriod = ((int)(b));
      b = a[385974845];
      if ((b != null)) _AllowAggregationCalendar = ((bool)(b));
      b = a[1611048065];
      if ((b != null)) _SMTPTimeout = ((TimeSpan)(b));
      b = a[-92836501];
      // Needs a boxed ulong; a boxed int such as 0 throws here even though zero fits.
      if ((b != null)) _DiskSizeRequired = ((ulong)(b));
      b = a[-1919023223];
      if ((b != null)) _CanSelectForBackup = ((bool)(b));
      b = a[528586272];
      if ((b != null)) _CanSelectForRestore = ((bool)(b));
      b = a[-786197542];
      // Get-only properties such as CanRenameOnRestore, CanUpgrade and Version can change after
      // construction only through lines like this one or through Initialize.
      if ((b != null)) _CanRenameOnRestore = ((bool)(b));
      b = a[-89042860];
      if ((b != null)) _CanUpgrade = ((bool)(b));
      b = a[1681033240];
      if ((b != null)) _IsBackwardsCompatible = ((C__49)((int)(b)));
      b = a[-725469044];
      if ((b != null)) _NeedsUpgradeIncludeChildren = ((bool)(b));
      b = a[1070781568];
      if ((b != null)) _NeedsUpgrade = ((bool)(b));
      // Name and DisplayName each have their own key, so one can be updated without the other.
      b = a[62725275];
      if ((b != null)) _Name = ((string)(b));
      b = a[-2108619593];
      if ((b != null)) _DisplayName = ((string)(b));
      b = a[-840517657];
      // Needs a boxed Guid; a Guid string throws InvalidCastException rather than being parsed.
      if ((b != null)) _Id = ((Guid)(b));
      b = a[-1971147459];
      if ((b != null)) _Status = ((C__34)((int)(b)));
      b = a[1902402919];
      // Last lookup; a cast failure on any earlier key leaves this and later fields untouched,
      // while earlier ones already hold the new values.
      if ((b != null)) _Version = ((long)(b));
    }
  }
}
