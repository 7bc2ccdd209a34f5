/*
 * Holds a flat snapshot of roughly a hundred values (strings, flags, integers, dates, GUIDs and
 * values of several C__ types) behind properties that a component-model designer such as a
 * property grid can display and expand. State enters in two ways: Initialize takes one positional
 * argument per stored value and writes them all in a fixed order, while ApplyValues later
 * overwrites only the values present under integer keys in a dictionary. Both paths share the same
 * private backing fields, and both skip a null boxed value so the field keeps what it had. Public
 * setters exist only for some values; the rest can change only through these two methods.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show this object as a collapsible node whose
    /// children are the public properties below. The class is sealed and derives from ProxyObject,
    /// so it cannot be subclassed here, and any behaviour inherited from that base is not touched
    /// by the members in this class.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__135 : Microsoft.Web.Design.Remote.ProxyObject
{
        
        /// <summary>
        /// Every backing field starts at its language default (false, 0, null, Guid.Empty,
        /// DateTime.MinValue) until Initialize or ApplyValues writes it, so a value read before
        /// either call returns that default and not a real setting.
        /// </summary>
        private bool _UseFormsForDisplay;
        
        /// <summary>
        /// Stored separately from _DocumentTemplateUrl; the two are filled from different arguments
        /// and different dictionary keys, and nothing here keeps them consistent with each other.
        /// </summary>
        private string _ServerRelativeDocumentTemplateUrl;
        
        private string _DocumentTemplateUrl;
        
        private bool _IsCatalog;
        
        private string _EmailInsertsFolder;
        
        private bool _ThumbnailsEnabled;
        
        /// <summary>
        /// The three integer fields _ThumbnailSize, _WebImageWidth and _WebImageHeight carry no
        /// range rule here: zero, negative or very large values are stored exactly as given by a
        /// setter, Initialize or ApplyValues.
        /// </summary>
        private int _ThumbnailSize;
        
        private int _WebImageWidth;
        
        private int _WebImageHeight;
        
        /// <summary>
        /// The reference fields of C__ types that back the Browsable(false) properties are read
        /// through getters only; the property grid hides them, so they are reached from code and
        /// not from the designer.
        /// </summary>
        private C__2 _Lists;
        
        /// <summary>
        /// May hold null: Initialize copies its string argument with no null check, so passing null
        /// clears any earlier value here.
        /// </summary>
        private string _ParentWebUrl;
        
        private C__134 _Fields;
        
        private C__6 _Views;
        
        private C__8 _UserCustomActions;
        
        private C__9 _Forms;
        
        private C__10 _DataSource;
        
        private bool _HasExternalDataSource;
        
        private C__14 _Items;
        
        private C__14 _Folders;
        
        private C__15 _Permissions;
        
        private C__16 _WorkflowAssociations;
        
        /// <summary>
        /// The three DateTime fields read as DateTime.MinValue until a non-null boxed DateTime
        /// arrives, because both writers skip null and DateTime cannot itself be null.
        /// </summary>
        private System.DateTime _Created;
        
        private System.DateTime _LastItemModifiedDate;
        
        private System.DateTime _LastItemDeletedDate;
        
        /// <summary>
        /// Reads as Guid.Empty until a boxed Guid is supplied; a caller that tests for an unset
        /// identifier must compare against Guid.Empty, not null.
        /// </summary>
        private System.Guid _ID;
        
        private string _Description;
        
        private bool _IsSiteAssetsLibrary;
        
        private string _Title;
        
        private string _Direction;
        
        private string _PropertiesXml;
        
        private string _SchemaXml;
        
        private string _SchemaXmlInCurrentUICulture;
        
        /// <summary>
        /// Written from a boxed object by an explicit cast, so the value passed in must already be
        /// of type C__17; a value of any other type makes the cast throw.
        /// </summary>
        private C__17 _BaseType;
        
        private int _Version;
        
        private string _ImageUrl;
        
        private int _ItemCount;
        
        private int _MajorVersionLimit;
        
        private int _MajorWithMinorVersionsLimit;
        
        private string _EventSinkAssembly;
        
        private string _EventSinkClass;
        
        private string _EventSinkData;
        
        /// <summary>
        /// Two separate fields, of types C__0 and C__18, each filled from its own argument and key;
        /// setting one through its property leaves the other unchanged.
        /// </summary>
        private C__0 _AnonymousPermMask64;
        
        private C__18 _AnonymousPermMask;
        
        private C__19 _BaseTemplate;
        
        private System.Guid _DefaultApprovalWorkflowId;
        
        private System.Guid _DefaultContentApprovalWorkflowId;
        
        private System.Guid _TemplateFeatureId;
        
        private string _DefaultViewUrl;
        
        private string _DefaultEditFormUrl;
        
        private string _DefaultNewFormUrl;
        
        private string _DefaultDisplayFormUrl;
        
        private string _MobileDefaultEditFormUrl;
        
        private string _MobileDefaultNewFormUrl;
        
        private string _MobileDefaultDisplayFormUrl;
        
        private string _MobileDefaultViewUrl;
        
        private string _EmailAlias;
        
        private bool _CanReceiveEmail;
        
        private C__22 _TitleResource;
        
        private C__22 _DescriptionResource;
        
        private C__23 _UserResources;
        
        private C__28 _DefaultView;
        
        private C__28 _MobileDefaultView;
        
        private bool _AllowDeletion;
        
        private bool _EnableDeployWithDependentList;
        
        private bool _EnableDeployingList;
        
        private bool _AllowMultiResponses;
        
        private bool _EnableAttachments;
        
        private bool _ServerTemplateCanCreateFolders;
        
        private bool _EnableFolderCreation;
        
        private bool _EnableModeration;
        
        private bool _IsThrottled;
        
        private bool _EnableVersioning;
        
        private bool _ForceCheckout;
        
        private bool _EnableThrottling;
        
        private bool _EnableMinorVersions;
        
        private C__29 _DraftVersionVisibility;
        
        private C__30 _DefaultItemOpen;
        
        private bool _DefaultItemOpenUseListSetting;
        
        private bool _ExcludeFromTemplate;
        
        private bool _Hidden;
        
        private bool _ExcludeFromOfflineClient;
        
        private bool _IsApplicationList;
        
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
        /// _ReadSecurity and _WriteSecurity are plain integers with no allowed set of values
        /// enforced here; any int passed in is stored.
        /// </summary>
        private int _ReadSecurity;
        
        private int _WriteSecurity;
        
        private bool _OnQuickLaunch;
        
        private bool _EnableAssignToEmail;
        
        private bool _EnableSyndication;
        
        private bool _AllowRssFeeds;
        
        private bool _IrmEnabled;
        
        private bool _IrmExpire;
        
        private bool _IrmReject;
        
        private bool _EnableSchemaCaching;
        
        private C__31 _CalculationOptions;
        
        private bool _DisableGridEditing;
        
        private C__32 _BrowserFileHandling;
        
        private bool _NavigateForFormsPages;
        
        private bool _EnforceDataValidation;
        
        private C__33 _ReusableAcl;
        
        private C__121 _AlertTemplate;
        
        private C__121 _SmsAlertTemplate;
        
        private bool _NoCrawl;
        
        private C__122 _Audit;
        
        private bool _RestrictedTemplateList;
        
        private string _ValidationFormula;
        
        private string _ValidationMessage;
        
        private C__123 _ContentTypes;
        
        private C__125 _EventReceivers;
        
        /// <summary>
        /// The only field of a C__ type that Initialize receives already typed (parameter cs)
        /// rather than as an object to be cast, and the only Initialize field with no matching key
        /// in ApplyValues.
        /// </summary>
        private C__127 _CurrentChangeToken;
        
        private C__131 _FirstUniqueAncestorSecurableObject;
        
        /// <summary>
        /// Both permission fields use type C__0, the same type as _AnonymousPermMask64, and are
        /// written only by Initialize and ApplyValues since their properties have no setter.
        /// </summary>
        private C__0 _EffectiveBasePermissions;
        
        private C__0 _EffectiveFolderPermissions;
        
        private string _SendToLocationName;
        
        private string _SendToLocationUrl;
        
        private C__132 _FieldIndexes;
        
        private string _ListViewWebPartKey;
        
        private C__130 _RoleAssignments;
        
        private bool _HasUniqueRoleAssignments;
        
        private C__128 _AllRolesForCurrentUser;
        
        private C__129 _FirstUniqueAncestor;

        /// <summary>
        /// Returns an empty string instead of the default type name, so any TypeConverter that
        /// turns this object into text for a collapsed property grid row yields an empty string.
        /// </summary>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// BooleanConverter makes the grid offer the usual true/false choices; the attribute
        /// changes editing only and adds no rule to the stored value.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UseFormsForDisplay
        {
            // Read-only to callers: the value can change only when Initialize or ApplyValues
            // writes _UseFormsForDisplay.
            get
            {
                return this._UseFormsForDisplay;
            }
        }
        
        /// <summary>
        /// Read-only, unlike DocumentTemplateUrl below, which has a setter; the two values are held
        /// apart and never derived from each other.
        /// </summary>
        public string ServerRelativeDocumentTemplateUrl
        {
            get
            {
                return this._ServerRelativeDocumentTemplateUrl;
            }
        }
        
        public string DocumentTemplateUrl
        {
            get
            {
                return this._DocumentTemplateUrl;
            }
            // Stores the value as given, including null or an empty string, with no validation and
            // no change notification; a later ApplyValues call with a non-null entry for this
            // field overwrites it.
            set
            {
                this._DocumentTemplateUrl = value;
            }
        }
        
        /// <summary>
        /// IsCatalog can be set here as well as by Initialize and ApplyValues; whichever writes
        /// last wins, since all three write the same field.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsCatalog
        {
            get
            {
                return this._IsCatalog;
            }
            set
            {
                this._IsCatalog = value;
            }
        }
        
        public string EmailInsertsFolder
        {
            get
            {
                return this._EmailInsertsFolder;
            }
            set
            {
                this._EmailInsertsFolder = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ThumbnailsEnabled
        {
            get
            {
                return this._ThumbnailsEnabled;
            }
            set
            {
                this._ThumbnailsEnabled = value;
            }
        }
        
        /// <summary>
        /// Int32Converter turns grid text into an int; text that does not parse fails inside the
        /// converter before this setter runs, while code calling the setter directly may pass any
        /// int.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ThumbnailSize
        {
            get
            {
                return this._ThumbnailSize;
            }
            // No bounds check: ThumbnailSize = -1 is kept as -1 and returned unchanged by the
            // getter.
            set
            {
                this._ThumbnailSize = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WebImageWidth
        {
            get
            {
                return this._WebImageWidth;
            }
            set
            {
                this._WebImageWidth = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WebImageHeight
        {
            get
            {
                return this._WebImageHeight;
            }
            set
            {
                this._WebImageHeight = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this property from property grids, so it appears only to code
        /// that reads it directly; the same attribute is used on every collection-like C__ property
        /// in this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__2 Lists
        {
            get
            {
                return this._Lists;
            }
        }
        
        /// <summary>
        /// Read-only; Initialize argument j or ApplyValues fills it, and a null from Initialize
        /// clears it while a null from ApplyValues leaves it.
        /// </summary>
        public string ParentWebUrl
        {
            get
            {
                return this._ParentWebUrl;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__134 Fields
        {
            get
            {
                return this._Fields;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__6 Views
        {
            get
            {
                return this._Views;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__8 UserCustomActions
        {
            get
            {
                return this._UserCustomActions;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__9 Forms
        {
            get
            {
                return this._Forms;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__10 DataSource
        {
            get
            {
                return this._DataSource;
            }
        }
        
        /// <summary>
        /// Settable flag, held with no link to the DataSource object; setting it to true does not
        /// create or change a data source.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasExternalDataSource
        {
            get
            {
                return this._HasExternalDataSource;
            }
            set
            {
                this._HasExternalDataSource = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__14 Items
        {
            get
            {
                return this._Items;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__14 Folders
        {
            get
            {
                return this._Folders;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__15 Permissions
        {
            get
            {
                return this._Permissions;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__16 WorkflowAssociations
        {
            get
            {
                return this._WorkflowAssociations;
            }
        }
        
        /// <summary>
        /// DateTimeConverter formats and parses the date for display; Created is read-only, so the
        /// grid shows it but callers cannot set it through this property.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime Created
        {
            get
            {
                return this._Created;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemModifiedDate
        {
            get
            {
                return this._LastItemModifiedDate;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemDeletedDate
        {
            get
            {
                return this._LastItemDeletedDate;
            }
        }
        
        /// <summary>
        /// Read-only Guid; it can be replaced only by Initialize argument o or ApplyValues, and
        /// until then returns Guid.Empty.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
        }
        
        /// <summary>
        /// Settable text with no length or null rule; Initialize and ApplyValues write the same
        /// _Description field.
        /// </summary>
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSiteAssetsLibrary
        {
            get
            {
                return this._IsSiteAssetsLibrary;
            }
            set
            {
                this._IsSiteAssetsLibrary = value;
            }
        }
        
        /// <summary>
        /// Settable; a null from Initialize argument r clears it, but ApplyValues cannot clear it
        /// because it skips null entries.
        /// </summary>
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }
        
        public string Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
            }
        }
        
        /// <summary>
        /// PropertiesXml, SchemaXml and SchemaXmlInCurrentUICulture are stored as plain strings;
        /// nothing here parses or checks that they hold XML.
        /// </summary>
        public string PropertiesXml
        {
            get
            {
                return this._PropertiesXml;
            }
        }
        
        public string SchemaXml
        {
            get
            {
                return this._SchemaXml;
            }
        }
        
        /// <summary>
        /// Held separately from SchemaXml; the two strings come from different arguments and keys,
        /// so they can differ or one can be null while the other is set.
        /// </summary>
        public string SchemaXmlInCurrentUICulture
        {
            get
            {
                return this._SchemaXmlInCurrentUICulture;
            }
        }
        
        /// <summary>
        /// EnumConverter drives how the grid shows and parses BaseType; the property itself is
        /// read-only.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__17 BaseType
        {
            get
            {
                return this._BaseType;
            }
        }
        
        /// <summary>
        /// Read-only integer snapshot; it is never incremented here, only replaced by Initialize or
        /// ApplyValues.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Version
        {
            get
            {
                return this._Version;
            }
        }
        
        public string ImageUrl
        {
            get
            {
                return this._ImageUrl;
            }
        }
        
        /// <summary>
        /// Holds the count as supplied, not a live count: nothing here recomputes it from Items or
        /// Folders.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ItemCount
        {
            get
            {
                return this._ItemCount;
            }
        }
        
        /// <summary>
        /// MajorVersionLimit and MajorWithMinorVersionsLimit are independent ints; setting one does
        /// not bound or adjust the other.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MajorVersionLimit
        {
            get
            {
                return this._MajorVersionLimit;
            }
            set
            {
                this._MajorVersionLimit = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MajorWithMinorVersionsLimit
        {
            get
            {
                return this._MajorWithMinorVersionsLimit;
            }
            set
            {
                this._MajorWithMinorVersionsLimit = value;
            }
        }
        
        /// <summary>
        /// EventSinkAssembly, EventSinkClass and EventSinkData are three free strings stored as
        /// given; nothing here loads, checks or combines them.
        /// </summary>
        public string EventSinkAssembly
        {
            get
            {
                return this._EventSinkAssembly;
            }
            set
            {
                this._EventSinkAssembly = value;
            }
        }
        
        public string EventSinkClass
        {
            get
            {
                return this._EventSinkClass;
            }
            set
            {
                this._EventSinkClass = value;
            }
        }
        
        public string EventSinkData
        {
            get
            {
                return this._EventSinkData;
            }
            set
            {
                this._EventSinkData = value;
            }
        }
        
        /// <summary>
        /// Settable value of type C__0; it shares that type with the two Effective permission
        /// properties but not their storage.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__0 AnonymousPermMask64
        {
            get
            {
                return this._AnonymousPermMask64;
            }
            set
            {
                this._AnonymousPermMask64 = value;
            }
        }
        
        /// <summary>
        /// Kept in its own field; writing AnonymousPermMask does not update AnonymousPermMask64,
        /// and the reverse also holds.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__18 AnonymousPermMask
        {
            get
            {
                return this._AnonymousPermMask;
            }
            set
            {
                this._AnonymousPermMask = value;
            }
        }
        
        /// <summary>
        /// Read-only; changes come only from Initialize argument ah or its ApplyValues key, each
        /// cast to C__19.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__19 BaseTemplate
        {
            get
            {
                return this._BaseTemplate;
            }
        }
        
        /// <summary>
        /// Settable Guid; Guid.Empty here is just the default left when nothing has been supplied.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid DefaultApprovalWorkflowId
        {
            get
            {
                return this._DefaultApprovalWorkflowId;
            }
            set
            {
                this._DefaultApprovalWorkflowId = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid DefaultContentApprovalWorkflowId
        {
            get
            {
                return this._DefaultContentApprovalWorkflowId;
            }
            set
            {
                this._DefaultContentApprovalWorkflowId = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid TemplateFeatureId
        {
            get
            {
                return this._TemplateFeatureId;
            }
        }
        
        /// <summary>
        /// DefaultViewUrl is read-only while the edit, new and display form URLs below can be set;
        /// none of the four is derived from the others.
        /// </summary>
        public string DefaultViewUrl
        {
            get
            {
                return this._DefaultViewUrl;
            }
        }
        
        public string DefaultEditFormUrl
        {
            get
            {
                return this._DefaultEditFormUrl;
            }
            set
            {
                this._DefaultEditFormUrl = value;
            }
        }
        
        public string DefaultNewFormUrl
        {
            get
            {
                return this._DefaultNewFormUrl;
            }
            set
            {
                this._DefaultNewFormUrl = value;
            }
        }
        
        public string DefaultDisplayFormUrl
        {
            get
            {
                return this._DefaultDisplayFormUrl;
            }
            set
            {
                this._DefaultDisplayFormUrl = value;
            }
        }
        
        public string MobileDefaultEditFormUrl
        {
            get
            {
                return this._MobileDefaultEditFormUrl;
            }
        }
        
        public string MobileDefaultNewFormUrl
        {
            get
            {
                return this._MobileDefaultNewFormUrl;
            }
        }
        
        public string MobileDefaultDisplayFormUrl
        {
            get
            {
                return this._MobileDefaultDisplayFormUrl;
            }
        }
        
        public string MobileDefaultViewUrl
        {
            get
            {
                return this._MobileDefaultViewUrl;
            }
        }
        
        /// <summary>
        /// Settable; changing EmailAlias does not change CanReceiveEmail, which is read-only and
        /// set only by Initialize or ApplyValues.
        /// </summary>
        public string EmailAlias
        {
            get
            {
                return this._EmailAlias;
            }
            set
            {
                this._EmailAlias = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanReceiveEmail
        {
            get
            {
                return this._CanReceiveEmail;
            }
        }
        
        /// <summary>
        /// TitleResource and DescriptionResource share type C__22 but are separate fields, and
        /// neither is tied to the Title or Description strings.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__22 TitleResource
        {
            get
            {
                return this._TitleResource;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__22 DescriptionResource
        {
            get
            {
                return this._DescriptionResource;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__23 UserResources
        {
            get
            {
                return this._UserResources;
            }
        }
        
        /// <summary>
        /// DefaultView and MobileDefaultView share type C__28 and are not linked to DefaultViewUrl
        /// or MobileDefaultViewUrl.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__28 DefaultView
        {
            get
            {
                return this._DefaultView;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__28 MobileDefaultView
        {
            get
            {
                return this._MobileDefaultView;
            }
        }
        
        /// <summary>
        /// Settable flag with no effect beyond storage; nothing in this class checks it before any
        /// operation.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowDeletion
        {
            get
            {
                return this._AllowDeletion;
            }
            set
            {
                this._AllowDeletion = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableDeployWithDependentList
        {
            get
            {
                return this._EnableDeployWithDependentList;
            }
            set
            {
                this._EnableDeployWithDependentList = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableDeployingList
        {
            get
            {
                return this._EnableDeployingList;
            }
            set
            {
                this._EnableDeployingList = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowMultiResponses
        {
            get
            {
                return this._AllowMultiResponses;
            }
            set
            {
                this._AllowMultiResponses = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableAttachments
        {
            get
            {
                return this._EnableAttachments;
            }
            set
            {
                this._EnableAttachments = value;
            }
        }
        
        /// <summary>
        /// Read-only, while EnableFolderCreation below is settable; the two flags are stored apart
        /// and setting one leaves the other as it was.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ServerTemplateCanCreateFolders
        {
            get
            {
                return this._ServerTemplateCanCreateFolders;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableFolderCreation
        {
            get
            {
                return this._EnableFolderCreation;
            }
            set
            {
                this._EnableFolderCreation = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableModeration
        {
            get
            {
                return this._EnableModeration;
            }
            set
            {
                this._EnableModeration = value;
            }
        }
        
        /// <summary>
        /// IsThrottled is read-only and EnableThrottling is settable; writing EnableThrottling does
        /// not recompute IsThrottled.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsThrottled
        {
            get
            {
                return this._IsThrottled;
            }
        }
        
        /// <summary>
        /// EnableVersioning and EnableMinorVersions are independent flags; turning versioning off
        /// here leaves EnableMinorVersions unchanged.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableVersioning
        {
            get
            {
                return this._EnableVersioning;
            }
            set
            {
                this._EnableVersioning = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ForceCheckout
        {
            get
            {
                return this._ForceCheckout;
            }
            set
            {
                this._ForceCheckout = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableThrottling
        {
            get
            {
                return this._EnableThrottling;
            }
            set
            {
                this._EnableThrottling = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableMinorVersions
        {
            get
            {
                return this._EnableMinorVersions;
            }
            set
            {
                this._EnableMinorVersions = value;
            }
        }
        
        /// <summary>
        /// Settable value of type C__29; it is stored without regard to EnableMinorVersions or
        /// EnableModeration.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__29 DraftVersionVisibility
        {
            get
            {
                return this._DraftVersionVisibility;
            }
            set
            {
                this._DraftVersionVisibility = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__30 DefaultItemOpen
        {
            get
            {
                return this._DefaultItemOpen;
            }
            set
            {
                this._DefaultItemOpen = value;
            }
        }
        
        /// <summary>
        /// Separate from DefaultItemOpen; this flag is stored as given and does not switch
        /// DefaultItemOpen on or off.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DefaultItemOpenUseListSetting
        {
            get
            {
                return this._DefaultItemOpenUseListSetting;
            }
            set
            {
                this._DefaultItemOpenUseListSetting = value;
            }
        }
        
        /// <summary>
        /// Read-only flag; only argument bl of Initialize or its ApplyValues key can change it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExcludeFromTemplate
        {
            get
            {
                return this._ExcludeFromTemplate;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Hidden
        {
            get
            {
                return this._Hidden;
            }
            set
            {
                this._Hidden = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExcludeFromOfflineClient
        {
            get
            {
                return this._ExcludeFromOfflineClient;
            }
            set
            {
                this._ExcludeFromOfflineClient = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsApplicationList
        {
            get
            {
                return this._IsApplicationList;
            }
            set
            {
                this._IsApplicationList = value;
            }
        }
        
        /// <summary>
        /// AllowContentTypes is read-only while ContentTypesEnabled is settable; setting
        /// ContentTypesEnabled to true is not checked against AllowContentTypes.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowContentTypes
        {
            get
            {
                return this._AllowContentTypes;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ContentTypesEnabled
        {
            get
            {
                return this._ContentTypesEnabled;
            }
            set
            {
                this._ContentTypesEnabled = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool MultipleDataList
        {
            get
            {
                return this._MultipleDataList;
            }
            set
            {
                this._MultipleDataList = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Ordered
        {
            get
            {
                return this._Ordered;
            }
            set
            {
                this._Ordered = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RootWebOnly
        {
            get
            {
                return this._RootWebOnly;
            }
            set
            {
                this._RootWebOnly = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequestAccessEnabled
        {
            get
            {
                return this._RequestAccessEnabled;
            }
            set
            {
                this._RequestAccessEnabled = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ShowUser
        {
            get
            {
                return this._ShowUser;
            }
            set
            {
                this._ShowUser = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnablePeopleSelector
        {
            get
            {
                return this._EnablePeopleSelector;
            }
            set
            {
                this._EnablePeopleSelector = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableResourceSelector
        {
            get
            {
                return this._EnableResourceSelector;
            }
            set
            {
                this._EnableResourceSelector = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowEveryoneViewItems
        {
            get
            {
                return this._AllowEveryoneViewItems;
            }
            set
            {
                this._AllowEveryoneViewItems = value;
            }
        }
        
        /// <summary>
        /// Settable int with no allowed set enforced here; ReadSecurity = 7 stores 7 even if
        /// callers treat only a few values as meaningful.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ReadSecurity
        {
            get
            {
                return this._ReadSecurity;
            }
            set
            {
                this._ReadSecurity = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WriteSecurity
        {
            get
            {
                return this._WriteSecurity;
            }
            set
            {
                this._WriteSecurity = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool OnQuickLaunch
        {
            get
            {
                return this._OnQuickLaunch;
            }
            set
            {
                this._OnQuickLaunch = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableAssignToEmail
        {
            get
            {
                return this._EnableAssignToEmail;
            }
            set
            {
                this._EnableAssignToEmail = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableSyndication
        {
            get
            {
                return this._EnableSyndication;
            }
            set
            {
                this._EnableSyndication = value;
            }
        }
        
        /// <summary>
        /// Read-only, unlike EnableSyndication above; the two flags are filled from different
        /// arguments and keys.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowRssFeeds
        {
            get
            {
                return this._AllowRssFeeds;
            }
        }
        
        /// <summary>
        /// IrmEnabled, IrmExpire and IrmReject are independent settable flags; turning IrmEnabled
        /// off does not reset the other two.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IrmEnabled
        {
            get
            {
                return this._IrmEnabled;
            }
            set
            {
                this._IrmEnabled = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IrmExpire
        {
            get
            {
                return this._IrmExpire;
            }
            set
            {
                this._IrmExpire = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IrmReject
        {
            get
            {
                return this._IrmReject;
            }
            set
            {
                this._IrmReject = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableSchemaCaching
        {
            get
            {
                return this._EnableSchemaCaching;
            }
            set
            {
                this._EnableSchemaCaching = value;
            }
        }
        
        /// <summary>
        /// Settable value of type C__31, stored and returned unchanged.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__31 CalculationOptions
        {
            get
            {
                return this._CalculationOptions;
            }
            set
            {
                this._CalculationOptions = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool DisableGridEditing
        {
            get
            {
                return this._DisableGridEditing;
            }
            set
            {
                this._DisableGridEditing = value;
            }
        }
        
        /// <summary>
        /// Settable value of type C__32; the grid uses EnumConverter to show and parse it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__32 BrowserFileHandling
        {
            get
            {
                return this._BrowserFileHandling;
            }
            set
            {
                this._BrowserFileHandling = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NavigateForFormsPages
        {
            get
            {
                return this._NavigateForFormsPages;
            }
            set
            {
                this._NavigateForFormsPages = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnforceDataValidation
        {
            get
            {
                return this._EnforceDataValidation;
            }
            set
            {
                this._EnforceDataValidation = value;
            }
        }
        
        /// <summary>
        /// Hidden from the grid and read-only; returns whatever the backing field holds, which is
        /// null until assigned.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__33 ReusableAcl
        {
            get
            {
                return this._ReusableAcl;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__121 AlertTemplate
        {
            get
            {
                return this._AlertTemplate;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__121 SmsAlertTemplate
        {
            get
            {
                return this._SmsAlertTemplate;
            }
        }
        
        /// <summary>
        /// Settable flag; Initialize argument co and its ApplyValues key write the same field.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NoCrawl
        {
            get
            {
                return this._NoCrawl;
            }
            set
            {
                this._NoCrawl = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__122 Audit
        {
            get
            {
                return this._Audit;
            }
        }
        
        /// <summary>
        /// Read-only; the last Browsable flag before the validation strings, filled from argument
        /// cp.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RestrictedTemplateList
        {
            get
            {
                return this._RestrictedTemplateList;
            }
        }
        
        /// <summary>
        /// ValidationFormula and ValidationMessage are stored as text only; nothing here evaluates
        /// the formula or shows the message.
        /// </summary>
        public string ValidationFormula
        {
            get
            {
                return this._ValidationFormula;
            }
            set
            {
                this._ValidationFormula = value;
            }
        }
        
        public string ValidationMessage
        {
            get
            {
                return this._ValidationMessage;
            }
            set
            {
                this._ValidationMessage = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__123 ContentTypes
        {
            get
            {
                return this._ContentTypes;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__125 EventReceivers
        {
            get
            {
                return this._EventReceivers;
            }
        }
        
        /// <summary>
        /// Unlike the other C__ properties, this one has neither Browsable(false) nor a
        /// TypeConverter, so a property grid lists it with default handling; it has no setter.
        /// </summary>
        public C__127 CurrentChangeToken
        {
            get
            {
                return this._CurrentChangeToken;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__131 FirstUniqueAncestorSecurableObject
        {
            get
            {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }
        
        /// <summary>
        /// EffectiveBasePermissions and EffectiveFolderPermissions are read-only and independent;
        /// neither is computed from RoleAssignments or the anonymous masks.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__0 EffectiveBasePermissions
        {
            get
            {
                return this._EffectiveBasePermissions;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__0 EffectiveFolderPermissions
        {
            get
            {
                return this._EffectiveFolderPermissions;
            }
        }
        
        /// <summary>
        /// SendToLocationName and SendToLocationUrl are settable and separate; setting one does not
        /// check or fill the other.
        /// </summary>
        public string SendToLocationName
        {
            get
            {
                return this._SendToLocationName;
            }
            set
            {
                this._SendToLocationName = value;
            }
        }
        
        public string SendToLocationUrl
        {
            get
            {
                return this._SendToLocationUrl;
            }
            set
            {
                this._SendToLocationUrl = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__132 FieldIndexes
        {
            get
            {
                return this._FieldIndexes;
            }
        }
        
        /// <summary>
        /// Read-only string filled from Initialize argument cx or its ApplyValues key.
        /// </summary>
        public string ListViewWebPartKey
        {
            get
            {
                return this._ListViewWebPartKey;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__130 RoleAssignments
        {
            get
            {
                return this._RoleAssignments;
            }
        }
        
        /// <summary>
        /// Read-only flag held apart from the RoleAssignments object; it is not derived from it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniqueRoleAssignments
        {
            get
            {
                return this._HasUniqueRoleAssignments;
            }
        }
        
        /// <summary>
        /// Hidden from the grid and read-only; returns the backing field unchanged.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__128 AllRolesForCurrentUser
        {
            get
            {
                return this._AllRolesForCurrentUser;
            }
        }
        
        /// <summary>
        /// Last property; like the other Browsable(false) members it only returns its field.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__129 FirstUniqueAncestor
        {
            get
            {
                return this._FirstUniqueAncestor;
            }
        }
        
        /// <summary>
        /// Takes 103 positional arguments, a through cy, one per field it writes, in the same order
        /// the fields are declared but skipping the C__ collection fields. String arguments and cs
        /// are stored directly, so null overwrites. Every object argument is skipped when null and
        /// otherwise cast to the field's exact type. A cast that fails throws midway and leaves
        /// earlier fields already written, with no rollback.
        /// </summary>
        public void Initialize(object a, string b, string c, object d, string e, object f, object g, object h, object i, string j, object k, object l, object m, object n, object o, string p, object q, string r, string s, string t, string u, string v, object w, object x, string y, object z, object aa, object ab, string ac, string ad, string ae, object af, object ag, object ah, object ai, object aj, object ak, string al, string am, string an, string ao, string ap, string aq, string ar, string @as, string at, object au, object av, object aw, object ax, object ay, object az, object ba, object bb, object bc, object bd, object be, object bf, object bg, object bh, object bi, object bj, object bk, object bl, object bm, object bn, object bo, object bp, object bq, object br, object bs, object bt, object bu, object bv, object bw, object bx, object by, object bz, object ca, object cb, object cc, object cd, object ce, object cf, object cg, object ch, object ci, object cj, object ck, object cl, object cm, object cn, object co, object cp, string cq, string cr, C__127 cs, object ct, object cu, string cv, string cw, string cx, object cy) {
            // One scratch variable is reused for every object argument so each null test and cast
            // reads the same local; it holds no state between calls.
            object tvalue;
            tvalue = a;
            // Null means no value was supplied: _UseFormsForDisplay keeps its current value, so on
            // a fresh object a = null leaves false and a = true sets true.
            if ((tvalue != null)) {
                // Unboxing needs a boxed bool exactly; passing a boxed int 1 or the string "true"
                // throws InvalidCastException here.
                this._UseFormsForDisplay = ((bool)(tvalue));
            }
            // Plain string arguments have no null guard, unlike the object ones: b = null sets
            // _ServerRelativeDocumentTemplateUrl to null even if it held a value before.
            this._ServerRelativeDocumentTemplateUrl = b;
            this._DocumentTemplateUrl = c;
            tvalue = d;
            if ((tvalue != null)) {
                this._IsCatalog = ((bool)(tvalue));
            }
            this._EmailInsertsFolder = e;
            tvalue = f;
            if ((tvalue != null)) {
                this._ThumbnailsEnabled = ((bool)(tvalue));
            }
            tvalue = g;
            if ((tvalue != null)) {
                // Unboxing to int needs a boxed int; a boxed long or short with the same number
                // still throws InvalidCastException.
                this._ThumbnailSize = ((int)(tvalue));
            }
            tvalue = h;
            if ((tvalue != null)) {
                this._WebImageWidth = ((int)(tvalue));
            }
            tvalue = i;
            if ((tvalue != null)) {
                this._WebImageHeight = ((int)(tvalue));
            }
            this._ParentWebUrl = j;
            tvalue = k;
            if ((tvalue != null)) {
                this._HasExternalDataSource = ((bool)(tvalue));
            }
            tvalue = l;
            if ((tvalue != null)) {
                // A boxed DateTime is required; a date given as a string is not parsed here and
                // the cast throws.
                this._Created = ((System.DateTime)(tvalue));
            }
            tvalue = m;
            if ((tvalue != null)) {
                this._LastItemModifiedDate = ((System.DateTime)(tvalue));
            }
            tvalue = n;
            if ((tvalue != null)) {
                this._LastItemDeletedDate = ((System.DateTime)(tvalue));
            }
            tvalue = o;
            if ((tvalue != null)) {
                // Needs a boxed Guid; a string form of a GUID is not converted and throws.
                this._ID = ((System.Guid)(tvalue));
            }
            // Strings p, r, s, t, u and v go straight to their fields, so Description, Title,
            // Direction and the three XML strings take null if null is passed.
            this._Description = p;
            tvalue = q;
            if ((tvalue != null)) {
                this._IsSiteAssetsLibrary = ((bool)(tvalue));
            }
            this._Title = r;
            this._Direction = s;
            this._PropertiesXml = t;
            this._SchemaXml = u;
            this._SchemaXmlInCurrentUICulture = v;
            tvalue = w;
            if ((tvalue != null)) {
                // The cast requires a value already of type C__17; Initialize does no conversion
                // from numbers or text.
                this._BaseType = ((C__17)(tvalue));
            }
            tvalue = x;
            if ((tvalue != null)) {
                this._Version = ((int)(tvalue));
            }
            this._ImageUrl = y;
            tvalue = z;
            if ((tvalue != null)) {
                this._ItemCount = ((int)(tvalue));
            }
            tvalue = aa;
            if ((tvalue != null)) {
                this._MajorVersionLimit = ((int)(tvalue));
            }
            tvalue = ab;
            if ((tvalue != null)) {
                this._MajorWithMinorVersionsLimit = ((int)(tvalue));
            }
            // The three event sink strings ac, ad and ae are copied in that order with no null
            // check.
            this._EventSinkAssembly = ac;
            this._EventSinkClass = ad;
            this._EventSinkData = ae;
            tvalue = af;
            if ((tvalue != null)) {
                // Cast to C__0, the type shared with the two Effective permission fields written
                // near the end of this method.
                this._AnonymousPermMask64 = ((C__0)(tvalue));
            }
            tvalue = ag;
            if ((tvalue != null)) {
                this._AnonymousPermMask = ((C__18)(tvalue));
            }
            tvalue = ah;
            if ((tvalue != null)) {
                this._BaseTemplate = ((C__19)(tvalue));
            }
            tvalue = ai;
            if ((tvalue != null)) {
                this._DefaultApprovalWorkflowId = ((System.Guid)(tvalue));
            }
            tvalue = aj;
            if ((tvalue != null)) {
                this._DefaultContentApprovalWorkflowId = ((System.Guid)(tvalue));
            }
            tvalue = ak;
            if ((tvalue != null)) {
                this._TemplateFeatureId = ((System.Guid)(tvalue));
            }
            // Eight URL strings al through @as are copied directly, so any of them passed as null
            // clears that URL.
            this._DefaultViewUrl = al;
            this._DefaultEditFormUrl = am;
            this._DefaultNewFormUrl = an;
            this._DefaultDisplayFormUrl = ao;
            this._MobileDefaultEditFormUrl = ap;
            this._MobileDefaultNewFormUrl = aq;
            this._MobileDefaultDisplayFormUrl = ar;
            // The parameter is written @as because as is a C# keyword; the at sign is not part of
            // the value.
            this._MobileDefaultViewUrl = @as;
            // EmailAlias is copied directly, but CanReceiveEmail just after is guarded, so au =
            // null keeps the earlier flag while at = null clears the alias.
            this._EmailAlias = at;
            tvalue = au;
            if ((tvalue != null)) {
                this._CanReceiveEmail = ((bool)(tvalue));
            }
            tvalue = av;
            if ((tvalue != null)) {
                this._AllowDeletion = ((bool)(tvalue));
            }
            tvalue = aw;
            if ((tvalue != null)) {
                this._EnableDeployWithDependentList = ((bool)(tvalue));
            }
            tvalue = ax;
            if ((tvalue != null)) {
                this._EnableDeployingList = ((bool)(tvalue));
            }
            tvalue = ay;
            if ((tvalue != null)) {
                this._AllowMultiResponses = ((bool)(tvalue));
            }
            tvalue = az;
            if ((tvalue != null)) {
                this._EnableAttachments = ((bool)(tvalue));
            }
            tvalue = ba;
            if ((tvalue != null)) {
                this._ServerTemplateCanCreateFolders = ((bool)(tvalue));
            }
            tvalue = bb;
            if ((tvalue != null)) {
                this._EnableFolderCreation = ((bool)(tvalue));
            }
            tvalue = bc;
            if ((tvalue != null)) {
                this._EnableModeration = ((bool)(tvalue));
            }
            tvalue = bd;
            if ((tvalue != null)) {
                this._IsThrottled = ((bool)(tvalue));
            }
            tvalue = be;
            if ((tvalue != null)) {
                this._EnableVersioning = ((bool)(tvalue));
            }
            tvalue = bf;
            if ((tvalue != null)) {
                this._ForceCheckout = ((bool)(tvalue));
            }
            tvalue = bg;
            if ((tvalue != null)) {
                this._EnableThrottling = ((bool)(tvalue));
            }
            tvalue = bh;
            if ((tvalue != null)) {
                this._EnableMinorVersions = ((bool)(tvalue));
            }
            tvalue = bi;
            if ((tvalue != null)) {
                // Needs a value of type C__29; its null guard means bi = null keeps the previous
                // setting.
                this._DraftVersionVisibility = ((C__29)(tvalue));
            }
            tvalue = bj;
            if ((tvalue != null)) {
                this._DefaultItemOpen = ((C__30)(tvalue));
            }
            tvalue = bk;
            if ((tvalue != null)) {
                this._DefaultItemOpenUseListSetting = ((bool)(tvalue));
            }
            tvalue = bl;
            if ((tvalue != null)) {
                this._ExcludeFromTemplate = ((bool)(tvalue));
            }
            tvalue = bm;
            if ((tvalue != null)) {
                this._Hidden = ((bool)(tvalue));
            }
            tvalue = bn;
            if ((tvalue != null)) {
                this._ExcludeFromOfflineClient = ((bool)(tvalue));
            }
            tvalue = bo;
            if ((tvalue != null)) {
                this._IsApplicationList = ((bool)(tvalue));
            }
            tvalue = bp;
            if ((tvalue != null)) {
                this._AllowContentTypes = ((bool)(tvalue));
            }
            tvalue = bq;
            if ((tvalue != null)) {
                this._ContentTypesEnabled = ((bool)(tvalue));
            }
            tvalue = br;
            if ((tvalue != null)) {
                this._MultipleDataList = ((bool)(tvalue));
            }
            tvalue = bs;
            if ((tvalue != null)) {
                this._Ordered = ((bool)(tvalue));
            }
            tvalue = bt;
            if ((tvalue != null)) {
                this._RootWebOnly = ((bool)(tvalue));
            }
            tvalue = bu;
            if ((tvalue != null)) {
                this._RequestAccessEnabled = ((bool)(tvalue));
            }
            tvalue = bv;
            if ((tvalue != null)) {
                this._ShowUser = ((bool)(tvalue));
            }
            tvalue = bw;
            if ((tvalue != null)) {
                this._EnablePeopleSelector = ((bool)(tvalue));
            }
            tvalue = bx;
            if ((tvalue != null)) {
                this._EnableResourceSelector = ((bool)(tvalue));
            }
            tvalue = by;
            if ((tvalue != null)) {
                this._AllowEveryoneViewItems = ((bool)(tvalue));
            }
            tvalue = bz;
            if ((tvalue != null)) {
                // The two security integers bz and ca must arrive as boxed ints; a null keeps the
                // earlier value, so zero can be set only by passing a boxed 0.
                this._ReadSecurity = ((int)(tvalue));
            }
            tvalue = ca;
            if ((tvalue != null)) {
                this._WriteSecurity = ((int)(tvalue));
            }
            tvalue = cb;
            if ((tvalue != null)) {
                this._OnQuickLaunch = ((bool)(tvalue));
            }
            tvalue = cc;
            if ((tvalue != null)) {
                this._EnableAssignToEmail = ((bool)(tvalue));
            }
            tvalue = cd;
            if ((tvalue != null)) {
                this._EnableSyndication = ((bool)(tvalue));
            }
            tvalue = ce;
            if ((tvalue != null)) {
                this._AllowRssFeeds = ((bool)(tvalue));
            }
            tvalue = cf;
            if ((tvalue != null)) {
                this._IrmEnabled = ((bool)(tvalue));
            }
            tvalue = cg;
            if ((tvalue != null)) {
                this._IrmExpire = ((bool)(tvalue));
            }
            tvalue = ch;
            if ((tvalue != null)) {
                this._IrmReject = ((bool)(tvalue));
            }
            tvalue = ci;
            if ((tvalue != null)) {
                this._EnableSchemaCaching = ((bool)(tvalue));
            }
            tvalue = cj;
            if ((tvalue != null)) {
                // Cast to C__31; like the other typed values, null skips the write.
                this._CalculationOptions = ((C__31)(tvalue));
            }
            tvalue = ck;
            if ((tvalue != null)) {
                this._DisableGridEditing = ((bool)(tvalue));
            }
            tvalue = cl;
            if ((tvalue != null)) {
                // Cast to C__32 when non-null.
                this._BrowserFileHandling = ((C__32)(tvalue));
            }
            tvalue = cm;
            if ((tvalue != null)) {
                this._NavigateForFormsPages = ((bool)(tvalue));
            }
            tvalue = cn;
            if ((tvalue != null)) {
                this._EnforceDataValidation = ((bool)(tvalue));
            }
            tvalue = co;
            if ((tvalue != null)) {
                this._NoCrawl = ((bool)(tvalue));
            }
            tvalue = cp;
            if ((tvalue != null)) {
                this._RestrictedTemplateList = ((bool)(tvalue));
            }
            // cq and cr are stored directly, clearing the validation strings when null.
            this._ValidationFormula = cq;
            this._ValidationMessage = cr;
            // cs is already typed C__127 and has no null guard, so null here clears the token;
            // ApplyValues has no entry for this field, so only a later Initialize call can replace
            // it.
            this._CurrentChangeToken = cs;
            tvalue = ct;
            if ((tvalue != null)) {
                // ct and cu are each cast to C__0 when non-null and written to separate fields.
                this._EffectiveBasePermissions = ((C__0)(tvalue));
            }
            tvalue = cu;
            if ((tvalue != null)) {
                this._EffectiveFolderPermissions = ((C__0)(tvalue));
            }
            // cv, cw and cx are copied directly, so null clears SendToLocationName,
            // SendToLocationUrl or ListViewWebPartKey.
            this._SendToLocationName = cv;
            this._SendToLocationUrl = cw;
            this._ListViewWebPartKey = cx;
            tvalue = cy;
            if ((tvalue != null)) {
                // Last write; if any earlier cast threw, this and every later field keep their
                // previous values while earlier ones are already changed.
                this._HasUniqueRoleAssignments = ((bool)(tvalue));
            }
        }
        
        /// <summary>
        /// Reads one fixed integer key per field from the dictionary and writes the field only when
        /// the entry is non-null, so a partial dictionary updates just the fields it names. It
        /// covers every field Initialize writes except _CurrentChangeToken. Unlike Initialize,
        /// strings are guarded too, so no field can be cleared to null this way. A null dictionary
        /// throws on the first lookup.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // Holds each looked-up value long enough to test it for null and cast it.
            object tvalue;
            // The int literal is boxed as an Int32 key; a dictionary keyed by long or string
            // values holding the same number does not match, and for a Hashtable a missing key
            // returns null and so changes nothing.
            tvalue = values[-1885824774];
            if ((tvalue != null)) {
                // Example: a Hashtable holding only this key mapped to true sets
                // _UseFormsForDisplay to true, and every other lookup below finds nothing and
                // leaves its field alone.
                this._UseFormsForDisplay = ((bool)(tvalue));
            }
            tvalue = values[1692295632];
            if ((tvalue != null)) {
                // String entries are cast with a reference cast; a non-string value such as a
                // boxed int throws InvalidCastException, and null skips the write.
                this._ServerRelativeDocumentTemplateUrl = ((string)(tvalue));
            }
            tvalue = values[-786838423];
            if ((tvalue != null)) {
                this._DocumentTemplateUrl = ((string)(tvalue));
            }
            tvalue = values[-1147973881];
            if ((tvalue != null)) {
                this._IsCatalog = ((bool)(tvalue));
            }
            tvalue = values[-1444845595];
            if ((tvalue != null)) {
                this._EmailInsertsFolder = ((string)(tvalue));
            }
            tvalue = values[-76934210];
            if ((tvalue != null)) {
                this._ThumbnailsEnabled = ((bool)(tvalue));
            }
            tvalue = values[-431725696];
            if ((tvalue != null)) {
                // Requires a boxed int; a boxed long for the same key throws here after the fields
                // above have already been updated.
                this._ThumbnailSize = ((int)(tvalue));
            }
            tvalue = values[-1711725916];
            if ((tvalue != null)) {
                this._WebImageWidth = ((int)(tvalue));
            }
            tvalue = values[1402873134];
            if ((tvalue != null)) {
                this._WebImageHeight = ((int)(tvalue));
            }
            tvalue = values[-1526411463];
            if ((tvalue != null)) {
                this._ParentWebUrl = ((string)(tvalue));
            }
            tvalue = values[-1191284460];
            if ((tvalue != null)) {
                this._HasExternalDataSource = ((bool)(tvalue));
            }
            tvalue = values[-383163206];
            if ((tvalue != null)) {
                // The entry must be a boxed DateTime; date text is not parsed.
                this._Created = ((System.DateTime)(tvalue));
            }
            tvalue = values[1067288736];
            if ((tvalue != null)) {
                this._LastItemModifiedDate = ((System.DateTime)(tvalue));
            }
            tvalue = values[1698998410];
            if ((tvalue != null)) {
                this._LastItemDeletedDate = ((System.DateTime)(tvalue));
            }
            tvalue = values[-838420505];
            if ((tvalue != null)) {
                // Example: values[-838420505] holding a boxed Guid sets _ID, which callers cannot
                // otherwise set since ID has no setter.
                this._ID = ((System.Guid)(tvalue));
            }
            tvalue = values[-1461350978];
            if ((tvalue != null)) {
                this._Description = ((string)(tvalue));
            }
            tvalue = values[-476399233];
            if ((tvalue != null)) {
                this._IsSiteAssetsLibrary = ((bool)(tvalue));
            }
            tvalue = values[-330972821];
            if ((tvalue != null)) {
                // Example: a dictionary with values[-330972821] = "Tasks" sets _Title to "Tasks";
                // mapping the same key to null leaves the old title, so clearing it needs
                // Initialize or the Title setter.
                this._Title = ((string)(tvalue));
            }
            tvalue = values[-2009398125];
            if ((tvalue != null)) {
                this._Direction = ((string)(tvalue));
            }
            tvalue = values[1756267913];
            if ((tvalue != null)) {
                this._PropertiesXml = ((string)(tvalue));
            }
            tvalue = values[1782547049];
            if ((tvalue != null)) {
                this._SchemaXml = ((string)(tvalue));
            }
            tvalue = values[176201821];
            if ((tvalue != null)) {
                this._SchemaXmlInCurrentUICulture = ((string)(tvalue));
            }
            tvalue = values[1021064977];
            if ((tvalue != null)) {
                // Requires a value of type C__17, as in Initialize; no conversion from numbers or
                // text happens here.
                this._BaseType = ((C__17)(tvalue));
            }
            tvalue = values[1902402919];
            if ((tvalue != null)) {
                this._Version = ((int)(tvalue));
            }
            tvalue = values[1777891655];
            if ((tvalue != null)) {
                this._ImageUrl = ((string)(tvalue));
            }
            tvalue = values[1629337666];
            if ((tvalue != null)) {
                // Replaces the stored item count with whatever boxed int the entry holds; it is
                // not added to the old count.
                this._ItemCount = ((int)(tvalue));
            }
            tvalue = values[-530687932];
            if ((tvalue != null)) {
                this._MajorVersionLimit = ((int)(tvalue));
            }
            tvalue = values[-1480329195];
            if ((tvalue != null)) {
                this._MajorWithMinorVersionsLimit = ((int)(tvalue));
            }
            tvalue = values[614067069];
            if ((tvalue != null)) {
                this._EventSinkAssembly = ((string)(tvalue));
            }
            tvalue = values[-1933163123];
            if ((tvalue != null)) {
                this._EventSinkClass = ((string)(tvalue));
            }
            tvalue = values[-609199716];
            if ((tvalue != null)) {
                this._EventSinkData = ((string)(tvalue));
            }
            tvalue = values[-1384604350];
            if ((tvalue != null)) {
                // Cast to C__0; the other C__0 fields read later in this method use different
                // keys.
                this._AnonymousPermMask64 = ((C__0)(tvalue));
            }
            tvalue = values[-421021043];
            if ((tvalue != null)) {
                this._AnonymousPermMask = ((C__18)(tvalue));
            }
            tvalue = values[-741660848];
            if ((tvalue != null)) {
                this._BaseTemplate = ((C__19)(tvalue));
            }
            tvalue = values[-1839228520];
            if ((tvalue != null)) {
                this._DefaultApprovalWorkflowId = ((System.Guid)(tvalue));
            }
            tvalue = values[-1018530910];
            if ((tvalue != null)) {
                this._DefaultContentApprovalWorkflowId = ((System.Guid)(tvalue));
            }
            tvalue = values[2124779959];
            if ((tvalue != null)) {
                // Needs a boxed Guid; the key is distinct from the two workflow GUID keys above.
                this._TemplateFeatureId = ((System.Guid)(tvalue));
            }
            tvalue = values[1848750440];
            if ((tvalue != null)) {
                // The mobile and default URL entries that follow work alike: a string entry
                // replaces the URL, a missing or null one keeps it.
                this._DefaultViewUrl = ((string)(tvalue));
            }
            tvalue = values[66759829];
            if ((tvalue != null)) {
                this._DefaultEditFormUrl = ((string)(tvalue));
            }
            tvalue = values[-1625692845];
            if ((tvalue != null)) {
                this._DefaultNewFormUrl = ((string)(tvalue));
            }
            tvalue = values[869419481];
            if ((tvalue != null)) {
                this._DefaultDisplayFormUrl = ((string)(tvalue));
            }
            tvalue = values[899392229];
            if ((tvalue != null)) {
                this._MobileDefaultEditFormUrl = ((string)(tvalue));
            }
            tvalue = values[-2021121402];
            if ((tvalue != null)) {
                this._MobileDefaultNewFormUrl = ((string)(tvalue));
            }
            tvalue = values[-1206690391];
            if ((tvalue != null)) {
                this._MobileDefaultDisplayFormUrl = ((string)(tvalue));
            }
            tvalue = values[-1177879589];
            if ((tvalue != null)) {
                this._MobileDefaultViewUrl = ((string)(tvalue));
            }
            tvalue = values[470277552];
            if ((tvalue != null)) {
                this._EmailAlias = ((string)(tvalue));
            }
            tvalue = values[-221464052];
            if ((tvalue != null)) {
                // CanReceiveEmail is read-only to callers, so this lookup and Initialize are the
                // only ways to change it.
                this._CanReceiveEmail = ((bool)(tvalue));
            }
            tvalue = values[612653856];
            if ((tvalue != null)) {
                this._AllowDeletion = ((bool)(tvalue));
            }
            tvalue = values[-1209350161];
            if ((tvalue != null)) {
                this._EnableDeployWithDependentList = ((bool)(tvalue));
            }
            tvalue = values[993239177];
            if ((tvalue != null)) {
                this._EnableDeployingList = ((bool)(tvalue));
            }
            tvalue = values[1167764812];
            if ((tvalue != null)) {
                this._AllowMultiResponses = ((bool)(tvalue));
            }
            tvalue = values[776160089];
            if ((tvalue != null)) {
                this._EnableAttachments = ((bool)(tvalue));
            }
            tvalue = values[1629052027];
            if ((tvalue != null)) {
                this._ServerTemplateCanCreateFolders = ((bool)(tvalue));
            }
            tvalue = values[-667193047];
            if ((tvalue != null)) {
                this._EnableFolderCreation = ((bool)(tvalue));
            }
            tvalue = values[-2030288491];
            if ((tvalue != null)) {
                this._EnableModeration = ((bool)(tvalue));
            }
            tvalue = values[1187071950];
            if ((tvalue != null)) {
                this._IsThrottled = ((bool)(tvalue));
            }
            tvalue = values[-918076894];
            if ((tvalue != null)) {
                this._EnableVersioning = ((bool)(tvalue));
            }
            tvalue = values[-974640021];
            if ((tvalue != null)) {
                this._ForceCheckout = ((bool)(tvalue));
            }
            tvalue = values[336067903];
            if ((tvalue != null)) {
                this._EnableThrottling = ((bool)(tvalue));
            }
            tvalue = values[1112917813];
            if ((tvalue != null)) {
                this._EnableMinorVersions = ((bool)(tvalue));
            }
            tvalue = values[-1820172730];
            if ((tvalue != null)) {
                // Needs a value of type C__29; a mismatch throws and stops the remaining updates.
                this._DraftVersionVisibility = ((C__29)(tvalue));
            }
            tvalue = values[-924164212];
            if ((tvalue != null)) {
                this._DefaultItemOpen = ((C__30)(tvalue));
            }
            tvalue = values[-279365580];
            if ((tvalue != null)) {
                this._DefaultItemOpenUseListSetting = ((bool)(tvalue));
            }
            tvalue = values[1290069454];
            if ((tvalue != null)) {
                this._ExcludeFromTemplate = ((bool)(tvalue));
            }
            tvalue = values[-1145369969];
            if ((tvalue != null)) {
                this._Hidden = ((bool)(tvalue));
            }
            tvalue = values[-1342223714];
            if ((tvalue != null)) {
                this._ExcludeFromOfflineClient = ((bool)(tvalue));
            }
            tvalue = values[148860570];
            if ((tvalue != null)) {
                this._IsApplicationList = ((bool)(tvalue));
            }
            tvalue = values[-1111976836];
            if ((tvalue != null)) {
                this._AllowContentTypes = ((bool)(tvalue));
            }
            tvalue = values[1121886766];
            if ((tvalue != null)) {
                this._ContentTypesEnabled = ((bool)(tvalue));
            }
            tvalue = values[-107359116];
            if ((tvalue != null)) {
                this._MultipleDataList = ((bool)(tvalue));
            }
            tvalue = values[333965565];
            if ((tvalue != null)) {
                this._Ordered = ((bool)(tvalue));
            }
            tvalue = values[1944164998];
            if ((tvalue != null)) {
                this._RootWebOnly = ((bool)(tvalue));
            }
            tvalue = values[-744314686];
            if ((tvalue != null)) {
                this._RequestAccessEnabled = ((bool)(tvalue));
            }
            tvalue = values[1126373798];
            if ((tvalue != null)) {
                this._ShowUser = ((bool)(tvalue));
            }
            tvalue = values[-1588504790];
            if ((tvalue != null)) {
                this._EnablePeopleSelector = ((bool)(tvalue));
            }
            tvalue = values[-510713053];
            if ((tvalue != null)) {
                this._EnableResourceSelector = ((bool)(tvalue));
            }
            tvalue = values[-1082237917];
            if ((tvalue != null)) {
                this._AllowEveryoneViewItems = ((bool)(tvalue));
            }
            tvalue = values[1777410287];
            if ((tvalue != null)) {
                // The entry must be a boxed int; no range check follows, so any integer is stored.
                this._ReadSecurity = ((int)(tvalue));
            }
            tvalue = values[-392070710];
            if ((tvalue != null)) {
                this._WriteSecurity = ((int)(tvalue));
            }
            tvalue = values[1191469695];
            if ((tvalue != null)) {
                this._OnQuickLaunch = ((bool)(tvalue));
            }
            tvalue = values[1207193114];
            if ((tvalue != null)) {
                this._EnableAssignToEmail = ((bool)(tvalue));
            }
            tvalue = values[-1819581355];
            if ((tvalue != null)) {
                this._EnableSyndication = ((bool)(tvalue));
            }
            tvalue = values[1962545469];
            if ((tvalue != null)) {
                this._AllowRssFeeds = ((bool)(tvalue));
            }
            tvalue = values[-237038297];
            if ((tvalue != null)) {
                this._IrmEnabled = ((bool)(tvalue));
            }
            tvalue = values[249816700];
            if ((tvalue != null)) {
                this._IrmExpire = ((bool)(tvalue));
            }
            tvalue = values[1086305652];
            if ((tvalue != null)) {
                this._IrmReject = ((bool)(tvalue));
            }
            tvalue = values[687273169];
            if ((tvalue != null)) {
                this._EnableSchemaCaching = ((bool)(tvalue));
            }
            tvalue = values[1261696163];
            if ((tvalue != null)) {
                // Cast to C__31 when present.
                this._CalculationOptions = ((C__31)(tvalue));
            }
            tvalue = values[-522075547];
            if ((tvalue != null)) {
                this._DisableGridEditing = ((bool)(tvalue));
            }
            tvalue = values[1490691802];
            if ((tvalue != null)) {
                // Cast to C__32 when present.
                this._BrowserFileHandling = ((C__32)(tvalue));
            }
            tvalue = values[-792711461];
            if ((tvalue != null)) {
                this._NavigateForFormsPages = ((bool)(tvalue));
            }
            tvalue = values[-2086510744];
            if ((tvalue != null)) {
                this._EnforceDataValidation = ((bool)(tvalue));
            }
            tvalue = values[-123415572];
            if ((tvalue != null)) {
                this._NoCrawl = ((bool)(tvalue));
            }
            tvalue = values[209736887];
            if ((tvalue != null)) {
                this._RestrictedTemplateList = ((bool)(tvalue));
            }
            tvalue = values[605449010];
            if ((tvalue != null)) {
                // A string entry replaces the formula as text; it is not evaluated here.
                this._ValidationFormula = ((string)(tvalue));
            }
            tvalue = values[1871809494];
            if ((tvalue != null)) {
                this._ValidationMessage = ((string)(tvalue));
            }
            // There is no lookup for _CurrentChangeToken, so this method never changes the token
            // set by Initialize.
            tvalue = values[-2094441652];
            if ((tvalue != null)) {
                // Cast to C__0; a value of another type throws, leaving the fields above already
                // updated.
                this._EffectiveBasePermissions = ((C__0)(tvalue));
            }
            tvalue = values[-217502959];
            if ((tvalue != null)) {
                this._EffectiveFolderPermissions = ((C__0)(tvalue));
            }
            tvalue = values[-1729887750];
            if ((tvalue != null)) {
                this._SendToLocationName = ((string)(tvalue));
            }
            tvalue = values[-1285803466];
            if ((tvalue != null)) {
                this._SendToLocationUrl = ((string)(tvalue));
            }
            tvalue = values[-1439830093];
            if ((tvalue != null)) {
                // ListViewWebPartKey is read-only to callers, so this lookup and Initialize are
                // the only writers.
                this._ListViewWebPartKey = ((string)(tvalue));
            }
            tvalue = values[2016922280];
            if ((tvalue != null)) {
                // Last update; the method returns nothing and signals no count of fields changed,
                // so callers cannot tell which keys were present.
                this._HasUniqueRoleAssignments = ((bool)(tvalue));
            }
        }
    }
}
