namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System;
    using System.Web;
    using System.ComponentModel;
    using System.Collections;
    using System.DirectoryServices;
    using Microsoft.Web.Design.Remote;
    using System.Workflow.ComponentModel;
    
    
    /// <summary>
    /// Proxy type supporting live DataBinding of a site.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class CreateSiteAction : ProxyObject
    {
        
        /// <summary>
        /// Backing member for the ApplicationRightsMask property.
        /// </summary>
        private SPBasePermissions _ApplicationRightsMask;
        
        /// <summary>
        /// Backing member for the ID property.
        /// </summary>
        private Guid _ID;
        
        /// <summary>
        /// Backing member for the SystemAccount property.
        /// </summary>
        private SPUser _SystemAccount;
        
        /// <summary>
        /// Backing member for the Owner property.
        /// </summary>
        private SPUser _Owner;
        
        /// <summary>
        /// Backing member for the SecondaryContact property.
        /// </summary>
        private SPUser _SecondaryContact;
        
        /// <summary>
        /// Backing member for the GlobalPermMask property.
        /// </summary>
        private SPRights _GlobalPermMask;
        
        /// <summary>
        /// Backing member for the IISAllowsAnonymous property.
        /// </summary>
        private bool _IISAllowsAnonymous;
        
        /// <summary>
        /// Backing member for the Protocol property.
        /// </summary>
        private string _Protocol;
        
        /// <summary>
        /// Backing member for the HostHeaderIsSiteName property.
        /// </summary>
        private bool _HostHeaderIsSiteName;
        
        /// <summary>
        /// Backing member for the HostName property.
        /// </summary>
        private string _HostName;
        
        /// <summary>
        /// Backing member for the Port property.
        /// </summary>
        private int _Port;
        
        /// <summary>
        /// Backing member for the ServerRelativeUrl property.
        /// </summary>
        private string _ServerRelativeUrl;
        
        /// <summary>
        /// Backing member for the UpgradeRedirectUri property.
        /// </summary>
        private Uri _UpgradeRedirectUri;
        
        /// <summary>
        /// Backing member for the Zone property.
        /// </summary>
        private SPUrlZone _Zone;
        
        /// <summary>
        /// Backing member for the Url property.
        /// </summary>
        private string _Url;
        
        /// <summary>
        /// Backing member for the UserCodeEnabled property.
        /// </summary>
        private bool _UserCodeEnabled;
        
        /// <summary>
        /// Backing member for the Impersonating property.
        /// </summary>
        private bool _Impersonating;
        
        /// <summary>
        /// Backing member for the Audit property.
        /// </summary>
        private SPAudit _Audit;
        
        /// <summary>
        /// Backing member for the TrimAuditLog property.
        /// </summary>
        private bool _TrimAuditLog;
        
        /// <summary>
        /// Backing member for the AuditLogTrimmingCallout property.
        /// </summary>
        private string _AuditLogTrimmingCallout;
        
        /// <summary>
        /// Backing member for the AuditLogTrimmingRetention property.
        /// </summary>
        private int _AuditLogTrimmingRetention;
        
        /// <summary>
        /// Backing member for the AllWebs property.
        /// </summary>
        private SPWebCollection _AllWebs;
        
        /// <summary>
        /// Backing member for the Features property.
        /// </summary>
        private SPFeatureCollection _Features;
        
        /// <summary>
        /// Backing member for the UserCustomActions property.
        /// </summary>
        private SPUserCustomActionCollection _UserCustomActions;
        
        /// <summary>
        /// Backing member for the PortalUrl property.
        /// </summary>
        private string _PortalUrl;
        
        /// <summary>
        /// Backing member for the PortalName property.
        /// </summary>
        private string _PortalName;
        
        /// <summary>
        /// Backing member for the LastContentModifiedDate property.
        /// </summary>
        private DateTime _LastContentModifiedDate;
        
        /// <summary>
        /// Backing member for the LastSecurityModifiedDate property.
        /// </summary>
        private DateTime _LastSecurityModifiedDate;
        
        /// <summary>
        /// Backing member for the CurrentResourceUsage property.
        /// </summary>
        private double _CurrentResourceUsage;
        
        /// <summary>
        /// Backing member for the AverageResourceUsage property.
        /// </summary>
        private double _AverageResourceUsage;
        
        /// <summary>
        /// Backing member for the Cache property.
        /// </summary>
        private SPCache _Cache;
        
        /// <summary>
        /// Backing member for the BrowserDocumentsEnabled property.
        /// </summary>
        private bool _BrowserDocumentsEnabled;
        
        /// <summary>
        /// Backing member for the CatchAccessDeniedException property.
        /// </summary>
        private bool _CatchAccessDeniedException;
        
        /// <summary>
        /// Backing member for the AllowUnsafeUpdates property.
        /// </summary>
        private bool _AllowUnsafeUpdates;
        
        /// <summary>
        /// Backing member for the UserToken property.
        /// </summary>
        private SPUserToken _UserToken;
        
        /// <summary>
        /// Backing member for the IsPaired property.
        /// </summary>
        private bool _IsPaired;
        
        /// <summary>
        /// Backing member for the SearchServiceInstance property.
        /// </summary>
        private SPServiceInstance _SearchServiceInstance;
        
        /// <summary>
        /// Backing member for the WebApplication property.
        /// </summary>
        private SPWebApplication _WebApplication;
        
        /// <summary>
        /// Backing member for the SiteSubscription property.
        /// </summary>
        private SPSiteSubscription _SiteSubscription;
        
        /// <summary>
        /// Backing member for the ContentDatabase property.
        /// </summary>
        private SPContentDatabase _ContentDatabase;
        
        /// <summary>
        /// Backing member for the Quota property.
        /// </summary>
        private SPQuota _Quota;
        
        /// <summary>
        /// Backing member for the LockIssue property.
        /// </summary>
        private string _LockIssue;
        
        /// <summary>
        /// Backing member for the Usage property.
        /// </summary>
        private SPUsageInfo _Usage;
        
        /// <summary>
        /// Backing member for the UIVersionConfigurationEnabled property.
        /// </summary>
        private bool _UIVersionConfigurationEnabled;
        
        /// <summary>
        /// Backing member for the ReadLocked property.
        /// </summary>
        private bool _ReadLocked;
        
        /// <summary>
        /// Backing member for the WriteLocked property.
        /// </summary>
        private bool _WriteLocked;
        
        /// <summary>
        /// Backing member for the ReadOnly property.
        /// </summary>
        private bool _ReadOnly;
        
        /// <summary>
        /// Backing member for the ResourceQuotaWarningNotificationSent property.
        /// </summary>
        private bool _ResourceQuotaWarningNotificationSent;
        
        /// <summary>
        /// Backing member for the ResourceQuotaExceededNotificationSent property.
        /// </summary>
        private bool _ResourceQuotaExceededNotificationSent;
        
        /// <summary>
        /// Backing member for the ResourceQuotaExceeded property.
        /// </summary>
        private bool _ResourceQuotaExceeded;
        
        /// <summary>
        /// Backing member for the WarningNotificationSent property.
        /// </summary>
        private bool _WarningNotificationSent;
        
        /// <summary>
        /// Backing member for the UserAccountDirectoryPath property.
        /// </summary>
        private string _UserAccountDirectoryPath;
        
        /// <summary>
        /// Backing member for the SyndicationEnabled property.
        /// </summary>
        private bool _SyndicationEnabled;
        
        /// <summary>
        /// Backing member for the AllowRssFeeds property.
        /// </summary>
        private bool _AllowRssFeeds;
        
        /// <summary>
        /// Backing member for the CertificationDate property.
        /// </summary>
        private DateTime _CertificationDate;
        
        /// <summary>
        /// Backing member for the DeadWebNotificationCount property.
        /// </summary>
        private short _DeadWebNotificationCount;
        
        /// <summary>
        /// Backing member for the RecycleBin property.
        /// </summary>
        private SPRecycleBinItemCollection _RecycleBin;
        
        /// <summary>
        /// Backing member for the ExternalBinaryIds property.
        /// </summary>
        private SPExternalBinaryIdCollection _ExternalBinaryIds;
        
        /// <summary>
        /// Backing member for the CurrentChangeToken property.
        /// </summary>
        private SPChangeToken _CurrentChangeToken;
        
        /// <summary>
        /// Backing member for the WorkflowManager property.
        /// </summary>
        private SPWorkflowManager _WorkflowManager;
        
        /// <summary>
        /// Backing member for the FeatureDefinitions property.
        /// </summary>
        private SPFeatureDefinitionCollection _FeatureDefinitions;
        
        /// <summary>
        /// Backing member for the Solutions property.
        /// </summary>
        private SPUserSolutionCollection _Solutions;
        
        /// <summary>
        /// Backing member for the EventReceivers property.
        /// </summary>
        private SPEventReceiverDefinitionCollection _EventReceivers;
        
        /// <summary>
        /// Backing member for the AdministrationSiteType property.
        /// </summary>
        private SPAdministrationSiteType _AdministrationSiteType;
        
        /// <summary>
        /// Backing member for the AllowDesigner property.
        /// </summary>
        private bool _AllowDesigner;
        
        /// <summary>
        /// Backing member for the AllowRevertFromTemplate property.
        /// </summary>
        private bool _AllowRevertFromTemplate;
        
        /// <summary>
        /// Backing member for the AllowMasterPageEditing property.
        /// </summary>
        private bool _AllowMasterPageEditing;
        
        /// <summary>
        /// Backing member for the ShowURLStructure property.
        /// </summary>
        private bool _ShowURLStructure;
        
        /// <summary>
        /// Backing member for the UserDefinedWorkflowsEnabled property.
        /// </summary>
        private bool _UserDefinedWorkflowsEnabled;
        
        /// <summary>
        /// Text description of object.
        /// </summary>
        /// <returns>Description string.</returns>
        public override string ToString()
        {
            // Returns an empty string, so an expandable row for this proxy shows no summary text
            // in a property grid; the child properties still list beneath it.
            return "";
        }
        
        /// <summary>
        /// Gets the ApplicationRightsMask.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPBasePermissions ApplicationRightsMask
        {
            get { return _ApplicationRightsMask; }
        }
        
        /// <summary>
        /// Gets the ID.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid ID
        {
            get { return _ID; }
        }
        
        /// <summary>
        /// Gets the SystemAccount.
        /// </summary>
        [Browsable(false)]
        public SPUser SystemAccount
        {
            get { return _SystemAccount; }
        }
        
        /// <summary>
        /// Gets the Owner.
        /// </summary>
        [Browsable(false)]
        public SPUser Owner
        {
            get { return _Owner; }
        }
        
        /// <summary>
        /// Gets the SecondaryContact.
        /// </summary>
        [Browsable(false)]
        public SPUser SecondaryContact
        {
            get { return _SecondaryContact; }
        }
        
        /// <summary>
        /// Gets the GlobalPermMask.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPRights GlobalPermMask
        {
            get { return _GlobalPermMask; }
        }
        
        /// <summary>
        /// Gets the IISAllowsAnonymous.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IISAllowsAnonymous
        {
            get { return _IISAllowsAnonymous; }
        }
        
        /// <summary>
        /// Gets the Protocol.
        /// </summary>
        public string Protocol
        {
            get { return _Protocol; }
        }
        
        /// <summary>
        /// Gets the HostHeaderIsSiteName.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool HostHeaderIsSiteName
        {
            get { return _HostHeaderIsSiteName; }
        }
        
        /// <summary>
        /// Gets the HostName.
        /// </summary>
        public string HostName
        {
            get { return _HostName; }
        }
        
        /// <summary>
        /// Gets the Port.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int Port
        {
            get { return _Port; }
        }
        
        /// <summary>
        /// Gets the ServerRelativeUrl.
        /// </summary>
        public string ServerRelativeUrl
        {
            get { return _ServerRelativeUrl; }
        }
        
        /// <summary>
        /// Gets the UpgradeRedirectUri.
        /// </summary>
        [TypeConverter(typeof(UriTypeConverter))]
        public Uri UpgradeRedirectUri
        {
            get { return _UpgradeRedirectUri; }
        }
        
        /// <summary>
        /// Gets the Zone.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPUrlZone Zone
        {
            get { return _Zone; }
        }
        
        /// <summary>
        /// Gets the Url.
        /// </summary>
        public string Url
        {
            get { return _Url; }
        }
        
        /// <summary>
        /// Gets the UserCodeEnabled.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool UserCodeEnabled
        {
            get { return _UserCodeEnabled; }
        }
        
        /// <summary>
        /// Gets the Impersonating.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool Impersonating
        {
            get { return _Impersonating; }
        }
        
        /// <summary>
        /// Gets the Audit.
        /// </summary>
        [Browsable(false)]
        public SPAudit Audit
        {
            get { return _Audit; }
        }
        
        /// <summary>
        /// Gets or sets the TrimAuditLog.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool TrimAuditLog
        {
            get { return _TrimAuditLog; }
            set { _TrimAuditLog = value; }
        }
        
        /// <summary>
        /// Gets or sets the AuditLogTrimmingCallout.
        /// </summary>
        public string AuditLogTrimmingCallout
        {
            get { return _AuditLogTrimmingCallout; }
            set { _AuditLogTrimmingCallout = value; }
        }
        
        /// <summary>
        /// Gets or sets the AuditLogTrimmingRetention.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int AuditLogTrimmingRetention
        {
            get { return _AuditLogTrimmingRetention; }
            set { _AuditLogTrimmingRetention = value; }
        }
        
        /// <summary>
        /// Gets the AllWebs.
        /// </summary>
        [Browsable(false)]
        public SPWebCollection AllWebs
        {
            get { return _AllWebs; }
        }
        
        /// <summary>
        /// Gets the Features.
        /// </summary>
        [Browsable(false)]
        public SPFeatureCollection Features
        {
            get { return _Features; }
        }
        
        /// <summary>
        /// Gets the UserCustomActions.
        /// </summary>
        [Browsable(false)]
        public SPUserCustomActionCollection UserCustomActions
        {
            get { return _UserCustomActions; }
        }
        
        /// <summary>
        /// Gets or sets the PortalUrl.
        /// </summary>
        public string PortalUrl
        {
            get { return _PortalUrl; }
            set { _PortalUrl = value; }
        }
        
        /// <summary>
        /// Gets or sets the PortalName.
        /// </summary>
        public string PortalName
        {
            get { return _PortalName; }
            set { _PortalName = value; }
        }
        
        /// <summary>
        /// Gets the LastContentModifiedDate.
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastContentModifiedDate
        {
            get { return _LastContentModifiedDate; }
        }
        
        /// <summary>
        /// Gets the LastSecurityModifiedDate.
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastSecurityModifiedDate
        {
            get { return _LastSecurityModifiedDate; }
        }
        
        /// <summary>
        /// Gets the CurrentResourceUsage.
        /// </summary>
        [TypeConverter(typeof(DoubleConverter))]
        public double CurrentResourceUsage
        {
            get { return _CurrentResourceUsage; }
        }
        
        /// <summary>
        /// Gets the AverageResourceUsage.
        /// </summary>
        [TypeConverter(typeof(DoubleConverter))]
        public double AverageResourceUsage
        {
            get { return _AverageResourceUsage; }
        }
        
        /// <summary>
        /// Gets the Cache.
        /// </summary>
        [Browsable(false)]
        public SPCache Cache
        {
            get { return _Cache; }
        }
        
        /// <summary>
        /// Gets the BrowserDocumentsEnabled.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool BrowserDocumentsEnabled
        {
            get { return _BrowserDocumentsEnabled; }
        }
        
        /// <summary>
        /// Gets or sets the CatchAccessDeniedException.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CatchAccessDeniedException
        {
            get { return _CatchAccessDeniedException; }
            set { _CatchAccessDeniedException = value; }
        }
        
        /// <summary>
        /// Gets or sets the AllowUnsafeUpdates.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowUnsafeUpdates
        {
            get { return _AllowUnsafeUpdates; }
            set { _AllowUnsafeUpdates = value; }
        }
        
        /// <summary>
        /// Gets the UserToken.
        /// </summary>
        public SPUserToken UserToken
        {
            get { return _UserToken; }
        }
        
        /// <summary>
        /// Gets or sets the IsPaired.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsPaired
        {
            get { return _IsPaired; }
            set { _IsPaired = value; }
        }
        
        /// <summary>
        /// Gets the SearchServiceInstance.
        /// </summary>
        [Browsable(false)]
        public SPServiceInstance SearchServiceInstance
        {
            get { return _SearchServiceInstance; }
        }
        
        /// <summary>
        /// Gets the WebApplication.
        /// </summary>
        [Browsable(false)]
        public SPWebApplication WebApplication
        {
            get { return _WebApplication; }
        }
        
        /// <summary>
        /// Gets the SiteSubscription.
        /// </summary>
        [Browsable(false)]
        public SPSiteSubscription SiteSubscription
        {
            get { return _SiteSubscription; }
        }
        
        /// <summary>
        /// Gets the ContentDatabase.
        /// </summary>
        [Browsable(false)]
        public SPContentDatabase ContentDatabase
        {
            get { return _ContentDatabase; }
        }
        
        /// <summary>
        /// Gets the Quota.
        /// </summary>
        [Browsable(false)]
        public SPQuota Quota
        {
            get { return _Quota; }
        }
        
        /// <summary>
        /// Gets or sets the LockIssue.
        /// </summary>
        public string LockIssue
        {
            get { return _LockIssue; }
            set { _LockIssue = value; }
        }
        
        /// <summary>
        /// Gets the Usage.
        /// </summary>
        [Browsable(false)]
        public SPUsageInfo Usage
        {
            get { return _Usage; }
        }
        
        /// <summary>
        /// Gets or sets the UIVersionConfigurationEnabled.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool UIVersionConfigurationEnabled
        {
            get { return _UIVersionConfigurationEnabled; }
            set { _UIVersionConfigurationEnabled = value; }
        }
        
        /// <summary>
        /// Gets or sets the ReadLocked.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ReadLocked
        {
            get { return _ReadLocked; }
            set { _ReadLocked = value; }
        }
        
        /// <summary>
        /// Gets or sets the WriteLocked.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool WriteLocked
        {
            get { return _WriteLocked; }
            set { _WriteLocked = value; }
        }
        
        /// <summary>
        /// Gets or sets the ReadOnly.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; }
        }
        
        /// <summary>
        /// Gets the ResourceQuotaWarningNotificationSent.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ResourceQuotaWarningNotificationSent
        {
            get { return _ResourceQuotaWarningNotificationSent; }
        }
        
        /// <summary>
        /// Gets the ResourceQuotaExceededNotificationSent.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ResourceQuotaExceededNotificationSent
        {
            get { return _ResourceQuotaExceededNotificationSent; }
        }
        
        /// <summary>
        /// Gets the ResourceQuotaExceeded.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ResourceQuotaExceeded
        {
            get { return _ResourceQuotaExceeded; }
        }
        
        /// <summary>
        /// Gets the WarningNotificationSent.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool WarningNotificationSent
        {
            get { return _WarningNotificationSent; }
        }
        
        /// <summary>
        /// Gets or sets the UserAccountDirectoryPath.
        /// </summary>
        public string UserAccountDirectoryPath
        {
            get { return _UserAccountDirectoryPath; }
            set { _UserAccountDirectoryPath = value; }
        }
        
        /// <summary>
        /// Gets or sets the SyndicationEnabled.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool SyndicationEnabled
        {
            get { return _SyndicationEnabled; }
            set { _SyndicationEnabled = value; }
        }
        
        /// <summary>
        /// Gets the AllowRssFeeds.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowRssFeeds
        {
            get { return _AllowRssFeeds; }
        }
        
        /// <summary>
        /// Gets the CertificationDate.
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime CertificationDate
        {
            get { return _CertificationDate; }
        }
        
        /// <summary>
        /// Gets the DeadWebNotificationCount.
        /// </summary>
        [TypeConverter(typeof(Int16Converter))]
        public short DeadWebNotificationCount
        {
            get { return _DeadWebNotificationCount; }
        }
        
        /// <summary>
        /// Gets the RecycleBin.
        /// </summary>
        [Browsable(false)]
        public SPRecycleBinItemCollection RecycleBin
        {
            get { return _RecycleBin; }
        }
        
        /// <summary>
        /// Gets the ExternalBinaryIds.
        /// </summary>
        [Browsable(false)]
        public SPExternalBinaryIdCollection ExternalBinaryIds
        {
            get { return _ExternalBinaryIds; }
        }
        
        /// <summary>
        /// Gets the CurrentChangeToken.
        /// </summary>
        public SPChangeToken CurrentChangeToken
        {
            get { return _CurrentChangeToken; }
        }
        
        /// <summary>
        /// Gets the WorkflowManager.
        /// </summary>
        [Browsable(false)]
        public SPWorkflowManager WorkflowManager
        {
            get { return _WorkflowManager; }
        }
        
        /// <summary>
        /// Gets the FeatureDefinitions.
        /// </summary>
        [Browsable(false)]
        public SPFeatureDefinitionCollection FeatureDefinitions
        {
            get { return _FeatureDefinitions; }
        }
        
        /// <summary>
        /// Gets the Solutions.
        /// </summary>
        [Browsable(false)]
        public SPUserSolutionCollection Solutions
        {
            get { return _Solutions; }
        }
        
        /// <summary>
        /// Gets the EventReceivers.
        /// </summary>
        [Browsable(false)]
        public SPEventReceiverDefinitionCollection EventReceivers
        {
            get { return _EventReceivers; }
        }
        
        /// <summary>
        /// Gets or sets the AdministrationSiteType.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPAdministrationSiteType AdministrationSiteType
        {
            get { return _AdministrationSiteType; }
            set { _AdministrationSiteType = value; }
        }
        
        /// <summary>
        /// Gets or sets the AllowDesigner.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowDesigner
        {
            get { return _AllowDesigner; }
            set { _AllowDesigner = value; }
        }
        
        /// <summary>
        /// Gets or sets the AllowRevertFromTemplate.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowRevertFromTemplate
        {
            get { return _AllowRevertFromTemplate; }
            set { _AllowRevertFromTemplate = value; }
        }
        
        /// <summary>
        /// Gets or sets the AllowMasterPageEditing.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowMasterPageEditing
        {
            get { return _AllowMasterPageEditing; }
            set { _AllowMasterPageEditing = value; }
        }
        
        /// <summary>
        /// Gets or sets the ShowURLStructure.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ShowURLStructure
        {
            get { return _ShowURLStructure; }
            set { _ShowURLStructure = value; }
        }
        
        /// <summary>
        /// Gets or sets the UserDefinedWorkflowsEnabled.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool UserDefinedWorkflowsEnabled
        {
            get { return _UserDefinedWorkflowsEnabled; }
            set { _UserDefinedWorkflowsEnabled = value; }
        }
        
        /// <summary>
        /// Initializes the proxy on the server.
        /// </summary>
        /// <param name="ApplicationRightsMask">For the ApplicationRightsMask property.</param>
        /// <param name="ID">For the ID property.</param>
        /// <param name="GlobalPermMask">For the GlobalPermMask property.</param>
        /// <param name="IISAllowsAnonymous">For the IISAllowsAnonymous property.</param>
        /// <param name="Protocol">For the Protocol property.</param>
        /// <param name="HostHeaderIsSiteName">For the HostHeaderIsSiteName property.</param>
        /// <param name="HostName">For the HostName property.</param>
        /// <param name="Port">For the Port property.</param>
        /// <param name="ServerRelativeUrl">For the ServerRelativeUrl property.</param>
        /// <param name="UpgradeRedirectUri">For the UpgradeRedirectUri property.</param>
        /// <param name="Zone">For the Zone property.</param>
        /// <param name="Url">For the Url property.</param>
        /// <param name="UserCodeEnabled">For the UserCodeEnabled property.</param>
        /// <param name="Impersonating">For the Impersonating property.</param>
        /// <param name="TrimAuditLog">For the TrimAuditLog property.</param>
        /// <param name="AuditLogTrimmingCallout">For the AuditLogTrimmingCallout property.</param>
        /// <param name="AuditLogTrimmingRetention">For the AuditLogTrimmingRetention property.</param>
        /// <param name="PortalUrl">For the PortalUrl property.</param>
        /// <param name="PortalName">For the PortalName property.</param>
        /// <param name="LastContentModifiedDate">For the LastContentModifiedDate property.</param>
        /// <param name="LastSecurityModifiedDate">For the LastSecurityModifiedDate property.</param>
        /// <param name="CurrentResourceUsage">For the CurrentResourceUsage property.</param>
        /// <param name="AverageResourceUsage">For the AverageResourceUsage property.</param>
        /// <param name="BrowserDocumentsEnabled">For the BrowserDocumentsEnabled property.</param>
        /// <param name="CatchAccessDeniedException">For the CatchAccessDeniedException property.</param>
        /// <param name="AllowUnsafeUpdates">For the AllowUnsafeUpdates property.</param>
        /// <param name="UserToken">For the UserToken property.</param>
        /// <param name="IsPaired">For the IsPaired property.</param>
        /// <param name="LockIssue">For the LockIssue property.</param>
        /// <param name="UIVersionConfigurationEnabled">For the UIVersionConfigurationEnabled property.</param>
        /// <param name="ReadLocked">For the ReadLocked property.</param>
        /// <param name="WriteLocked">For the WriteLocked property.</param>
        /// <param name="ReadOnly">For the ReadOnly property.</param>
        /// <param name="ResourceQuotaWarningNotificationSent">For the ResourceQuotaWarningNotificationSent property.</param>
        /// <param name="ResourceQuotaExceededNotificationSent">For the ResourceQuotaExceededNotificationSent property.</param>
        /// <param name="ResourceQuotaExceeded">For the ResourceQuotaExceeded property.</param>
        /// <param name="WarningNotificationSent">For the WarningNotificationSent property.</param>
        /// <param name="UserAccountDirectoryPath">For the UserAccountDirectoryPath property.</param>
        /// <param name="SyndicationEnabled">For the SyndicationEnabled property.</param>
        /// <param name="AllowRssFeeds">For the AllowRssFeeds property.</param>
        /// <param name="CertificationDate">For the CertificationDate property.</param>
        /// <param name="DeadWebNotificationCount">For the DeadWebNotificationCount property.</param>
        /// <param name="CurrentChangeToken">For the CurrentChangeToken property.</param>
        /// <param name="AdministrationSiteType">For the AdministrationSiteType property.</param>
        /// <param name="AllowDesigner">For the AllowDesigner property.</param>
        /// <param name="AllowRevertFromTemplate">For the AllowRevertFromTemplate property.</param>
        /// <param name="AllowMasterPageEditing">For the AllowMasterPageEditing property.</param>
        /// <param name="ShowURLStructure">For the ShowURLStructure property.</param>
        /// <param name="UserDefinedWorkflowsEnabled">For the UserDefinedWorkflowsEnabled property.</param>
        public void Initialize(
            object ApplicationRightsMask, 
            object ID, 
            object GlobalPermMask, 
            object IISAllowsAnonymous, 
            string Protocol, 
            object HostHeaderIsSiteName, 
            string HostName, 
            object Port, 
            string ServerRelativeUrl, 
            Uri UpgradeRedirectUri, 
            object Zone, 
            string Url, 
            object UserCodeEnabled, 
            object Impersonating, 
            object TrimAuditLog, 
            string AuditLogTrimmingCallout, 
            object AuditLogTrimmingRetention, 
            string PortalUrl, 
            string PortalName, 
            object LastContentModifiedDate, 
            object LastSecurityModifiedDate, 
            object CurrentResourceUsage, 
            object AverageResourceUsage, 
            object BrowserDocumentsEnabled, 
            object CatchAccessDeniedException, 
            object AllowUnsafeUpdates, 
            SPUserToken UserToken, 
            object IsPaired, 
            string LockIssue, 
            object UIVersionConfigurationEnabled, 
            object ReadLocked, 
            object WriteLocked, 
            object ReadOnly, 
            object ResourceQuotaWarningNotificationSent, 
            object ResourceQuotaExceededNotificationSent, 
            object ResourceQuotaExceeded, 
            object WarningNotificationSent, 
            string UserAccountDirectoryPath, 
            object SyndicationEnabled, 
            object AllowRssFeeds, 
            object CertificationDate, 
            object DeadWebNotificationCount, 
            SPChangeToken CurrentChangeToken, 
            object AdministrationSiteType, 
            object AllowDesigner, 
            object AllowRevertFromTemplate, 
            object AllowMasterPageEditing, 
            object ShowURLStructure, 
            object UserDefinedWorkflowsEnabled)
        {
            // Each value-typed argument arrives boxed as object, so null can mean "not sent". A
            // null argument is skipped and the field keeps its current value (the type default on
            // a fresh instance). String, Uri and token arguments are assigned directly further
            // down, so a null there does clear the field.
            object _value = ApplicationRightsMask;
            if ((_value != null)) {
                // Unboxing must match the boxed type exactly. The value has to arrive as a boxed
                // ulong before the enum conversion; a boxed int or a boxed SPBasePermissions
                // throws InvalidCastException.
                this._ApplicationRightsMask = ((SPBasePermissions)((ulong)(_value)));
            }
            _value = ID;
            if ((_value != null)) {
                this._ID = ((Guid)(_value));
            }
            _value = GlobalPermMask;
            if ((_value != null)) {
                // Here the wire form is a boxed int, unlike the ulong used for
                // ApplicationRightsMask. A boxed SPRights or long throws InvalidCastException.
                this._GlobalPermMask = ((SPRights)((int)(_value)));
            }
            _value = IISAllowsAnonymous;
            if ((_value != null)) {
                this._IISAllowsAnonymous = ((bool)(_value));
            }
            // Assigned without a null check, so a null Protocol replaces any earlier value.
            this._Protocol = Protocol;
            _value = HostHeaderIsSiteName;
            if ((_value != null)) {
                this._HostHeaderIsSiteName = ((bool)(_value));
            }
            this._HostName = HostName;
            _value = Port;
            if ((_value != null)) {
                // The value must be a boxed int exactly; a boxed long or short does not unbox to
                // int here.
                this._Port = ((int)(_value));
            }
            this._ServerRelativeUrl = ServerRelativeUrl;
            this._UpgradeRedirectUri = UpgradeRedirectUri;
            _value = Zone;
            if ((_value != null)) {
                // Enum arguments are carried as boxed ints and converted here, so any int is
                // accepted, including one with no named SPUrlZone member.
                this._Zone = ((SPUrlZone)((int)(_value)));
            }
            this._Url = Url;
            _value = UserCodeEnabled;
            if ((_value != null)) {
                this._UserCodeEnabled = ((bool)(_value));
            }
            _value = Impersonating;
            if ((_value != null)) {
                this._Impersonating = ((bool)(_value));
            }
            _value = TrimAuditLog;
            if ((_value != null)) {
                this._TrimAuditLog = ((bool)(_value));
            }
            this._AuditLogTrimmingCallout = AuditLogTrimmingCallout;
            _value = AuditLogTrimmingRetention;
            if ((_value != null)) {
                this._AuditLogTrimmingRetention = ((int)(_value));
            }
            this._PortalUrl = PortalUrl;
            this._PortalName = PortalName;
            _value = LastContentModifiedDate;
            if ((_value != null)) {
                this._LastContentModifiedDate = ((DateTime)(_value));
            }
            _value = LastSecurityModifiedDate;
            if ((_value != null)) {
                this._LastSecurityModifiedDate = ((DateTime)(_value));
            }
            _value = CurrentResourceUsage;
            if ((_value != null)) {
                this._CurrentResourceUsage = ((double)(_value));
            }
            _value = AverageResourceUsage;
            if ((_value != null)) {
                this._AverageResourceUsage = ((double)(_value));
            }
            _value = BrowserDocumentsEnabled;
            if ((_value != null)) {
                this._BrowserDocumentsEnabled = ((bool)(_value));
            }
            _value = CatchAccessDeniedException;
            if ((_value != null)) {
                this._CatchAccessDeniedException = ((bool)(_value));
            }
            _value = AllowUnsafeUpdates;
            if ((_value != null)) {
                this._AllowUnsafeUpdates = ((bool)(_value));
            }
            // Reference-typed arguments are stored as given, with no copy made here.
            this._UserToken = UserToken;
            _value = IsPaired;
            if ((_value != null)) {
                this._IsPaired = ((bool)(_value));
            }
            this._LockIssue = LockIssue;
            _value = UIVersionConfigurationEnabled;
            if ((_value != null)) {
                this._UIVersionConfigurationEnabled = ((bool)(_value));
            }
            _value = ReadLocked;
            if ((_value != null)) {
                this._ReadLocked = ((bool)(_value));
            }
            _value = WriteLocked;
            if ((_value != null)) {
                this._WriteLocked = ((bool)(_value));
            }
            _value = ReadOnly;
            if ((_value != null)) {
                this._ReadOnly = ((bool)(_value));
            }
            _value = ResourceQuotaWarningNotificationSent;
            if ((_value != null)) {
                this._ResourceQuotaWarningNotificationSent = ((bool)(_value));
            }
            _value = ResourceQuotaExceededNotificationSent;
            if ((_value != null)) {
                this._ResourceQuotaExceededNotificationSent = ((bool)(_value));
            }
            _value = ResourceQuotaExceeded;
            if ((_value != null)) {
                this._ResourceQuotaExceeded = ((bool)(_value));
            }
            _value = WarningNotificationSent;
            if ((_value != null)) {
                this._WarningNotificationSent = ((bool)(_value));
            }
            this._UserAccountDirectoryPath = UserAccountDirectoryPath;
            _value = SyndicationEnabled;
            if ((_value != null)) {
                this._SyndicationEnabled = ((bool)(_value));
            }
            _value = AllowRssFeeds;
            if ((_value != null)) {
                this._AllowRssFeeds = ((bool)(_value));
            }
            _value = CertificationDate;
            if ((_value != null)) {
                this._CertificationDate = ((DateTime)(_value));
            }
            _value = DeadWebNotificationCount;
            if ((_value != null)) {
                // The value must be a boxed short; a boxed int throws InvalidCastException even
                // when it fits in 16 bits.
                this._DeadWebNotificationCount = ((short)(_value));
            }
            // Assigned directly, so a null token clears the field.
            this._CurrentChangeToken = CurrentChangeToken;
            _value = AdministrationSiteType;
            if ((_value != null)) {
                this._AdministrationSiteType = ((SPAdministrationSiteType)((int)(_value)));
            }
            _value = AllowDesigner;
            if ((_value != null)) {
                this._AllowDesigner = ((bool)(_value));
            }
            _value = AllowRevertFromTemplate;
            if ((_value != null)) {
                this._AllowRevertFromTemplate = ((bool)(_value));
            }
            _value = AllowMasterPageEditing;
            if ((_value != null)) {
                this._AllowMasterPageEditing = ((bool)(_value));
            }
            _value = ShowURLStructure;
            if ((_value != null)) {
                this._ShowURLStructure = ((bool)(_value));
            }
            _value = UserDefinedWorkflowsEnabled;
            if ((_value != null)) {
                this._UserDefinedWorkflowsEnabled = ((bool)(_value));
            }
        }
        
        /// <summary>
        /// Applies changes made in the client-side change map to this client-side instance of the proxy.
        /// </summary>
        /// <param name="ChangeMap">The client-side change map.</param>
        public void ApplyValues(IDictionary ChangeMap)
        {
            // Each field is looked up under its own fixed integer key. These keys must match the
            // ones the client uses when it fills the map, and renaming a property does not change
            // them. A null result, whether the key is absent or the value is null, leaves the
            // field unchanged, so a change can never reset a field to null or to its default.
            object _value = ChangeMap[44898492];
            // Fields are written one after another with no rollback. If a later cast throws, the
            // fields updated before it stay changed.
            if ((_value != null)) {
                // The same exact-type unboxing rules as in Initialize apply here: this key must
                // carry a boxed ulong.
                this._ApplicationRightsMask = ((SPBasePermissions)((ulong)(_value)));
            }
            _value = ChangeMap[(-838420505)];
            if ((_value != null)) {
                this._ID = ((Guid)(_value));
            }
            _value = ChangeMap[(-383536415)];
            if ((_value != null)) {
                this._GlobalPermMask = ((SPRights)((int)(_value)));
            }
            _value = ChangeMap[(-2023019899)];
            if ((_value != null)) {
                this._IISAllowsAnonymous = ((bool)(_value));
            }
            _value = ChangeMap[(-1826838505)];
            if ((_value != null)) {
                // Unlike Initialize, a string can only be replaced by a non-null string here; a
                // null entry keeps the old text.
                this._Protocol = ((string)(_value));
            }
            _value = ChangeMap[500120711];
            if ((_value != null)) {
                this._HostHeaderIsSiteName = ((bool)(_value));
            }
            _value = ChangeMap[734191598];
            if ((_value != null)) {
                this._HostName = ((string)(_value));
            }
            _value = ChangeMap[1212291584];
            if ((_value != null)) {
                this._Port = ((int)(_value));
            }
            _value = ChangeMap[(-1434856850)];
            if ((_value != null)) {
                // Properties exposed without a setter, such as ServerRelativeUrl, are still
                // overwritten from the map, so read-only applies only to the property grid.
                this._ServerRelativeUrl = ((string)(_value));
            }
            _value = ChangeMap[1870438269];
            if ((_value != null)) {
                // The value must already be a Uri instance; a string entry throws
                // InvalidCastException.
                this._UpgradeRedirectUri = ((Uri)(_value));
            }
            _value = ChangeMap[(-1503227574)];
            if ((_value != null)) {
                // The value is expected as a boxed int, the same wire form Initialize uses for
                // enums.
                this._Zone = ((SPUrlZone)((int)(_value)));
            }
            _value = ChangeMap[(-1384273911)];
            if ((_value != null)) {
                this._Url = ((string)(_value));
            }
            _value = ChangeMap[(-454594274)];
            if ((_value != null)) {
                this._UserCodeEnabled = ((bool)(_value));
            }
            _value = ChangeMap[917135016];
            if ((_value != null)) {
                this._Impersonating = ((bool)(_value));
            }
            _value = ChangeMap[1610282412];
            if ((_value != null)) {
                this._TrimAuditLog = ((bool)(_value));
            }
            _value = ChangeMap[(-253728480)];
            if ((_value != null)) {
                this._AuditLogTrimmingCallout = ((string)(_value));
            }
            _value = ChangeMap[(-69494802)];
            if ((_value != null)) {
                // This needs a boxed int; a boxed long from a deserializer throws
                // InvalidCastException.
                this._AuditLogTrimmingRetention = ((int)(_value));
            }
            _value = ChangeMap[1269300427];
            if ((_value != null)) {
                this._PortalUrl = ((string)(_value));
            }
            _value = ChangeMap[436625389];
            if ((_value != null)) {
                this._PortalName = ((string)(_value));
            }
            _value = ChangeMap[(-1615513553)];
            if ((_value != null)) {
                // The value must be a boxed DateTime; a date string is not parsed here.
                this._LastContentModifiedDate = ((DateTime)(_value));
            }
            _value = ChangeMap[1621377596];
            if ((_value != null)) {
                this._LastSecurityModifiedDate = ((DateTime)(_value));
            }
            _value = ChangeMap[(-965907050)];
            if ((_value != null)) {
                // This needs a boxed double exactly; a boxed float or int throws
                // InvalidCastException.
                this._CurrentResourceUsage = ((double)(_value));
            }
            _value = ChangeMap[(-252902237)];
            if ((_value != null)) {
                this._AverageResourceUsage = ((double)(_value));
            }
            _value = ChangeMap[(-988376537)];
            if ((_value != null)) {
                this._BrowserDocumentsEnabled = ((bool)(_value));
            }
            _value = ChangeMap[(-780573992)];
            if ((_value != null)) {
                this._CatchAccessDeniedException = ((bool)(_value));
            }
            _value = ChangeMap[(-1324890781)];
            if ((_value != null)) {
                this._AllowUnsafeUpdates = ((bool)(_value));
            }
            // UserToken and CurrentChangeToken have no entry in the map, so they keep the values
            // set by Initialize.
            _value = ChangeMap[(-862211563)];
            if ((_value != null)) {
                this._IsPaired = ((bool)(_value));
            }
            _value = ChangeMap[(-1274152387)];
            if ((_value != null)) {
                this._LockIssue = ((string)(_value));
            }
            _value = ChangeMap[(-318356225)];
            if ((_value != null)) {
                this._UIVersionConfigurationEnabled = ((bool)(_value));
            }
            _value = ChangeMap[397694220];
            if ((_value != null)) {
                this._ReadLocked = ((bool)(_value));
            }
            _value = ChangeMap[41032619];
            if ((_value != null)) {
                this._WriteLocked = ((bool)(_value));
            }
            _value = ChangeMap[827625748];
            if ((_value != null)) {
                this._ReadOnly = ((bool)(_value));
            }
            _value = ChangeMap[(-2053137661)];
            if ((_value != null)) {
                this._ResourceQuotaWarningNotificationSent = ((bool)(_value));
            }
            _value = ChangeMap[882155936];
            if ((_value != null)) {
                this._ResourceQuotaExceededNotificationSent = ((bool)(_value));
            }
            _value = ChangeMap[1049947791];
            if ((_value != null)) {
                this._ResourceQuotaExceeded = ((bool)(_value));
            }
            _value = ChangeMap[358483379];
            if ((_value != null)) {
                this._WarningNotificationSent = ((bool)(_value));
            }
            _value = ChangeMap[238260575];
            if ((_value != null)) {
                this._UserAccountDirectoryPath = ((string)(_value));
            }
            _value = ChangeMap[(-163263852)];
            if ((_value != null)) {
                this._SyndicationEnabled = ((bool)(_value));
            }
            _value = ChangeMap[1962545469];
            if ((_value != null)) {
                this._AllowRssFeeds = ((bool)(_value));
            }
            _value = ChangeMap[(-1035462527)];
            if ((_value != null)) {
                this._CertificationDate = ((DateTime)(_value));
            }
            _value = ChangeMap[(-908575493)];
            if ((_value != null)) {
                // The value must be a boxed short, matching Initialize.
                this._DeadWebNotificationCount = ((short)(_value));
            }
            _value = ChangeMap[1592994865];
            if ((_value != null)) {
                this._AdministrationSiteType = ((SPAdministrationSiteType)((int)(_value)));
            }
            _value = ChangeMap[(-1860687485)];
            if ((_value != null)) {
                this._AllowDesigner = ((bool)(_value));
            }
            _value = ChangeMap[2099534372];
            if ((_value != null)) {
                this._AllowRevertFromTemplate = ((bool)(_value));
            }
            _value = ChangeMap[92431380];
            if ((_value != null)) {
                this._AllowMasterPageEditing = ((bool)(_value));
            }
            _value = ChangeMap[241154820];
            if ((_value != null)) {
                this._ShowURLStructure = ((bool)(_value));
            }
            _value = ChangeMap[1022011435];
            if ((_value != null)) {
                // SystemAccount, Owner, Audit and the other collection-typed members are never
                // assigned in this method or in Initialize.
                this._UserDefinedWorkflowsEnabled = ((bool)(_value));
            }
        }
    }
}
