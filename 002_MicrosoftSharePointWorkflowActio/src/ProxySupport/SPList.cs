/*
 * Holds one list's settings as private fields and exposes them as properties that a PropertyGrid
 * or similar component-model UI can show and edit. Values arrive in two ways. Initialize takes
 * every scalar setting by position, with value types boxed as object so that null means "keep the
 * current value". ApplyValues copies a partial update out of a dictionary keyed by fixed ints.
 * Both only write fields and never validate, so a wrongly boxed value throws InvalidCastException
 * partway through and leaves the earlier fields already changed. The collection and object-valued
 * members are read-only here, and all of them but CurrentChangeToken are hidden from browsing.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
    /// <summary>
    /// ExpandableObjectConverter lets a grid show an SPList held in another object's property as an
    /// expandable node listing these properties. The text on the collapsed node comes from
    /// ToString, which returns an empty string.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPList : Microsoft.Web.Design.Remote.ProxyObject {
        
        /// <summary>
        /// Backs Lists. This field, like the other collection and object-valued fields (views,
        /// forms, items, permissions, content types and the rest), is not written by Initialize or
        /// ApplyValues, and no setter exposes it.
        /// </summary>
        private SPListCollection _Lists;
        
        /// <summary>
        /// Set by both Initialize and ApplyValues, with different null handling. Initialize copies
        /// its argument even when it is null, so it can clear this field. ApplyValues writes only a
        /// non-null entry, so it can't clear it.
        /// </summary>
        private string _ParentWebUrl;
        
        private SPViewCollection _Views;
        
        private SPUserCustomActionCollection _UserCustomActions;
        
        private SPFormCollection _Forms;
        
        private SPDataSource _DataSource;
        
        /// <summary>
        /// This and every other bool, int, enum, Guid and DateTime field stays at its current value
        /// whenever Initialize gets a null argument or ApplyValues finds no entry for it. Clearing
        /// one back to its default takes an explicit value, such as a boxed false here.
        /// </summary>
        private bool _HasExternalDataSource;

        private bool _UseFormsForDisplay;

        /// <summary>
        /// _Items and _Folders share the type SPListItemCollection but are separate fields; nothing
        /// in this class derives one from the other or from _ItemCount.
        /// </summary>
        private SPListItemCollection _Items;
        
        private SPListItemCollection _Folders;
        
        private SPRoleAssignmentCollection _Permissions;
        
        private SPWorkflowAssociationCollection _WorkflowAssociations;
        
        /// <summary>
        /// The three DateTime fields read default(DateTime), which is DateTime.MinValue, until a
        /// boxed DateTime is supplied. Only Initialize and ApplyValues can change them because
        /// their properties have no setter.
        /// </summary>
        private System.DateTime _Created;
        
        private System.DateTime _LastItemModifiedDate;
        
        private System.DateTime _LastItemDeletedDate;
        
        /// <summary>
        /// Read-only from outside, like _Created. The value can only come in as a boxed Guid
        /// through Initialize or ApplyValues; a GUID in string form is not parsed and would throw
        /// on unboxing.
        /// </summary>
        private System.Guid _ID;
        
        private string _Description;
        
        private bool _IsSiteAssetsLibrary;
        
        private string _Title;
        
        private string _Direction;
        
        /// <summary>
        /// _PropertiesXml, _SchemaXml and _SchemaXmlInCurrentUICulture hold XML as opaque text.
        /// Nothing here parses, checks or keeps them consistent with the scalar fields they may
        /// describe.
        /// </summary>
        private string _PropertiesXml;
        
        private string _SchemaXml;
        
        private string _SchemaXmlInCurrentUICulture;
        
        /// <summary>
        /// Stored as the enum, but both loaders supply it as a boxed int cast to SPBaseType. Any
        /// int is kept, including one with no named member, because enum casts don't check
        /// definedness.
        /// </summary>
        private SPBaseType _BaseType;
        
        private int _Version;
        
        private string _ImageUrl;
        
        /// <summary>
        /// Reads 0 until a value is supplied, which can't be told apart from a real count of zero.
        /// It is a stored number, not computed from _Items.
        /// </summary>
        private int _ItemCount;
        
        /// <summary>
        /// The two version limits accept any int through their setters and loaders. Negative
        /// numbers are stored as given, and nothing ties them to _EnableVersioning or
        /// _EnableMinorVersions.
        /// </summary>
        private int _MajorVersionLimit;
        
        private int _MajorWithMinorVersionsLimit;
        
        private string _EventSinkAssembly;
        
        private string _EventSinkClass;
        
        private string _EventSinkData;
        
        /// <summary>
        /// This field and _AnonymousPermMask are independent: the 64-bit one is loaded from a boxed
        /// ulong, the other from a boxed int, and writing one never updates the other.
        /// </summary>
        private SPBasePermissions _AnonymousPermMask64;
        
        private SPRights _AnonymousPermMask;
        
        private SPListTemplateType _BaseTemplate;
        
        /// <summary>
        /// Both approval workflow Guids and _TemplateFeatureId are loaded only from boxed Guid
        /// values; the first two can also be set through their properties, but _TemplateFeatureId
        /// cannot.
        /// </summary>
        private System.Guid _DefaultApprovalWorkflowId;

        private System.Guid _DefaultContentApprovalWorkflowId;

        private System.Guid _TemplateFeatureId;
        
        /// <summary>
        /// _DefaultViewUrl and the four mobile URLs are read-only from outside, whereas the edit,
        /// new and display form URLs have public setters. All eight are plain strings with no URL
        /// checking.
        /// </summary>
        private string _DefaultViewUrl;
        
        private string _DefaultEditFormUrl;
        
        private string _DefaultNewFormUrl;
        
        private string _DefaultDisplayFormUrl;
        
        private string _MobileDefaultEditFormUrl;
        
        private string _MobileDefaultNewFormUrl;
        
        private string _MobileDefaultDisplayFormUrl;
        
        private string _MobileDefaultViewUrl;
        
        /// <summary>
        /// _EmailAlias is settable while _CanReceiveEmail is read-only; nothing links the two, so
        /// setting an alias does not change _CanReceiveEmail.
        /// </summary>
        private string _EmailAlias;
        
        private bool _CanReceiveEmail;
        
        /// <summary>
        /// _TitleResource and _DescriptionResource are kept apart from the plain _Title and
        /// _Description strings. Only the strings are loaded by Initialize and ApplyValues, so the
        /// two forms can disagree.
        /// </summary>
        private Microsoft.SharePoint.WorkflowActions.ProxySupport.SPLocalizedString _TitleResource;
        
        private Microsoft.SharePoint.WorkflowActions.ProxySupport.SPLocalizedString _DescriptionResource;
        
        private SPListLocalizedStringCollection _UserResources;
        
        /// <summary>
        /// The view objects are separate from the view URL strings. _DefaultViewUrl can change
        /// through the loaders while _DefaultView stays as it was.
        /// </summary>
        private SPView _DefaultView;
        
        private SPView _MobileDefaultView;
        
        private bool _AllowDeletion;
        
        private bool _EnableDeployWithDependentList;

        private bool _EnableDeployingList;
        
        private bool _AllowMultiResponses;
        
        private bool _EnableAttachments;
        
        /// <summary>
        /// Read-only, while _EnableFolderCreation beside it is settable. No rule here stops folder
        /// creation being enabled when this flag is false.
        /// </summary>
        private bool _ServerTemplateCanCreateFolders;
        
        private bool _EnableFolderCreation;
        
        private bool _EnableModeration;
        
        /// <summary>
        /// _IsThrottled is read-only and _EnableThrottling is settable; the class keeps no relation
        /// between them.
        /// </summary>
        private bool _IsThrottled;
        
        private bool _EnableVersioning;
        
        private bool _ForceCheckout;
        
        private bool _EnableThrottling;
        
        private bool _EnableMinorVersions;
        
        /// <summary>
        /// Like every enum-typed field here, this one is loaded through an int unboxing followed by
        /// a cast, so the caller must box an int, or an enum whose underlying type is int, not a
        /// long or a string.
        /// </summary>
        private SPDraftVersionVisibility _DraftVersionVisibility;
        
        /// <summary>
        /// _DefaultItemOpen and _DefaultItemOpenUseListSetting are independent values; nothing here
        /// makes one depend on the other.
        /// </summary>
        private SPItemOpenInBrowser _DefaultItemOpen;

        private bool _DefaultItemOpenUseListSetting;

        private bool _ExcludeFromTemplate;
        
        private bool _Hidden;
        
        private bool _ExcludeFromOfflineClient;
        
        private bool _IsApplicationList;
        
        /// <summary>
        /// Read-only, whereas _ContentTypesEnabled is settable; the class doesn't stop content
        /// types being enabled when this is false.
        /// </summary>
        private bool _AllowContentTypes;
        
        private bool _ContentTypesEnabled;
        
        private bool _MultipleDataList;
        
        private bool _Ordered;
        
        private bool _RootWebOnly;
        
        private bool _RequestAccessEnabled;
        
        private bool _ShowUser;
        
        private bool _EnablePeopleSelector;
        
        private bool _EnableResourceSelector;
        
        private bool _AllowEveryoneViewItems;
        
        /// <summary>
        /// _ReadSecurity and _WriteSecurity are raw ints with no range check in the setters or
        /// loaders.
        /// </summary>
        private int _ReadSecurity;
        
        private int _WriteSecurity;
        
        private bool _OnQuickLaunch;
        
        private bool _EnableAssignToEmail;
        
        private bool _EnableSyndication;
        
        /// <summary>
        /// Read-only, unlike the settable _EnableSyndication; they are stored and loaded
        /// separately.
        /// </summary>
        private bool _AllowRssFeeds;
        
        private bool _IrmEnabled;
        
        private bool _IrmExpire;
        
        private bool _IrmReject;
        
        private bool _EnableSchemaCaching;
        
        private SPListCalculationOptions _CalculationOptions;
        
        private bool _DisableGridEditing;
        
        private BrowserFileHandling _BrowserFileHandling;
        
        private bool _NavigateForFormsPages;
        
        private bool _EnforceDataValidation;
        
        /// <summary>
        /// _ReusableAcl, the two alert templates and _Audit are object references that are
        /// read-only and not filled by either loader.
        /// </summary>
        private SPReusableAcl _ReusableAcl;
        
        private SPAlertTemplate _AlertTemplate;
        
        private SPAlertTemplate _SmsAlertTemplate;
        
        private bool _NoCrawl;
        
        private SPAudit _Audit;
        
        private bool _RestrictedTemplateList;
        
        private string _ValidationFormula;
        
        private string _ValidationMessage;
        
        private SPContentTypeCollection _ContentTypes;
        
        private SPEventReceiverDefinitionCollection _EventReceivers;
        
        /// <summary>
        /// Loaded only by Initialize, from a typed parameter, so it needs no cast. ApplyValues has
        /// no entry for it, so a dictionary update leaves it alone.
        /// </summary>
        private SPChangeToken _CurrentChangeToken;
        
        /// <summary>
        /// Two ancestor fields with different types, one the class SPSecurableObject and one the
        /// interface ISecurableObject. Neither is loaded here and they are not kept in step.
        /// </summary>
        private Microsoft.SharePoint.WorkflowActions.ProxySupport.SPSecurableObject _FirstUniqueAncestorSecurableObject;
        
        /// <summary>
        /// Both effective-permission fields are read-only and loaded from boxed ulong values; a
        /// boxed int or long throws on unboxing.
        /// </summary>
        private SPBasePermissions _EffectiveBasePermissions;
        
        private SPBasePermissions _EffectiveFolderPermissions;
        
        private string _SendToLocationName;
        
        private string _SendToLocationUrl;
        
        private SPFieldIndexCollection _FieldIndexes;
        
        private string _ListViewWebPartKey;
        
        /// <summary>
        /// _RoleAssignments is an object reference that neither loader fills, whereas
        /// _HasUniqueRoleAssignments is loaded from a boxed bool. The flag is therefore not derived
        /// from the collection.
        /// </summary>
        private SPRoleAssignmentBindingCollection _RoleAssignments;

        private bool _HasUniqueRoleAssignments;

        private SPRoleDefinitionBindingCollection _AllRolesForCurrentUser;

        private Microsoft.SharePoint.WorkflowActions.ProxySupport.ISecurableObject _FirstUniqueAncestor;

        /// <summary>
        /// Returns an empty string, so a grid using ExpandableObjectConverter shows a blank
        /// collapsed row. Code that formats or logs an SPList also gets empty text, not the title
        /// or ID.
        /// </summary>
        public override string ToString() {
            return "";
        }

        /// <summary>
        /// Browsable(false) keeps this out of a PropertyGrid, and the missing setter means callers
        /// can read the reference but not replace it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public SPListCollection Lists {
            get {
                return this._Lists;
            }
        }

        /// <summary>
        /// Has neither a Browsable nor a TypeConverter attribute, so a grid lists it with default
        /// string handling. With no setter it shows as read-only there.
        /// </summary>
        public string ParentWebUrl {
            get {
                return this._ParentWebUrl;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPViewCollection Views {
            get {
                return this._Views;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPUserCustomActionCollection UserCustomActions {
            get {
                return this._UserCustomActions;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPFormCollection Forms {
            get {
                return this._Forms;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPDataSource DataSource {
            get {
                return this._DataSource;
            }
        }

        /// <summary>
        /// The setter writes the field and does nothing else: no notification, no validation and no
        /// write-back. BooleanConverter lets a grid offer true and false.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasExternalDataSource {
            get {
                return this._HasExternalDataSource;
            }
            set {
                this._HasExternalDataSource = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UseFormsForDisplay {
            get {
                return this._UseFormsForDisplay;
            }
            set {
                this._UseFormsForDisplay = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPListItemCollection Items {
            get {
                return this._Items;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPListItemCollection Folders {
            get {
                return this._Folders;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPRoleAssignmentCollection Permissions {
            get {
                return this._Permissions;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPWorkflowAssociationCollection WorkflowAssociations {
            get {
                return this._WorkflowAssociations;
            }
        }

        /// <summary>
        /// DateTimeConverter formats the value as text for display. The property is read-only, so
        /// only Initialize and ApplyValues can move it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime Created {
            get {
                return this._Created;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemModifiedDate {
            get {
                return this._LastItemModifiedDate;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemDeletedDate {
            get {
                return this._LastItemDeletedDate;
            }
        }

        /// <summary>
        /// GuidConverter shows the Guid as text. With no setter, only the two loaders can change
        /// the ID.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ID {
            get {
                return this._ID;
            }
        }

        /// <summary>
        /// Settable with no attribute. A null assigned here stays null until a later non-null value
        /// replaces it, because ApplyValues skips null entries.
        /// </summary>
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSiteAssetsLibrary {
            get {
                return this._IsSiteAssetsLibrary;
            }
            set {
                this._IsSiteAssetsLibrary = value;
            }
        }

        /// <summary>
        /// Title's setter changes only _Title; TitleResource is a separate object and is left
        /// unchanged.
        /// </summary>
        public string Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
            }
        }

        public string Direction {
            get {
                return this._Direction;
            }
            set {
                this._Direction = value;
            }
        }

        /// <summary>
        /// Exposes the stored XML text as is; callers that need structure must parse it themselves.
        /// </summary>
        public string PropertiesXml {
            get {
                return this._PropertiesXml;
            }
        }

        public string SchemaXml {
            get {
                return this._SchemaXml;
            }
        }

        public string SchemaXmlInCurrentUICulture {
            get {
                return this._SchemaXmlInCurrentUICulture;
            }
        }

        /// <summary>
        /// EnumConverter lists the named values of SPBaseType in a grid. A stored int with no named
        /// member is still returned and shown as its number.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPBaseType BaseType {
            get {
                return this._BaseType;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Version {
            get {
                return this._Version;
            }
        }

        public string ImageUrl {
            get {
                return this._ImageUrl;
            }
        }

        /// <summary>
        /// Returns the number last loaded, not a count of Items, so the two can differ.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ItemCount {
            get {
                return this._ItemCount;
            }
        }

        /// <summary>
        /// The setter takes any int; no lower or upper bound is applied.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MajorVersionLimit {
            get {
                return this._MajorVersionLimit;
            }
            set {
                this._MajorVersionLimit = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MajorWithMinorVersionsLimit {
            get {
                return this._MajorWithMinorVersionsLimit;
            }
            set {
                this._MajorWithMinorVersionsLimit = value;
            }
        }

        public string EventSinkAssembly {
            get {
                return this._EventSinkAssembly;
            }
            set {
                this._EventSinkAssembly = value;
            }
        }

        public string EventSinkClass {
            get {
                return this._EventSinkClass;
            }
            set {
                this._EventSinkClass = value;
            }
        }

        public string EventSinkData {
            get {
                return this._EventSinkData;
            }
            set {
                this._EventSinkData = value;
            }
        }

        /// <summary>
        /// Separate from AnonymousPermMask below; changing one through its setter leaves the other
        /// at its old value.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPBasePermissions AnonymousPermMask64 {
            get {
                return this._AnonymousPermMask64;
            }
            set {
                this._AnonymousPermMask64 = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPRights AnonymousPermMask {
            get {
                return this._AnonymousPermMask;
            }
            set {
                this._AnonymousPermMask = value;
            }
        }

        /// <summary>
        /// Read-only, unlike most enum properties here; BaseTemplate changes only through the
        /// loaders.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPListTemplateType BaseTemplate {
            get {
                return this._BaseTemplate;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid DefaultApprovalWorkflowId {
            get {
                return this._DefaultApprovalWorkflowId;
            }
            set {
                this._DefaultApprovalWorkflowId = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid DefaultContentApprovalWorkflowId {
            get {
                return this._DefaultContentApprovalWorkflowId;
            }
            set {
                this._DefaultContentApprovalWorkflowId = value;
            }
        }

        /// <summary>
        /// Read-only Guid; it can only be loaded, never assigned through this property.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid TemplateFeatureId {
            get {
                return this._TemplateFeatureId;
            }
        }

        /// <summary>
        /// Read-only, while the three form URLs that follow are settable. The four mobile URLs
        /// after them are read-only as well.
        /// </summary>
        public string DefaultViewUrl {
            get {
                return this._DefaultViewUrl;
            }
        }

        public string DefaultEditFormUrl {
            get {
                return this._DefaultEditFormUrl;
            }
            set {
                this._DefaultEditFormUrl = value;
            }
        }

        public string DefaultNewFormUrl {
            get {
                return this._DefaultNewFormUrl;
            }
            set {
                this._DefaultNewFormUrl = value;
            }
        }

        public string DefaultDisplayFormUrl {
            get {
                return this._DefaultDisplayFormUrl;
            }
            set {
                this._DefaultDisplayFormUrl = value;
            }
        }

        public string MobileDefaultEditFormUrl {
            get {
                return this._MobileDefaultEditFormUrl;
            }
        }

        public string MobileDefaultNewFormUrl {
            get {
                return this._MobileDefaultNewFormUrl;
            }
        }

        public string MobileDefaultDisplayFormUrl {
            get {
                return this._MobileDefaultDisplayFormUrl;
            }
        }

        public string MobileDefaultViewUrl {
            get {
                return this._MobileDefaultViewUrl;
            }
        }

        public string EmailAlias {
            get {
                return this._EmailAlias;
            }
            set {
                this._EmailAlias = value;
            }
        }

        /// <summary>
        /// Read-only flag; assigning EmailAlias does not touch it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanReceiveEmail {
            get {
                return this._CanReceiveEmail;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public Microsoft.SharePoint.WorkflowActions.ProxySupport.SPLocalizedString TitleResource {
            get {
                return this._TitleResource;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public Microsoft.SharePoint.WorkflowActions.ProxySupport.SPLocalizedString DescriptionResource {
            get {
                return this._DescriptionResource;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPListLocalizedStringCollection UserResources {
            get {
                return this._UserResources;
            }
        }

        /// <summary>
        /// Browsable(false) and read-only. This is an object distinct from DefaultViewUrl, and
        /// neither loader sets it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public SPView DefaultView {
            get {
                return this._DefaultView;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPView MobileDefaultView {
            get {
                return this._MobileDefaultView;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowDeletion {
            get {
                return this._AllowDeletion;
            }
            set {
                this._AllowDeletion = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableDeployWithDependentList {
            get {
                return this._EnableDeployWithDependentList;
            }
            set {
                this._EnableDeployWithDependentList = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableDeployingList {
            get {
                return this._EnableDeployingList;
            }
            set {
                this._EnableDeployingList = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowMultiResponses {
            get {
                return this._AllowMultiResponses;
            }
            set {
                this._AllowMultiResponses = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableAttachments {
            get {
                return this._EnableAttachments;
            }
            set {
                this._EnableAttachments = value;
            }
        }

        /// <summary>
        /// Read-only flag that the loaders fill; it sets no limit on EnableFolderCreation.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ServerTemplateCanCreateFolders {
            get {
                return this._ServerTemplateCanCreateFolders;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableFolderCreation {
            get {
                return this._EnableFolderCreation;
            }
            set {
                this._EnableFolderCreation = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableModeration {
            get {
                return this._EnableModeration;
            }
            set {
                this._EnableModeration = value;
            }
        }

        /// <summary>
        /// Read-only. The settable EnableThrottling further down is stored separately.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsThrottled {
            get {
                return this._IsThrottled;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableVersioning {
            get {
                return this._EnableVersioning;
            }
            set {
                this._EnableVersioning = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ForceCheckout {
            get {
                return this._ForceCheckout;
            }
            set {
                this._ForceCheckout = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableThrottling {
            get {
                return this._EnableThrottling;
            }
            set {
                this._EnableThrottling = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableMinorVersions {
            get {
                return this._EnableMinorVersions;
            }
            set {
                this._EnableMinorVersions = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPDraftVersionVisibility DraftVersionVisibility {
            get {
                return this._DraftVersionVisibility;
            }
            set {
                this._DraftVersionVisibility = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPItemOpenInBrowser DefaultItemOpen {
            get {
                return this._DefaultItemOpen;
            }
            set {
                this._DefaultItemOpen = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DefaultItemOpenUseListSetting {
            get {
                return this._DefaultItemOpenUseListSetting;
            }
            set {
                this._DefaultItemOpenUseListSetting = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExcludeFromTemplate {
            get {
                return this._ExcludeFromTemplate;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Hidden {
            get {
                return this._Hidden;
            }
            set {
                this._Hidden = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExcludeFromOfflineClient {
            get {
                return this._ExcludeFromOfflineClient;
            }
            set {
                this._ExcludeFromOfflineClient = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsApplicationList {
            get {
                return this._IsApplicationList;
            }
            set {
                this._IsApplicationList = value;
            }
        }

        /// <summary>
        /// Read-only, whereas ContentTypesEnabled can be set freely.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowContentTypes {
            get {
                return this._AllowContentTypes;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ContentTypesEnabled {
            get {
                return this._ContentTypesEnabled;
            }
            set {
                this._ContentTypesEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool MultipleDataList {
            get {
                return this._MultipleDataList;
            }
            set {
                this._MultipleDataList = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Ordered {
            get {
                return this._Ordered;
            }
            set {
                this._Ordered = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RootWebOnly {
            get {
                return this._RootWebOnly;
            }
            set {
                this._RootWebOnly = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequestAccessEnabled {
            get {
                return this._RequestAccessEnabled;
            }
            set {
                this._RequestAccessEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ShowUser {
            get {
                return this._ShowUser;
            }
            set {
                this._ShowUser = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnablePeopleSelector {
            get {
                return this._EnablePeopleSelector;
            }
            set {
                this._EnablePeopleSelector = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableResourceSelector {
            get {
                return this._EnableResourceSelector;
            }
            set {
                this._EnableResourceSelector = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowEveryoneViewItems {
            get {
                return this._AllowEveryoneViewItems;
            }
            set {
                this._AllowEveryoneViewItems = value;
            }
        }

        /// <summary>
        /// Int32Converter parses the grid's text as a 32-bit integer; the setter stores whatever
        /// int results, with no range check.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ReadSecurity {
            get {
                return this._ReadSecurity;
            }
            set {
                this._ReadSecurity = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WriteSecurity {
            get {
                return this._WriteSecurity;
            }
            set {
                this._WriteSecurity = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool OnQuickLaunch {
            get {
                return this._OnQuickLaunch;
            }
            set {
                this._OnQuickLaunch = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableAssignToEmail {
            get {
                return this._EnableAssignToEmail;
            }
            set {
                this._EnableAssignToEmail = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableSyndication {
            get {
                return this._EnableSyndication;
            }
            set {
                this._EnableSyndication = value;
            }
        }

        /// <summary>
        /// Read-only, whereas EnableSyndication just above is settable.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowRssFeeds {
            get {
                return this._AllowRssFeeds;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IrmEnabled {
            get {
                return this._IrmEnabled;
            }
            set {
                this._IrmEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IrmExpire {
            get {
                return this._IrmExpire;
            }
            set {
                this._IrmExpire = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IrmReject {
            get {
                return this._IrmReject;
            }
            set {
                this._IrmReject = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableSchemaCaching {
            get {
                return this._EnableSchemaCaching;
            }
            set {
                this._EnableSchemaCaching = value;
            }
        }

        /// <summary>
        /// The setter accepts any SPListCalculationOptions value, including one with no named
        /// member, since nothing checks it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPListCalculationOptions CalculationOptions {
            get {
                return this._CalculationOptions;
            }
            set {
                this._CalculationOptions = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DisableGridEditing {
            get {
                return this._DisableGridEditing;
            }
            set {
                this._DisableGridEditing = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public BrowserFileHandling BrowserFileHandling {
            get {
                return this._BrowserFileHandling;
            }
            set {
                this._BrowserFileHandling = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NavigateForFormsPages {
            get {
                return this._NavigateForFormsPages;
            }
            set {
                this._NavigateForFormsPages = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnforceDataValidation {
            get {
                return this._EnforceDataValidation;
            }
            set {
                this._EnforceDataValidation = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPReusableAcl ReusableAcl {
            get {
                return this._ReusableAcl;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPAlertTemplate AlertTemplate {
            get {
                return this._AlertTemplate;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPAlertTemplate SmsAlertTemplate {
            get {
                return this._SmsAlertTemplate;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NoCrawl {
            get {
                return this._NoCrawl;
            }
            set {
                this._NoCrawl = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPAudit Audit {
            get {
                return this._Audit;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RestrictedTemplateList {
            get {
                return this._RestrictedTemplateList;
            }
        }

        /// <summary>
        /// Holds the formula as text; nothing in this class evaluates or checks it against
        /// EnforceDataValidation.
        /// </summary>
        public string ValidationFormula {
            get {
                return this._ValidationFormula;
            }
            set {
                this._ValidationFormula = value;
            }
        }

        public string ValidationMessage {
            get {
                return this._ValidationMessage;
            }
            set {
                this._ValidationMessage = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPContentTypeCollection ContentTypes {
            get {
                return this._ContentTypes;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPEventReceiverDefinitionCollection EventReceivers {
            get {
                return this._EventReceivers;
            }
        }

        /// <summary>
        /// The only object-valued property without Browsable(false), so a grid may list it. It has
        /// no TypeConverter attribute, and Initialize is the only method that writes it.
        /// </summary>
        public SPChangeToken CurrentChangeToken {
            get {
                return this._CurrentChangeToken;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public Microsoft.SharePoint.WorkflowActions.ProxySupport.SPSecurableObject FirstUniqueAncestorSecurableObject {
            get {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }

        /// <summary>
        /// Read-only flag value, loaded from a boxed ulong by both loaders.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPBasePermissions EffectiveBasePermissions {
            get {
                return this._EffectiveBasePermissions;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public SPBasePermissions EffectiveFolderPermissions {
            get {
                return this._EffectiveFolderPermissions;
            }
        }

        public string SendToLocationName {
            get {
                return this._SendToLocationName;
            }
            set {
                this._SendToLocationName = value;
            }
        }

        public string SendToLocationUrl {
            get {
                return this._SendToLocationUrl;
            }
            set {
                this._SendToLocationUrl = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPFieldIndexCollection FieldIndexes {
            get {
                return this._FieldIndexes;
            }
        }

        public string ListViewWebPartKey {
            get {
                return this._ListViewWebPartKey;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPRoleAssignmentBindingCollection RoleAssignments {
            get {
                return this._RoleAssignments;
            }
        }

        /// <summary>
        /// Loaded as a bool on its own, not computed from RoleAssignments.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get {
                return this._HasUniqueRoleAssignments;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public SPRoleDefinitionBindingCollection AllRolesForCurrentUser {
            get {
                return this._AllRolesForCurrentUser;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public Microsoft.SharePoint.WorkflowActions.ProxySupport.ISecurableObject FirstUniqueAncestor {
            get {
                return this._FirstUniqueAncestor;
            }
        }

        /// <summary>
        /// Overwrites the scalar settings in one call, taking arguments by position in roughly the
        /// order the fields are declared. Each string parameter is copied straight in, so null
        /// clears it. Each value-typed setting arrives boxed as object and is written only when
        /// non-null, so null keeps the current value. Most parameters are object, so the compiler
        /// won't catch a swapped or wrongly typed argument; it shows up at run time as
        /// InvalidCastException or a value in the wrong field. No field is rolled back if a later
        /// cast throws.
        /// </summary>
        public void Initialize(string parentWebUrl, object hasExternalDataSource, object useFormsForDisplay, object created, object lastItemModifiedDate, object lastItemDeletedDate, object id, string description, object isSiteAssetsLibrary, string title, string direction, string propertiesXml, string schemaXml, string schemaXmlInCurrentUICulture, object baseType, object version, string imageUrl, object itemCount, object majorVersionLimit, object majorWithMinorVersionsLimit, string eventSinkAssembly, string eventSinkClass, string eventSinkData, object anonymousPermMask64, object anonymousPermMask, object baseTemplate, object defaultApprovalWorkflowId, object defaultContentApprovalWorkflowId, object templateFeatureId, string defaultViewUrl, string defaultEditFormUrl, string defaultNewFormUrl, string defaultDisplayFormUrl, string mobileDefaultEditFormUrl, string mobileDefaultNewFormUrl, string mobileDefaultDisplayFormUrl, string mobileDefaultViewUrl, string emailAlias, object canReceiveEmail, object allowDeletion, object enableDeployWithDependentList, object enableDeployingList, object allowMultiResponses, object enableAttachments, object serverTemplateCanCreateFolders, object enableFolderCreation, object enableModeration, object isThrottled, object enableVersioning, object forceCheckout, object enableThrottling, object enableMinorVersions, object draftVersionVisibility, object defaultItemOpen, object defaultItemOpenUseListSetting, object excludeFromTemplate, object hidden, object excludeFromOfflineClient, object isApplicationList, object allowContentTypes, object contentTypesEnabled, object multipleDataList, object ordered, object rootWebOnly, object requestAccessEnabled, object showUser, object enablePeopleSelector, object enableResourceSelector, object allowEveryoneViewItems, object readSecurity, object writeSecurity, object onQuickLaunch, object enableAssignToEmail, object enableSyndication, object allowRssFeeds, object irmEnabled, object irmExpire, object irmReject, object enableSchemaCaching, object calculationOptions, object disableGridEditing, object browserFileHandling, object navigateForFormsPages, object enforceDataValidation, object noCrawl, object restrictedTemplateList, string validationFormula, string validationMessage, SPChangeToken currentChangeToken, object effectiveBasePermissions, object effectiveFolderPermissions, string sendToLocationName, string sendToLocationUrl, string listViewWebPartKey, object hasUniqueRoleAssignments) {
            // Assigned even when parentWebUrl is null, unlike in ApplyValues.
            this._ParentWebUrl = parentWebUrl;
            // Example: passing true as a boxed bool sets the field to true; passing null keeps
            // whatever it held; passing the string "true" throws InvalidCastException here, after
            // ParentWebUrl has already been written.
            if ((hasExternalDataSource != null)) {
                this._HasExternalDataSource = ((bool)(hasExternalDataSource));
            }
            if ((useFormsForDisplay != null)) {
                this._UseFormsForDisplay = ((bool)(useFormsForDisplay));
            }
            // Needs a boxed DateTime exactly; a string or a DateTimeOffset throws rather than
            // being converted.
            if ((created != null)) {
                this._Created = ((System.DateTime)(created));
            }
            if ((lastItemModifiedDate != null)) {
                this._LastItemModifiedDate = ((System.DateTime)(lastItemModifiedDate));
            }
            if ((lastItemDeletedDate != null)) {
                this._LastItemDeletedDate = ((System.DateTime)(lastItemDeletedDate));
            }
            // Only a boxed Guid unboxes here; a GUID string is not parsed and throws
            // InvalidCastException.
            if ((id != null)) {
                this._ID = ((System.Guid)(id));
            }
            // Copied without a null check, so passing null clears any earlier description.
            this._Description = description;
            if ((isSiteAssetsLibrary != null)) {
                this._IsSiteAssetsLibrary = ((bool)(isSiteAssetsLibrary));
            }
            // Title, Direction and the three XML strings are copied unconditionally; a null
            // argument clears each one.
            this._Title = title;
            this._Direction = direction;
            this._PropertiesXml = propertiesXml;
            this._SchemaXml = schemaXml;
            this._SchemaXmlInCurrentUICulture = schemaXmlInCurrentUICulture;
            // Unboxes to int first and then casts to the enum. A boxed int or an int-based enum
            // works; a boxed long or short throws. Example: a boxed 1 stores (SPBaseType)1 whether
            // or not that value is named.
            if ((baseType != null)) {
                this._BaseType = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBaseType)((int)(baseType)));
            }
            // Version, ItemCount and the two limits must be boxed Int32; a boxed long such as 5L
            // throws even though it fits.
            if ((version != null)) {
                this._Version = ((int)(version));
            }
            this._ImageUrl = imageUrl;
            if ((itemCount != null)) {
                this._ItemCount = ((int)(itemCount));
            }
            if ((majorVersionLimit != null)) {
                this._MajorVersionLimit = ((int)(majorVersionLimit));
            }
            if ((majorWithMinorVersionsLimit != null)) {
                this._MajorWithMinorVersionsLimit = ((int)(majorWithMinorVersionsLimit));
            }
            // The three event sink strings are stored as given, with null clearing them; nothing
            // loads or checks an assembly or class here.
            this._EventSinkAssembly = eventSinkAssembly;
            this._EventSinkClass = eventSinkClass;
            this._EventSinkData = eventSinkData;
            // Unboxes as ulong, so the caller must pass e.g. 5UL; a boxed int 5 throws
            // InvalidCastException.
            if ((anonymousPermMask64 != null)) {
                this._AnonymousPermMask64 = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBasePermissions)((ulong)(anonymousPermMask64)));
            }
            // Unlike the 64-bit mask above, this one unboxes as int. Each argument fills only its
            // own field.
            if ((anonymousPermMask != null)) {
                this._AnonymousPermMask = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPRights)((int)(anonymousPermMask)));
            }
            if ((baseTemplate != null)) {
                this._BaseTemplate = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPListTemplateType)((int)(baseTemplate)));
            }
            // Each Guid argument is optional: null leaves the stored Guid as it was.
            if ((defaultApprovalWorkflowId != null)) {
                this._DefaultApprovalWorkflowId = ((System.Guid)(defaultApprovalWorkflowId));
            }
            if ((defaultContentApprovalWorkflowId != null)) {
                this._DefaultContentApprovalWorkflowId = ((System.Guid)(defaultContentApprovalWorkflowId));
            }
            if ((templateFeatureId != null)) {
                this._TemplateFeatureId = ((System.Guid)(templateFeatureId));
            }
            // All eight URL strings are copied with no null check, so null clears them; mobile
            // URLs are independent of the others.
            this._DefaultViewUrl = defaultViewUrl;
            this._DefaultEditFormUrl = defaultEditFormUrl;
            this._DefaultNewFormUrl = defaultNewFormUrl;
            this._DefaultDisplayFormUrl = defaultDisplayFormUrl;
            this._MobileDefaultEditFormUrl = mobileDefaultEditFormUrl;
            this._MobileDefaultNewFormUrl = mobileDefaultNewFormUrl;
            this._MobileDefaultDisplayFormUrl = mobileDefaultDisplayFormUrl;
            this._MobileDefaultViewUrl = mobileDefaultViewUrl;
            this._EmailAlias = emailAlias;
            // From here on each bool flag follows the same rule: a null argument keeps the flag
            // and a boxed bool replaces it. Any other boxed type throws.
            if ((canReceiveEmail != null)) {
                this._CanReceiveEmail = ((bool)(canReceiveEmail));
            }
            if ((allowDeletion != null)) {
                this._AllowDeletion = ((bool)(allowDeletion));
            }
            if ((enableDeployWithDependentList != null)) {
                this._EnableDeployWithDependentList = ((bool)(enableDeployWithDependentList));
            }
            if ((enableDeployingList != null)) {
                this._EnableDeployingList = ((bool)(enableDeployingList));
            }
            if ((allowMultiResponses != null)) {
                this._AllowMultiResponses = ((bool)(allowMultiResponses));
            }
            if ((enableAttachments != null)) {
                this._EnableAttachments = ((bool)(enableAttachments));
            }
            // Read-only flags such as this one can still be changed here, because Initialize
            // writes fields directly rather than going through setters.
            if ((serverTemplateCanCreateFolders != null)) {
                this._ServerTemplateCanCreateFolders = ((bool)(serverTemplateCanCreateFolders));
            }
            if ((enableFolderCreation != null)) {
                this._EnableFolderCreation = ((bool)(enableFolderCreation));
            }
            if ((enableModeration != null)) {
                this._EnableModeration = ((bool)(enableModeration));
            }
            if ((isThrottled != null)) {
                this._IsThrottled = ((bool)(isThrottled));
            }
            if ((enableVersioning != null)) {
                this._EnableVersioning = ((bool)(enableVersioning));
            }
            if ((forceCheckout != null)) {
                this._ForceCheckout = ((bool)(forceCheckout));
            }
            if ((enableThrottling != null)) {
                this._EnableThrottling = ((bool)(enableThrottling));
            }
            if ((enableMinorVersions != null)) {
                this._EnableMinorVersions = ((bool)(enableMinorVersions));
            }
            // Enum loaded via an int unboxing; the same rule applies to defaultItemOpen,
            // calculationOptions and browserFileHandling below.
            if ((draftVersionVisibility != null)) {
                this._DraftVersionVisibility = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPDraftVersionVisibility)((int)(draftVersionVisibility)));
            }
            if ((defaultItemOpen != null)) {
                this._DefaultItemOpen = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPItemOpenInBrowser)((int)(defaultItemOpen)));
            }
            if ((defaultItemOpenUseListSetting != null)) {
                this._DefaultItemOpenUseListSetting = ((bool)(defaultItemOpenUseListSetting));
            }
            if ((excludeFromTemplate != null)) {
                this._ExcludeFromTemplate = ((bool)(excludeFromTemplate));
            }
            if ((hidden != null)) {
                this._Hidden = ((bool)(hidden));
            }
            if ((excludeFromOfflineClient != null)) {
                this._ExcludeFromOfflineClient = ((bool)(excludeFromOfflineClient));
            }
            if ((isApplicationList != null)) {
                this._IsApplicationList = ((bool)(isApplicationList));
            }
            if ((allowContentTypes != null)) {
                this._AllowContentTypes = ((bool)(allowContentTypes));
            }
            if ((contentTypesEnabled != null)) {
                this._ContentTypesEnabled = ((bool)(contentTypesEnabled));
            }
            if ((multipleDataList != null)) {
                this._MultipleDataList = ((bool)(multipleDataList));
            }
            if ((ordered != null)) {
                this._Ordered = ((bool)(ordered));
            }
            if ((rootWebOnly != null)) {
                this._RootWebOnly = ((bool)(rootWebOnly));
            }
            if ((requestAccessEnabled != null)) {
                this._RequestAccessEnabled = ((bool)(requestAccessEnabled));
            }
            if ((showUser != null)) {
                this._ShowUser = ((bool)(showUser));
            }
            if ((enablePeopleSelector != null)) {
                this._EnablePeopleSelector = ((bool)(enablePeopleSelector));
            }
            if ((enableResourceSelector != null)) {
                this._EnableResourceSelector = ((bool)(enableResourceSelector));
            }
            if ((allowEveryoneViewItems != null)) {
                this._AllowEveryoneViewItems = ((bool)(allowEveryoneViewItems));
            }
            // Both security values are plain ints, stored with no range check.
            if ((readSecurity != null)) {
                this._ReadSecurity = ((int)(readSecurity));
            }
            if ((writeSecurity != null)) {
                this._WriteSecurity = ((int)(writeSecurity));
            }
            if ((onQuickLaunch != null)) {
                this._OnQuickLaunch = ((bool)(onQuickLaunch));
            }
            if ((enableAssignToEmail != null)) {
                this._EnableAssignToEmail = ((bool)(enableAssignToEmail));
            }
            if ((enableSyndication != null)) {
                this._EnableSyndication = ((bool)(enableSyndication));
            }
            if ((allowRssFeeds != null)) {
                this._AllowRssFeeds = ((bool)(allowRssFeeds));
            }
            if ((irmEnabled != null)) {
                this._IrmEnabled = ((bool)(irmEnabled));
            }
            if ((irmExpire != null)) {
                this._IrmExpire = ((bool)(irmExpire));
            }
            if ((irmReject != null)) {
                this._IrmReject = ((bool)(irmReject));
            }
            if ((enableSchemaCaching != null)) {
                this._EnableSchemaCaching = ((bool)(enableSchemaCaching));
            }
            // A boxed int flags value is cast without checking which bits are defined.
            if ((calculationOptions != null)) {
                this._CalculationOptions = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPListCalculationOptions)((int)(calculationOptions)));
            }
            if ((disableGridEditing != null)) {
                this._DisableGridEditing = ((bool)(disableGridEditing));
            }
            if ((browserFileHandling != null)) {
                this._BrowserFileHandling = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.BrowserFileHandling)((int)(browserFileHandling)));
            }
            if ((navigateForFormsPages != null)) {
                this._NavigateForFormsPages = ((bool)(navigateForFormsPages));
            }
            if ((enforceDataValidation != null)) {
                this._EnforceDataValidation = ((bool)(enforceDataValidation));
            }
            if ((noCrawl != null)) {
                this._NoCrawl = ((bool)(noCrawl));
            }
            if ((restrictedTemplateList != null)) {
                this._RestrictedTemplateList = ((bool)(restrictedTemplateList));
            }
            // Both validation strings are copied even when null, so Initialize can clear a formula
            // or message.
            this._ValidationFormula = validationFormula;
            this._ValidationMessage = validationMessage;
            // The one typed reference parameter: no cast is needed, and null clears the token.
            // ApplyValues has no counterpart, so this is the only place it changes.
            this._CurrentChangeToken = currentChangeToken;
            // The effective permissions unbox as ulong, like AnonymousPermMask64; a boxed int
            // throws.
            if ((effectiveBasePermissions != null)) {
                this._EffectiveBasePermissions = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBasePermissions)((ulong)(effectiveBasePermissions)));
            }
            if ((effectiveFolderPermissions != null)) {
                this._EffectiveFolderPermissions = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBasePermissions)((ulong)(effectiveFolderPermissions)));
            }
            // The three strings are copied unconditionally, matching the other string parameters.
            this._SendToLocationName = sendToLocationName;
            this._SendToLocationUrl = sendToLocationUrl;
            this._ListViewWebPartKey = listViewWebPartKey;
            // Last step; once this returns, every scalar field has either its new value or, for
            // null value-type arguments, its earlier one.
            if ((hasUniqueRoleAssignments != null)) {
                this._HasUniqueRoleAssignments = ((bool)(hasUniqueRoleAssignments));
            }
        }

        /// <summary>
        /// Applies a partial update. Each field is read from the dictionary under its own fixed int
        /// key and written only when the lookup gives a non-null value. A null or missing entry
        /// therefore never clears a field, strings included. Hashtable and Dictionary return null
        /// for a missing key through the IDictionary indexer. A null dictionary throws
        /// NullReferenceException on the first lookup. Keys must be boxed Int32; an entry stored
        /// under a long with the same number won't match.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // One local is reused for every lookup; each value is cast to its field's type only
            // after the null check.
            object value;
            // Example: a dictionary holding only -1526411463 mapped to a string changes
            // _ParentWebUrl and nothing else, since every later lookup returns null and is
            // skipped.
            value = values[-1526411463];
            if ((value != null)) {
                this._ParentWebUrl = ((string)(value));
            }
            // Entries for bool fields must hold boxed bools; a string such as "false" throws
            // InvalidCastException, and the fields written before it stay changed.
            value = values[-1191284460];
            if ((value != null)) {
                this._HasExternalDataSource = ((bool)(value));
            }
            value = values[-1885824774];
            if ((value != null)) {
                this._UseFormsForDisplay = ((bool)(value));
            }
            // The three date entries must be boxed DateTime values; no parsing is done.
            value = values[-383163206];
            if ((value != null)) {
                this._Created = ((System.DateTime)(value));
            }
            value = values[1067288736];
            if ((value != null)) {
                this._LastItemModifiedDate = ((System.DateTime)(value));
            }
            value = values[1698998410];
            if ((value != null)) {
                this._LastItemDeletedDate = ((System.DateTime)(value));
            }
            // Apart from Initialize, this is the only way the read-only ID changes; the entry must
            // be a boxed Guid.
            value = values[-838420505];
            if ((value != null)) {
                this._ID = ((System.Guid)(value));
            }
            value = values[-1461350978];
            if ((value != null)) {
                this._Description = ((string)(value));
            }
            value = values[-476399233];
            if ((value != null)) {
                this._IsSiteAssetsLibrary = ((bool)(value));
            }
            // Example: mapping -330972821 to "Tasks" sets _Title to "Tasks"; leaving that key out
            // keeps the old title rather than clearing it.
            value = values[-330972821];
            if ((value != null)) {
                this._Title = ((string)(value));
            }
            value = values[-2009398125];
            if ((value != null)) {
                this._Direction = ((string)(value));
            }
            // The XML entries are copied as text; a non-string value under one of these keys
            // throws on the cast.
            value = values[1756267913];
            if ((value != null)) {
                this._PropertiesXml = ((string)(value));
            }
            value = values[1782547049];
            if ((value != null)) {
                this._SchemaXml = ((string)(value));
            }
            value = values[176201821];
            if ((value != null)) {
                this._SchemaXmlInCurrentUICulture = ((string)(value));
            }
            // Enum entries go through an int unboxing and then a cast, so an undefined number is
            // stored as is.
            value = values[1021064977];
            if ((value != null)) {
                this._BaseType = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBaseType)((int)(value)));
            }
            value = values[1902402919];
            if ((value != null)) {
                this._Version = ((int)(value));
            }
            value = values[1777891655];
            if ((value != null)) {
                this._ImageUrl = ((string)(value));
            }
            // The count is taken as given and not checked against any collection.
            value = values[1629337666];
            if ((value != null)) {
                this._ItemCount = ((int)(value));
            }
            value = values[-530687932];
            if ((value != null)) {
                this._MajorVersionLimit = ((int)(value));
            }
            value = values[-1480329195];
            if ((value != null)) {
                this._MajorWithMinorVersionsLimit = ((int)(value));
            }
            // The event sink strings can be replaced but not cleared here, since null entries are
            // skipped.
            value = values[614067069];
            if ((value != null)) {
                this._EventSinkAssembly = ((string)(value));
            }
            value = values[-1933163123];
            if ((value != null)) {
                this._EventSinkClass = ((string)(value));
            }
            value = values[-609199716];
            if ((value != null)) {
                this._EventSinkData = ((string)(value));
            }
            // The value must be a boxed ulong; this key and the one after it feed different fields
            // with different unboxing types.
            value = values[-1384604350];
            if ((value != null)) {
                this._AnonymousPermMask64 = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBasePermissions)((ulong)(value)));
            }
            value = values[-421021043];
            if ((value != null)) {
                this._AnonymousPermMask = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPRights)((int)(value)));
            }
            value = values[-741660848];
            if ((value != null)) {
                this._BaseTemplate = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPListTemplateType)((int)(value)));
            }
            // Each Guid entry is optional; absent entries leave the stored Guid unchanged.
            value = values[-1839228520];
            if ((value != null)) {
                this._DefaultApprovalWorkflowId = ((System.Guid)(value));
            }
            value = values[-1018530910];
            if ((value != null)) {
                this._DefaultContentApprovalWorkflowId = ((System.Guid)(value));
            }
            value = values[2124779959];
            if ((value != null)) {
                this._TemplateFeatureId = ((System.Guid)(value));
            }
            // The URL entries, mobile ones included, are written one by one; supplying only some
            // of them leaves the rest as before.
            value = values[1848750440];
            if ((value != null)) {
                this._DefaultViewUrl = ((string)(value));
            }
            value = values[66759829];
            if ((value != null)) {
                this._DefaultEditFormUrl = ((string)(value));
            }
            value = values[-1625692845];
            if ((value != null)) {
                this._DefaultNewFormUrl = ((string)(value));
            }
            value = values[869419481];
            if ((value != null)) {
                this._DefaultDisplayFormUrl = ((string)(value));
            }
            value = values[899392229];
            if ((value != null)) {
                this._MobileDefaultEditFormUrl = ((string)(value));
            }
            value = values[-2021121402];
            if ((value != null)) {
                this._MobileDefaultNewFormUrl = ((string)(value));
            }
            value = values[-1206690391];
            if ((value != null)) {
                this._MobileDefaultDisplayFormUrl = ((string)(value));
            }
            value = values[-1177879589];
            if ((value != null)) {
                this._MobileDefaultViewUrl = ((string)(value));
            }
            value = values[470277552];
            if ((value != null)) {
                this._EmailAlias = ((string)(value));
            }
            // A read-only flag outside the class, but writable here because ApplyValues sets the
            // field directly.
            value = values[-221464052];
            if ((value != null)) {
                this._CanReceiveEmail = ((bool)(value));
            }
            value = values[612653856];
            if ((value != null)) {
                this._AllowDeletion = ((bool)(value));
            }
            value = values[-1209350161];
            if ((value != null)) {
                this._EnableDeployWithDependentList = ((bool)(value));
            }
            value = values[993239177];
            if ((value != null)) {
                this._EnableDeployingList = ((bool)(value));
            }
            value = values[1167764812];
            if ((value != null)) {
                this._AllowMultiResponses = ((bool)(value));
            }
            value = values[776160089];
            if ((value != null)) {
                this._EnableAttachments = ((bool)(value));
            }
            value = values[1629052027];
            if ((value != null)) {
                this._ServerTemplateCanCreateFolders = ((bool)(value));
            }
            value = values[-667193047];
            if ((value != null)) {
                this._EnableFolderCreation = ((bool)(value));
            }
            value = values[-2030288491];
            if ((value != null)) {
                this._EnableModeration = ((bool)(value));
            }
            // Also read-only through its property; ApplyValues is one of the two ways it changes.
            value = values[1187071950];
            if ((value != null)) {
                this._IsThrottled = ((bool)(value));
            }
            value = values[-918076894];
            if ((value != null)) {
                this._EnableVersioning = ((bool)(value));
            }
            value = values[-974640021];
            if ((value != null)) {
                this._ForceCheckout = ((bool)(value));
            }
            value = values[336067903];
            if ((value != null)) {
                this._EnableThrottling = ((bool)(value));
            }
            value = values[1112917813];
            if ((value != null)) {
                this._EnableMinorVersions = ((bool)(value));
            }
            // Enum entries for draft visibility and default item open follow the int-then-enum
            // cast rule.
            value = values[-1820172730];
            if ((value != null)) {
                this._DraftVersionVisibility = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPDraftVersionVisibility)((int)(value)));
            }
            value = values[-924164212];
            if ((value != null)) {
                this._DefaultItemOpen = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPItemOpenInBrowser)((int)(value)));
            }
            value = values[-279365580];
            if ((value != null)) {
                this._DefaultItemOpenUseListSetting = ((bool)(value));
            }
            value = values[1290069454];
            if ((value != null)) {
                this._ExcludeFromTemplate = ((bool)(value));
            }
            value = values[-1145369969];
            if ((value != null)) {
                this._Hidden = ((bool)(value));
            }
            value = values[-1342223714];
            if ((value != null)) {
                this._ExcludeFromOfflineClient = ((bool)(value));
            }
            value = values[148860570];
            if ((value != null)) {
                this._IsApplicationList = ((bool)(value));
            }
            value = values[-1111976836];
            if ((value != null)) {
                this._AllowContentTypes = ((bool)(value));
            }
            value = values[1121886766];
            if ((value != null)) {
                this._ContentTypesEnabled = ((bool)(value));
            }
            value = values[-107359116];
            if ((value != null)) {
                this._MultipleDataList = ((bool)(value));
            }
            value = values[333965565];
            if ((value != null)) {
                this._Ordered = ((bool)(value));
            }
            value = values[1944164998];
            if ((value != null)) {
                this._RootWebOnly = ((bool)(value));
            }
            value = values[-744314686];
            if ((value != null)) {
                this._RequestAccessEnabled = ((bool)(value));
            }
            value = values[1126373798];
            if ((value != null)) {
                this._ShowUser = ((bool)(value));
            }
            value = values[-1588504790];
            if ((value != null)) {
                this._EnablePeopleSelector = ((bool)(value));
            }
            value = values[-510713053];
            if ((value != null)) {
                this._EnableResourceSelector = ((bool)(value));
            }
            value = values[-1082237917];
            if ((value != null)) {
                this._AllowEveryoneViewItems = ((bool)(value));
            }
            // Both security ints are stored without range checks, like their setters.
            value = values[1777410287];
            if ((value != null)) {
                this._ReadSecurity = ((int)(value));
            }
            value = values[-392070710];
            if ((value != null)) {
                this._WriteSecurity = ((int)(value));
            }
            value = values[1191469695];
            if ((value != null)) {
                this._OnQuickLaunch = ((bool)(value));
            }
            value = values[1207193114];
            if ((value != null)) {
                this._EnableAssignToEmail = ((bool)(value));
            }
            value = values[-1819581355];
            if ((value != null)) {
                this._EnableSyndication = ((bool)(value));
            }
            value = values[1962545469];
            if ((value != null)) {
                this._AllowRssFeeds = ((bool)(value));
            }
            value = values[-237038297];
            if ((value != null)) {
                this._IrmEnabled = ((bool)(value));
            }
            value = values[249816700];
            if ((value != null)) {
                this._IrmExpire = ((bool)(value));
            }
            value = values[1086305652];
            if ((value != null)) {
                this._IrmReject = ((bool)(value));
            }
            value = values[687273169];
            if ((value != null)) {
                this._EnableSchemaCaching = ((bool)(value));
            }
            // Calculation options and browser file handling both unbox as int before the enum
            // cast.
            value = values[1261696163];
            if ((value != null)) {
                this._CalculationOptions = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPListCalculationOptions)((int)(value)));
            }
            value = values[-522075547];
            if ((value != null)) {
                this._DisableGridEditing = ((bool)(value));
            }
            value = values[1490691802];
            if ((value != null)) {
                this._BrowserFileHandling = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.BrowserFileHandling)((int)(value)));
            }
            value = values[-792711461];
            if ((value != null)) {
                this._NavigateForFormsPages = ((bool)(value));
            }
            value = values[-2086510744];
            if ((value != null)) {
                this._EnforceDataValidation = ((bool)(value));
            }
            value = values[-123415572];
            if ((value != null)) {
                this._NoCrawl = ((bool)(value));
            }
            value = values[209736887];
            if ((value != null)) {
                this._RestrictedTemplateList = ((bool)(value));
            }
            // The validation strings can be set but not cleared through ApplyValues.
            value = values[605449010];
            if ((value != null)) {
                this._ValidationFormula = ((string)(value));
            }
            value = values[1871809494];
            if ((value != null)) {
                this._ValidationMessage = ((string)(value));
            }
            // Both effective-permission entries unbox as ulong. The change token has no key in
            // this method, so it keeps whatever Initialize gave it.
            value = values[-2094441652];
            if ((value != null)) {
                this._EffectiveBasePermissions = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBasePermissions)((ulong)(value)));
            }
            value = values[-217502959];
            if ((value != null)) {
                this._EffectiveFolderPermissions = ((Microsoft.SharePoint.WorkflowActions.ProxySupport.SPBasePermissions)((ulong)(value)));
            }
            // The send-to strings and the list view web part key are independent; any subset may
            // appear in the dictionary.
            value = values[-1729887750];
            if ((value != null)) {
                this._SendToLocationName = ((string)(value));
            }
            value = values[-1285803466];
            if ((value != null)) {
                this._SendToLocationUrl = ((string)(value));
            }
            value = values[-1439830093];
            if ((value != null)) {
                this._ListViewWebPartKey = ((string)(value));
            }
            // Last lookup. Because each step stands alone, repeated calls with different
            // dictionaries build up changes, and the last non-null value for a key wins.
            value = values[2016922280];
            if ((value != null)) {
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
        }
    }
}
