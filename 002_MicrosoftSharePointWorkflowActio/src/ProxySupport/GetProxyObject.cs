/*
 * Two property-bag classes derive from ProxyObject, each holding a snapshot of settings behind
 * properties whose TypeConverter and Browsable attributes control how a property grid shows them.
 * Data gets into an instance in two ways. Initialize takes one argument per field, passing value
 * types boxed as object so that a null argument leaves that field unchanged. ApplyValues reads
 * boxed values from an IDictionary under fixed integer keys and overwrites only the entries that
 * are present and non-null. Both methods write the backing fields directly, so they can also
 * change fields whose properties have only a getter.
 */
using C__0 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using C__113 = Microsoft.Office.Workflow.Actions.ProxySupport.C__113;
using C__122 = Microsoft.Office.Workflow.Actions.ProxySupport.C__31;
using C__125 = Microsoft.Office.Workflow.Actions.ProxySupport.C__141;
using C__127 = Microsoft.Office.Workflow.Actions.ProxySupport.C__128;
using C__160 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWebCollection;
using C__18 = Microsoft.Office.Workflow.Actions.ProxySupport.C__29;
using C__191 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWeb;
using C__205 = Microsoft.Office.Workflow.Actions.ProxySupport.C__132;
using C__27 = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
using C__74 = Microsoft.Office.Workflow.Actions.ProxySupport.C__33;
using C__8 = Microsoft.Office.Workflow.Actions.ProxySupport.C__8;
using System;
using System.Web;
using System.ComponentModel;
using System.Collections;
using System.DirectoryServices;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.WorkflowActions;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
	#region Classes
	/// <summary>
	/// ExpandableObjectConverter lets a property grid expand an instance into its public browsable
	/// properties. Most state here is read-only from outside and is filled only through Initialize
	/// or ApplyValues.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__211: ProxyObject {
		/// <summary>
		/// Stored as the C__0 enum but always received as a boxed UInt64 and converted, both in
		/// Initialize and in ApplyValues.
		/// </summary>
		private C__0 _ApplicationRightsMask;
		private System.Guid _ID;
		private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 _SystemAccount;
		private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 _Owner;
		private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 _SecondaryContact;
		/// <summary>
		/// Received as a boxed Int32 and converted to C__18; the same pattern holds for _Zone
		/// (C__195) and _AdministrationSiteType (C__210).
		/// </summary>
		private C__18 _GlobalPermMask;
		private bool _IISAllowsAnonymous;
		private string _Protocol;
		private bool _HostHeaderIsSiteName;
		private string _HostName;
		/// <summary>
		/// Plain int copied from a boxed Int32 with no range check, so values outside 0–65535 are
		/// stored as given.
		/// </summary>
		private int _Port;
		private string _ServerRelativeUrl;
		private System.Uri _UpgradeRedirectUri;
		private C__195 _Zone;
		private string _Url;
		private bool _UserCodeEnabled;
		private bool _Impersonating;
		private C__122 _Audit;
		private bool _TrimAuditLog;
		private string _AuditLogTrimmingCallout;
		private int _AuditLogTrimmingRetention;
		private C__160 _AllWebs;
		private C__74 _Features;
		private C__8 _UserCustomActions;
		private string _PortalUrl;
		private string _PortalName;
		private System.DateTime _LastContentModifiedDate;
		private System.DateTime _LastSecurityModifiedDate;
		private double _CurrentResourceUsage;
		private double _AverageResourceUsage;
		private C__196 _Cache;
		private bool _BrowserDocumentsEnabled;
		private bool _CatchAccessDeniedException;
		private bool _AllowUnsafeUpdates;
		/// <summary>
		/// Set only by Initialize; ApplyValues has no key for this field, so after construction
		/// only a new Initialize call replaces it.
		/// </summary>
		private C__193 _UserToken;
		private bool _IsPaired;
		private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__122 _SearchServiceInstance;
		private C__113 _WebApplication;
		private C__200 _SiteSubscription;
		private C__204 _ContentDatabase;
		private C__205 _Quota;
		private C__191 _RootWeb;
		private string _LockIssue;
		private C__206 _Usage;
		private bool _UIVersionConfigurationEnabled;
		private bool _ReadLocked;
		private bool _WriteLocked;
		private bool _ReadOnly;
		private bool _ResourceQuotaWarningNotificationSent;
		private bool _ResourceQuotaExceededNotificationSent;
		private bool _ResourceQuotaExceeded;
		private bool _WarningNotificationSent;
		private string _UserAccountDirectoryPath;
		private bool _SyndicationEnabled;
		private bool _AllowRssFeeds;
		private System.DateTime _CertificationDate;
		/// <summary>
		/// A short, so the boxed argument must really be an Int16. A boxed int of the same numeric
		/// value fails to unbox.
		/// </summary>
		private short _DeadWebNotificationCount;
		private C__180 _RecycleBin;
		private C__207 _ExternalBinaryIds;
		/// <summary>
		/// Like _UserToken, this is set only by Initialize and is never read from the ApplyValues
		/// dictionary.
		/// </summary>
		private C__127 _CurrentChangeToken;
		private C__208 _WorkflowManager;
		private C__118 _FeatureDefinitions;
		private C__209 _Solutions;
		private C__125 _EventReceivers;
		private C__210 _AdministrationSiteType;
		private bool _AllowDesigner;
		private bool _AllowRevertFromTemplate;
		private bool _AllowMasterPageEditing;
		private bool _ShowURLStructure;
		private bool _UserDefinedWorkflowsEnabled;
		/// <summary>
		/// Returns a constant string that does not depend on any field, so two instances with
		/// different data give the same text.
		/// </summary>
		public override string ToString() {
			return "";
		}
		/// <summary>
		/// Each property below wraps one backing field. The TypeConverter named in its attribute is
		/// the one a property grid uses to show or parse the value, and Browsable(false) keeps
		/// reference-typed members out of such a grid.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public C__0 ApplicationRightsMask { get { return this._ApplicationRightsMask; } }
		[TypeConverter(typeof(GuidConverter))]
		public System.Guid ID { get { return this._ID; } }
		[Browsable(false)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 SystemAccount { get { return this._SystemAccount; } }
		[Browsable(false)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 Owner { get { return this._Owner; } }
		[Browsable(false)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 SecondaryContact { get { return this._SecondaryContact; } }
		[TypeConverter(typeof(EnumConverter))]
		public C__18 GlobalPermMask { get { return this._GlobalPermMask; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IISAllowsAnonymous { get { return this._IISAllowsAnonymous; } }
		/// <summary>
		/// Strings carry no TypeConverter attribute, so a grid falls back to the converter for the
		/// property's type.
		/// </summary>
		public string Protocol { get { return this._Protocol; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool HostHeaderIsSiteName { get { return this._HostHeaderIsSiteName; } }
		public string HostName { get { return this._HostName; } }
		[TypeConverter(typeof(Int32Converter))]
		public int Port { get { return this._Port; } }
		public string ServerRelativeUrl { get { return this._ServerRelativeUrl; } }
		[TypeConverter(typeof(UriTypeConverter))]
		public System.Uri UpgradeRedirectUri { get { return this._UpgradeRedirectUri; } }
		[TypeConverter(typeof(EnumConverter))]
		public C__195 Zone { get { return this._Zone; } }
		public string Url { get { return this._Url; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool UserCodeEnabled { get { return this._UserCodeEnabled; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool Impersonating { get { return this._Impersonating; } }
		[Browsable(false)]
		public C__122 Audit { get { return this._Audit; } }
		/// <summary>
		/// This property, AuditLogTrimmingCallout and AuditLogTrimmingRetention have setters that
		/// write the field directly with no validation. A negative retention or a null callout is
		/// stored as given.
		/// </summary>
		[TypeConverter(typeof(BooleanConverter))]
		public bool TrimAuditLog { get { return this._TrimAuditLog; } set { this._TrimAuditLog = value; } }
		public string AuditLogTrimmingCallout { get { return this._AuditLogTrimmingCallout; } set { this._AuditLogTrimmingCallout = value; } }
		[TypeConverter(typeof(Int32Converter))]
		public int AuditLogTrimmingRetention { get { return this._AuditLogTrimmingRetention; } set { this._AuditLogTrimmingRetention = value; } }
		[Browsable(false)]
		public C__160 AllWebs { get { return this._AllWebs; } }
		[Browsable(false)]
		public C__74 Features { get { return this._Features; } }
		[Browsable(false)]
		public C__8 UserCustomActions { get { return this._UserCustomActions; } }
		public string PortalUrl { get { return this._PortalUrl; } set { this._PortalUrl = value; } }
		public string PortalName { get { return this._PortalName; } set { this._PortalName = value; } }
		[TypeConverter(typeof(DateTimeConverter))]
		public System.DateTime LastContentModifiedDate { get { return this._LastContentModifiedDate; } }
		[TypeConverter(typeof(DateTimeConverter))]
		public System.DateTime LastSecurityModifiedDate { get { return this._LastSecurityModifiedDate; } }
		[TypeConverter(typeof(DoubleConverter))]
		public double CurrentResourceUsage { get { return this._CurrentResourceUsage; } }
		[TypeConverter(typeof(DoubleConverter))]
		public double AverageResourceUsage { get { return this._AverageResourceUsage; } }
		[Browsable(false)]
		public C__196 Cache { get { return this._Cache; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool BrowserDocumentsEnabled { get { return this._BrowserDocumentsEnabled; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool CatchAccessDeniedException { get { return this._CatchAccessDeniedException; } set { this._CatchAccessDeniedException = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowUnsafeUpdates { get { return this._AllowUnsafeUpdates; } set { this._AllowUnsafeUpdates = value; } }
		/// <summary>
		/// No TypeConverter or Browsable attribute is applied, so the grid treats this member by
		/// its type's own metadata.
		/// </summary>
		public C__193 UserToken { get { return this._UserToken; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsPaired { get { return this._IsPaired; } set { this._IsPaired = value; } }
		[Browsable(false)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__122 SearchServiceInstance { get { return this._SearchServiceInstance; } }
		[Browsable(false)]
		public C__113 WebApplication { get { return this._WebApplication; } }
		[Browsable(false)]
		public C__200 SiteSubscription { get { return this._SiteSubscription; } }
		[Browsable(false)]
		public C__204 ContentDatabase { get { return this._ContentDatabase; } }
		[Browsable(false)]
		public C__205 Quota { get { return this._Quota; } }
		[Browsable(false)]
		public C__191 RootWeb { get { return this._RootWeb; } }
		/// <summary>
		/// The setter accepts null, whereas ApplyValues can never set this field back to null
		/// because it skips null entries.
		/// </summary>
		public string LockIssue { get { return this._LockIssue; } set { this._LockIssue = value; } }
		[Browsable(false)]
		public C__206 Usage { get { return this._Usage; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool UIVersionConfigurationEnabled { get { return this._UIVersionConfigurationEnabled; } set { this._UIVersionConfigurationEnabled = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool ReadLocked { get { return this._ReadLocked; } set { this._ReadLocked = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool WriteLocked { get { return this._WriteLocked; } set { this._WriteLocked = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool ReadOnly { get { return this._ReadOnly; } set { this._ReadOnly = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool ResourceQuotaWarningNotificationSent { get { return this._ResourceQuotaWarningNotificationSent; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool ResourceQuotaExceededNotificationSent { get { return this._ResourceQuotaExceededNotificationSent; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool ResourceQuotaExceeded { get { return this._ResourceQuotaExceeded; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool WarningNotificationSent { get { return this._WarningNotificationSent; } }
		public string UserAccountDirectoryPath { get { return this._UserAccountDirectoryPath; } set { this._UserAccountDirectoryPath = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool SyndicationEnabled { get { return this._SyndicationEnabled; } set { this._SyndicationEnabled = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowRssFeeds { get { return this._AllowRssFeeds; } }
		[TypeConverter(typeof(DateTimeConverter))]
		public System.DateTime CertificationDate { get { return this._CertificationDate; } }
		[TypeConverter(typeof(Int16Converter))]
		public short DeadWebNotificationCount { get { return this._DeadWebNotificationCount; } }
		[Browsable(false)]
		public C__180 RecycleBin { get { return this._RecycleBin; } }
		[Browsable(false)]
		public C__207 ExternalBinaryIds { get { return this._ExternalBinaryIds; } }
		/// <summary>
		/// Getter-only and filled by Initialize alone, so outside code cannot change it after that
		/// call.
		/// </summary>
		public C__127 CurrentChangeToken { get { return this._CurrentChangeToken; } }
		[Browsable(false)]
		public C__208 WorkflowManager { get { return this._WorkflowManager; } }
		[Browsable(false)]
		public C__118 FeatureDefinitions { get { return this._FeatureDefinitions; } }
		[Browsable(false)]
		public C__209 Solutions { get { return this._Solutions; } }
		[Browsable(false)]
		public C__125 EventReceivers { get { return this._EventReceivers; } }
		[TypeConverter(typeof(EnumConverter))]
		public C__210 AdministrationSiteType { get { return this._AdministrationSiteType; } set { this._AdministrationSiteType = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowDesigner { get { return this._AllowDesigner; } set { this._AllowDesigner = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowRevertFromTemplate { get { return this._AllowRevertFromTemplate; } set { this._AllowRevertFromTemplate = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowMasterPageEditing { get { return this._AllowMasterPageEditing; } set { this._AllowMasterPageEditing = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool ShowURLStructure { get { return this._ShowURLStructure; } set { this._ShowURLStructure = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool UserDefinedWorkflowsEnabled { get { return this._UserDefinedWorkflowsEnabled; } set { this._UserDefinedWorkflowsEnabled = value; } }
		/// <summary>
		/// Copies each argument into its field in a fixed order. Boxed value-type arguments are
		/// null-checked first: null leaves the field at its current value, which is the type
		/// default on a fresh instance. String, Uri, C__193 and C__127 arguments are assigned
		/// without a check, so null clears them. A wrongly typed boxed value throws
		/// InvalidCastException at the cast, and fields already assigned before it keep their new
		/// values.
		/// </summary>
		public void Initialize(object applicationRightsMask, object id, object globalPermMask, object iisAllowsAnonymous, string protocol, object hostHeaderIsSiteName, string hostName, object port, string serverRelativeUrl, System.Uri upgradeRedirectUri, object zone, string url, object userCodeEnabled, object impersonating, object trimAuditLog, string auditLogTrimmingCallout, object auditLogTrimmingRetention, string portalUrl, string portalName, object lastContentModifiedDate, object lastSecurityModifiedDate, object currentResourceUsage, object averageResourceUsage, object browserDocumentsEnabled, object catchAccessDeniedException, object allowUnsafeUpdates, C__193 userToken, object isPaired, string lockIssue, object uiVersionConfigurationEnabled, object readLocked, object writeLocked, object readOnly, object resourceQuotaWarningNotificationSent, object resourceQuotaExceededNotificationSent, object resourceQuotaExceeded, object warningNotificationSent, string userAccountDirectoryPath, object syndicationEnabled, object allowRssFeeds, object certificationDate, object deadWebNotificationCount, C__127 currentChangeToken, object administrationSiteType, object allowDesigner, object allowRevertFromTemplate, object allowMasterPageEditing, object showUrlStructure, object userDefinedWorkflowsEnabled) {
			// One object local is reused for every boxed argument, so each null check is paired
			// with the cast just below it.
			object raw = applicationRightsMask;
			if (raw != null)
				this._ApplicationRightsMask = (C__0)(System.UInt64)raw;
			raw = id;
			// A boxed Guid is required. A Guid passed as a string fails to unbox.
			if (raw != null)
				this._ID = (System.Guid)raw;
			raw = globalPermMask;
			if (raw != null)
				this._GlobalPermMask = (C__18)(System.Int32)raw;
			raw = iisAllowsAnonymous;
			if (raw != null)
				this._IISAllowsAnonymous = (System.Boolean)raw;
			// No null check is made here, so a null protocol overwrites any earlier value. This is
			// unlike the boxed fields around it.
			this._Protocol = protocol;
			raw = hostHeaderIsSiteName;
			if (raw != null)
				this._HostHeaderIsSiteName = (System.Boolean)raw;
			this._HostName = hostName;
			raw = port;
			// The boxed value must be exactly Int32. For example, port boxed from 8080 stores
			// 8080, but 8080L (a long) throws instead of converting.
			if (raw != null)
				this._Port = (System.Int32)raw;
			this._ServerRelativeUrl = serverRelativeUrl;
			// Assigned as given. A null Uri clears the field.
			this._UpgradeRedirectUri = upgradeRedirectUri;
			raw = zone;
			// Zone arrives as an Int32 and is converted to C__195 with no check that the number is
			// a defined member, so any int is accepted.
			if (raw != null)
				this._Zone = (C__195)(System.Int32)raw;
			this._Url = url;
			raw = userCodeEnabled;
			if (raw != null)
				this._UserCodeEnabled = (System.Boolean)raw;
			raw = impersonating;
			if (raw != null)
				this._Impersonating = (System.Boolean)raw;
			raw = trimAuditLog;
			if (raw != null)
				this._TrimAuditLog = (System.Boolean)raw;
			this._AuditLogTrimmingCallout = auditLogTrimmingCallout;
			raw = auditLogTrimmingRetention;
			// An Int32 retention is stored even if it is zero or negative.
			if (raw != null)
				this._AuditLogTrimmingRetention = (System.Int32)raw;
			this._PortalUrl = portalUrl;
			this._PortalName = portalName;
			raw = lastContentModifiedDate;
			if (raw != null)
				this._LastContentModifiedDate = (System.DateTime)raw;
			raw = lastSecurityModifiedDate;
			if (raw != null)
				this._LastSecurityModifiedDate = (System.DateTime)raw;
			raw = currentResourceUsage;
			// Only a boxed double is accepted. A boxed float or decimal usage value throws on
			// unboxing.
			if (raw != null)
				this._CurrentResourceUsage = (System.Double)raw;
			raw = averageResourceUsage;
			if (raw != null)
				this._AverageResourceUsage = (System.Double)raw;
			raw = browserDocumentsEnabled;
			if (raw != null)
				this._BrowserDocumentsEnabled = (System.Boolean)raw;
			raw = catchAccessDeniedException;
			if (raw != null)
				this._CatchAccessDeniedException = (System.Boolean)raw;
			raw = allowUnsafeUpdates;
			if (raw != null)
				this._AllowUnsafeUpdates = (System.Boolean)raw;
			// The token is stored by reference, so any later change the caller makes to that
			// object is visible through UserToken.
			this._UserToken = userToken;
			raw = isPaired;
			if (raw != null)
				this._IsPaired = (System.Boolean)raw;
			this._LockIssue = lockIssue;
			raw = uiVersionConfigurationEnabled;
			if (raw != null)
				this._UIVersionConfigurationEnabled = (System.Boolean)raw;
			raw = readLocked;
			if (raw != null)
				this._ReadLocked = (System.Boolean)raw;
			raw = writeLocked;
			if (raw != null)
				this._WriteLocked = (System.Boolean)raw;
			raw = readOnly;
			if (raw != null)
				this._ReadOnly = (System.Boolean)raw;
			raw = resourceQuotaWarningNotificationSent;
			if (raw != null)
				this._ResourceQuotaWarningNotificationSent = (System.Boolean)raw;
			raw = resourceQuotaExceededNotificationSent;
			if (raw != null)
				this._ResourceQuotaExceededNotificationSent = (System.Boolean)raw;
			raw = resourceQuotaExceeded;
			if (raw != null)
				this._ResourceQuotaExceeded = (System.Boolean)raw;
			raw = warningNotificationSent;
			if (raw != null)
				this._WarningNotificationSent = (System.Boolean)raw;
			this._UserAccountDirectoryPath = userAccountDirectoryPath;
			raw = syndicationEnabled;
			if (raw != null)
				this._SyndicationEnabled = (System.Boolean)raw;
			raw = allowRssFeeds;
			if (raw != null)
				this._AllowRssFeeds = (System.Boolean)raw;
			raw = certificationDate;
			if (raw != null)
				this._CertificationDate = (System.DateTime)raw;
			raw = deadWebNotificationCount;
			// For example, a boxed (short)3 sets the count to 3, while a literal 3 boxed as int
			// throws InvalidCastException.
			if (raw != null)
				this._DeadWebNotificationCount = (System.Int16)raw;
			// Stored by reference, as with the user token. Passing null clears it.
			this._CurrentChangeToken = currentChangeToken;
			raw = administrationSiteType;
			// Same Int32-to-enum pattern as _Zone, with no check that the value is defined in
			// C__210.
			if (raw != null)
				this._AdministrationSiteType = (C__210)(System.Int32)raw;
			raw = allowDesigner;
			if (raw != null)
				this._AllowDesigner = (System.Boolean)raw;
			raw = allowRevertFromTemplate;
			if (raw != null)
				this._AllowRevertFromTemplate = (System.Boolean)raw;
			raw = allowMasterPageEditing;
			if (raw != null)
				this._AllowMasterPageEditing = (System.Boolean)raw;
			raw = showUrlStructure;
			if (raw != null)
				this._ShowURLStructure = (System.Boolean)raw;
			raw = userDefinedWorkflowsEnabled;
			// This is the last assignment. If no cast threw, every field Initialize covers now
			// reflects its argument or, where the argument was null, the value it had before the
			// call.
			if (raw != null)
				this._UserDefinedWorkflowsEnabled = (System.Boolean)raw;
		}
		/// <summary>
		/// Updates fields from a dictionary whose keys are boxed Int32 constants, one per field, in
		/// the same order Initialize uses. The Hashtable and Dictionary implementations of the
		/// non-generic indexer return null for a missing key, so absent or null entries leave their
		/// field unchanged and the call acts as a partial update. A value of the wrong boxed type
		/// throws InvalidCastException part-way, after the earlier fields have already been
		/// written.
		/// </summary>
		public void ApplyValues(System.Collections.IDictionary values) {
			// Keys are looked up by boxed int equality, so a dictionary that stores the same
			// number as a long or a string will not match and the field stays as it was.
			System.Object raw = values[44898492];
			// Same unboxing rule as Initialize: the entry must be a boxed UInt64, or the cast
			// throws.
			if (raw != null)
				this._ApplicationRightsMask = (C__0)(System.UInt64)raw;
			raw = values[-838420505];
			if (raw != null)
				this._ID = (System.Guid)raw;
			raw = values[-383536415];
			if (raw != null)
				this._GlobalPermMask = (C__18)(System.Int32)raw;
			raw = values[-2023019899];
			if (raw != null)
				this._IISAllowsAnonymous = (System.Boolean)raw;
			raw = values[-1826838505];
			// Here strings are also cast from object. A non-string entry throws, and a string
			// field cannot be reset to null through this method.
			if (raw != null)
				this._Protocol = (System.String)raw;
			raw = values[500120711];
			if (raw != null)
				this._HostHeaderIsSiteName = (System.Boolean)raw;
			raw = values[734191598];
			if (raw != null)
				this._HostName = (System.String)raw;
			raw = values[1212291584];
			if (raw != null)
				this._Port = (System.Int32)raw;
			raw = values[-1434856850];
			if (raw != null)
				this._ServerRelativeUrl = (System.String)raw;
			raw = values[1870438269];
			// The entry must already be a System.Uri; a URL given as plain text throws at this
			// cast.
			if (raw != null)
				this._UpgradeRedirectUri = (System.Uri)raw;
			raw = values[-1503227574];
			// The entry must be a boxed Int32, which is then converted to C__195. A boxed C__195
			// value whose underlying type is not Int32 fails.
			if (raw != null)
				this._Zone = (C__195)(System.Int32)raw;
			raw = values[-1384273911];
			if (raw != null)
				this._Url = (System.String)raw;
			raw = values[-454594274];
			if (raw != null)
				this._UserCodeEnabled = (System.Boolean)raw;
			raw = values[917135016];
			if (raw != null)
				this._Impersonating = (System.Boolean)raw;
			raw = values[1610282412];
			if (raw != null)
				this._TrimAuditLog = (System.Boolean)raw;
			raw = values[-253728480];
			if (raw != null)
				this._AuditLogTrimmingCallout = (System.String)raw;
			raw = values[-69494802];
			if (raw != null)
				this._AuditLogTrimmingRetention = (System.Int32)raw;
			raw = values[1269300427];
			if (raw != null)
				this._PortalUrl = (System.String)raw;
			raw = values[436625389];
			if (raw != null)
				this._PortalName = (System.String)raw;
			raw = values[-1615513553];
			// A boxed DateTime is required; a date string or a DateTimeOffset throws.
			if (raw != null)
				this._LastContentModifiedDate = (System.DateTime)raw;
			raw = values[1621377596];
			if (raw != null)
				this._LastSecurityModifiedDate = (System.DateTime)raw;
			raw = values[-965907050];
			if (raw != null)
				this._CurrentResourceUsage = (System.Double)raw;
			raw = values[-252902237];
			if (raw != null)
				this._AverageResourceUsage = (System.Double)raw;
			raw = values[-988376537];
			if (raw != null)
				this._BrowserDocumentsEnabled = (System.Boolean)raw;
			raw = values[-780573992];
			if (raw != null)
				this._CatchAccessDeniedException = (System.Boolean)raw;
			raw = values[-1324890781];
			// Even this and the other settable flags are written straight to the field, bypassing
			// the property setter.
			if (raw != null)
				this._AllowUnsafeUpdates = (System.Boolean)raw;
			raw = values[-862211563];
			// The dictionary holds no entry for _UserToken, so the method moves from
			// _AllowUnsafeUpdates to _IsPaired without touching it.
			if (raw != null)
				this._IsPaired = (System.Boolean)raw;
			raw = values[-1274152387];
			if (raw != null)
				this._LockIssue = (System.String)raw;
			raw = values[-318356225];
			if (raw != null)
				this._UIVersionConfigurationEnabled = (System.Boolean)raw;
			raw = values[397694220];
			if (raw != null)
				this._ReadLocked = (System.Boolean)raw;
			raw = values[41032619];
			if (raw != null)
				this._WriteLocked = (System.Boolean)raw;
			raw = values[827625748];
			if (raw != null)
				this._ReadOnly = (System.Boolean)raw;
			raw = values[-2053137661];
			// These notification and quota flags have only getters, so this method and Initialize
			// are the only ways their values change.
			if (raw != null)
				this._ResourceQuotaWarningNotificationSent = (System.Boolean)raw;
			raw = values[882155936];
			if (raw != null)
				this._ResourceQuotaExceededNotificationSent = (System.Boolean)raw;
			raw = values[1049947791];
			if (raw != null)
				this._ResourceQuotaExceeded = (System.Boolean)raw;
			raw = values[358483379];
			if (raw != null)
				this._WarningNotificationSent = (System.Boolean)raw;
			raw = values[238260575];
			if (raw != null)
				this._UserAccountDirectoryPath = (System.String)raw;
			raw = values[-163263852];
			if (raw != null)
				this._SyndicationEnabled = (System.Boolean)raw;
			raw = values[1962545469];
			if (raw != null)
				this._AllowRssFeeds = (System.Boolean)raw;
			raw = values[-1035462527];
			if (raw != null)
				this._CertificationDate = (System.DateTime)raw;
			raw = values[-908575493];
			// Requires a boxed Int16, as in Initialize. For example, a dictionary value written as
			// 2 (an int) throws here.
			if (raw != null)
				this._DeadWebNotificationCount = (System.Int16)raw;
			raw = values[1592994865];
			// Converted from Int32 to C__210 with no check on the number. _CurrentChangeToken,
			// which Initialize sets just before this field, has no entry here.
			if (raw != null)
				this._AdministrationSiteType = (C__210)(System.Int32)raw;
			raw = values[-1860687485];
			if (raw != null)
				this._AllowDesigner = (System.Boolean)raw;
			raw = values[2099534372];
			if (raw != null)
				this._AllowRevertFromTemplate = (System.Boolean)raw;
			raw = values[92431380];
			if (raw != null)
				this._AllowMasterPageEditing = (System.Boolean)raw;
			raw = values[241154820];
			if (raw != null)
				this._ShowURLStructure = (System.Boolean)raw;
			raw = values[1022011435];
			// The last lookup. Any field whose key was missing keeps its earlier value, so
			// repeated calls with small dictionaries change only what each dictionary names.
			if (raw != null)
				this._UserDefinedWorkflowsEnabled = (System.Boolean)raw;
		}
	}
	/// <summary>
	/// Marked Serializable, unlike the class above, and built in the same way: read-mostly
	/// properties over private fields, filled through Initialize or a partial ApplyValues update.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__212: ProxyObject {
		/// <summary>
		/// The two Guid fields, the declarative flag, Name and the URL strings have only getters,
		/// so outside code changes them only through Initialize or ApplyValues.
		/// </summary>
		private System.Guid _Id;
		private System.Guid _BaseId;
		private bool _IsDeclarative;
		private string _Name;
		private string _AssociationUrl;
		private string _InstantiationUrl;
		private string _ModificationUrl;
		private string _StatusUrl;
		/// <summary>
		/// Set only by Initialize; ApplyValues has no key for it.
		/// </summary>
		private C__27 _TaskListContentTypeId;
		private string _Description;
		private bool _AllowManual;
		/// <summary>
		/// Same C__0 enum as _ApplicationRightsMask above, and likewise always received as a boxed
		/// UInt64.
		/// </summary>
		private C__0 _PermissionsManual;
		private int _AutoCleanupDays;
		private bool _AutoStartCreate;
		private bool _AutoStartChange;
		private bool _AllowDefaultContentApproval;
		private bool _StatusColumn;
		private bool _CompressInstanceData;
		private bool _AllowAsyncManualStart;
		private string _AssociationData;
		private string _Xml;
		/// <summary>
		/// Exposed through a getter and hidden from the grid by Browsable(false). Neither
		/// Initialize nor ApplyValues takes a value for it.
		/// </summary>
		private System.Collections.Hashtable _UpgradedPersistedProperties;
		/// <summary>
		/// Returns a constant string that does not depend on any field, as in the class above.
		/// </summary>
		public override string ToString() {
			return "";
		}
		[TypeConverter(typeof(GuidConverter))]
		public System.Guid Id { get { return this._Id; } }
		[TypeConverter(typeof(GuidConverter))]
		public System.Guid BaseId { get { return this._BaseId; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsDeclarative { get { return this._IsDeclarative; } }
		public string Name { get { return this._Name; } }
		public string AssociationUrl { get { return this._AssociationUrl; } }
		public string InstantiationUrl { get { return this._InstantiationUrl; } }
		public string ModificationUrl { get { return this._ModificationUrl; } }
		public string StatusUrl { get { return this._StatusUrl; } }
		public C__27 TaskListContentTypeId { get { return this._TaskListContentTypeId; } }
		/// <summary>
		/// The Description setter and the other setters below write fields directly with no checks;
		/// AutoCleanupDays accepts zero or negative numbers.
		/// </summary>
		public string Description { get { return this._Description; } set { this._Description = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowManual { get { return this._AllowManual; } set { this._AllowManual = value; } }
		[TypeConverter(typeof(EnumConverter))]
		public C__0 PermissionsManual { get { return this._PermissionsManual; } set { this._PermissionsManual = value; } }
		[TypeConverter(typeof(Int32Converter))]
		public int AutoCleanupDays { get { return this._AutoCleanupDays; } set { this._AutoCleanupDays = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AutoStartCreate { get { return this._AutoStartCreate; } set { this._AutoStartCreate = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AutoStartChange { get { return this._AutoStartChange; } set { this._AutoStartChange = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowDefaultContentApproval { get { return this._AllowDefaultContentApproval; } set { this._AllowDefaultContentApproval = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool StatusColumn { get { return this._StatusColumn; } set { this._StatusColumn = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool CompressInstanceData { get { return this._CompressInstanceData; } set { this._CompressInstanceData = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowAsyncManualStart { get { return this._AllowAsyncManualStart; } set { this._AllowAsyncManualStart = value; } }
		public string AssociationData { get { return this._AssociationData; } set { this._AssociationData = value; } }
		/// <summary>
		/// Getter-only, yet both Initialize and ApplyValues write _Xml, so callers see the value
		/// only after one of those methods runs.
		/// </summary>
		public string Xml { get { return this._Xml; } }
		[Browsable(false)]
		public System.Collections.Hashtable UpgradedPersistedProperties { get { return this._UpgradedPersistedProperties; } }
		/// <summary>
		/// Same scheme as the other Initialize. Boxed value-type arguments are applied only when
		/// non-null; strings and the C__27 id are assigned directly, so null clears them. A
		/// mistyped boxed argument throws InvalidCastException and leaves the fields before it
		/// already updated.
		/// </summary>
		public void Initialize(object id, object baseId, object isDeclarative, string name, string associationUrl, string instantiationUrl, string modificationUrl, string statusUrl, C__27 taskListContentTypeId, string description, object allowManual, object permissionsManual, object autoCleanupDays, object autoStartCreate, object autoStartChange, object allowDefaultContentApproval, object statusColumn, object compressInstanceData, object allowAsyncManualStart, string associationData, string xml) {
			object raw = id;
			if (raw != null)
				this._Id = (System.Guid)raw;
			raw = baseId;
			// Requires a boxed Guid; for example, a null baseId keeps the existing _BaseId, which
			// is Guid.Empty on a new instance.
			if (raw != null)
				this._BaseId = (System.Guid)raw;
			raw = isDeclarative;
			if (raw != null)
				this._IsDeclarative = (System.Boolean)raw;
			this._Name = name;
			this._AssociationUrl = associationUrl;
			this._InstantiationUrl = instantiationUrl;
			this._ModificationUrl = modificationUrl;
			this._StatusUrl = statusUrl;
			// Assigned without a null check; whether C__27 can be null depends on its kind, which
			// is not visible here.
			this._TaskListContentTypeId = taskListContentTypeId;
			this._Description = description;
			raw = allowManual;
			if (raw != null)
				this._AllowManual = (System.Boolean)raw;
			raw = permissionsManual;
			// For example, a boxed 0UL sets PermissionsManual to the C__0 value with numeric value
			// 0, while a boxed int throws at the UInt64 unboxing.
			if (raw != null)
				this._PermissionsManual = (C__0)(System.UInt64)raw;
			raw = autoCleanupDays;
			// Must be a boxed Int32; a boxed long day count throws.
			if (raw != null)
				this._AutoCleanupDays = (System.Int32)raw;
			raw = autoStartCreate;
			if (raw != null)
				this._AutoStartCreate = (System.Boolean)raw;
			raw = autoStartChange;
			if (raw != null)
				this._AutoStartChange = (System.Boolean)raw;
			raw = allowDefaultContentApproval;
			if (raw != null)
				this._AllowDefaultContentApproval = (System.Boolean)raw;
			raw = statusColumn;
			if (raw != null)
				this._StatusColumn = (System.Boolean)raw;
			raw = compressInstanceData;
			if (raw != null)
				this._CompressInstanceData = (System.Boolean)raw;
			raw = allowAsyncManualStart;
			if (raw != null)
				this._AllowAsyncManualStart = (System.Boolean)raw;
			// These last two strings are copied as given, so null overwrites both.
			this._AssociationData = associationData;
			this._Xml = xml;
		}
		/// <summary>
		/// Applies dictionary entries keyed by boxed Int32 constants to this object's fields.
		/// Missing or null entries are skipped, and a wrongly typed entry throws after the earlier
		/// fields are already written. _TaskListContentTypeId has no key and is never changed here.
		/// </summary>
		public void ApplyValues(System.Collections.IDictionary values) {
			// Matches require boxed int keys, as in the other ApplyValues, since lookup uses
			// object equality.
			System.Object raw = values[-840517657];
			if (raw != null)
				this._Id = (System.Guid)raw;
			raw = values[1650805462];
			if (raw != null)
				this._BaseId = (System.Guid)raw;
			raw = values[-790978365];
			if (raw != null)
				this._IsDeclarative = (System.Boolean)raw;
			raw = values[62725275];
			if (raw != null)
				this._Name = (System.String)raw;
			raw = values[-652394642];
			if (raw != null)
				this._AssociationUrl = (System.String)raw;
			raw = values[-206522283];
			if (raw != null)
				this._InstantiationUrl = (System.String)raw;
			raw = values[-794948681];
			if (raw != null)
				this._ModificationUrl = (System.String)raw;
			raw = values[613659022];
			if (raw != null)
				this._StatusUrl = (System.String)raw;
			// The read order jumps from StatusUrl straight to Description because there is no
			// entry for the task-list content type id.
			raw = values[-1461350978];
			if (raw != null)
				this._Description = (System.String)raw;
			raw = values[-1319036110];
			if (raw != null)
				this._AllowManual = (System.Boolean)raw;
			raw = values[907292922];
			// The entry must be a boxed UInt64, converted afterwards to C__0.
			if (raw != null)
				this._PermissionsManual = (C__0)(System.UInt64)raw;
			raw = values[380862301];
			// Zero or negative day counts are stored unchanged.
			if (raw != null)
				this._AutoCleanupDays = (System.Int32)raw;
			raw = values[-504794261];
			if (raw != null)
				this._AutoStartCreate = (System.Boolean)raw;
			raw = values[-1200146410];
			if (raw != null)
				this._AutoStartChange = (System.Boolean)raw;
			raw = values[670774203];
			if (raw != null)
				this._AllowDefaultContentApproval = (System.Boolean)raw;
			raw = values[674111393];
			if (raw != null)
				this._StatusColumn = (System.Boolean)raw;
			raw = values[1685419164];
			if (raw != null)
				this._CompressInstanceData = (System.Boolean)raw;
			raw = values[970216128];
			if (raw != null)
				this._AllowAsyncManualStart = (System.Boolean)raw;
			raw = values[1568412782];
			// A non-null AssociationData entry replaces the field. An entry holding null keeps the
			// old text rather than clearing it.
			if (raw != null)
				this._AssociationData = (System.String)raw;
			raw = values[-1384994794];
			// Last field. On success only the keys that were present have changed anything;
			// _TaskListContentTypeId and _UpgradedPersistedProperties stay as they were.
			if (raw != null)
				this._Xml = (System.String)raw;
		}
	}
	#endregion
}
