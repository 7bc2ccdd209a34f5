/*
 * Holds a snapshot of one site-level object's settings as plain private fields behind public
 * properties, so the settings can be read or edited without further calls. Values come in through
 * two bulk loaders: Initialize takes them as positional arguments, and ApplyValues takes them from
 * a dictionary keyed by integer constants. Both loaders assign fields in a fixed order and skip
 * any boxed value-type argument that is null, so a partial update keeps the earlier values. The
 * component-model attributes shape how a property grid shows the object: collection-like members
 * are hidden, and scalar members get matching converters. Many object-typed fields are filled by
 * neither loader.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a property grid open an instance into its public properties.
    /// Because ToString returns an empty string, the collapsed row for an instance shows no text.
    /// The class is sealed, so the loaders below are the only code in its hierarchy below
    /// ProxyObject that writes these fields.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__191 : Microsoft.Web.Design.Remote.ProxyObject {

        /// <summary>
        /// This field and the other fields whose types are C__ classes are set by neither
        /// Initialize nor ApplyValues, except _CurrentChangeToken, _AnonymousState,
        /// _EffectiveBasePermissions, _AnonymousPermMask64 and _ASPXPageIndexMode. Any other field
        /// typed this way keeps its default of null unless something outside these two methods
        /// assigns it.
        /// </summary>
        private C__1 _DataRetrievalServicesSettings;

        private C__2 _Lists;

        private C__158 _RootFolder;

        /// <summary>
        /// Value-type fields such as this one start at their type's default (false here). The
        /// loaders overwrite a field only when they receive a non-null boxed value for it, so a
        /// missing value leaves the current one in place.
        /// </summary>
        private bool _Exists;

        private C__4 _Files;

        private C__5 _Folders;

        private C__159 _Modules;

        private C__160 _Webs;

        private C__74 _Features;

        private C__161 _WorkflowTemplates;

        private C__16 _WorkflowAssociations;

        private C__152 _Workflows;

        /// <summary>
        /// String fields are treated differently by the two loaders: Initialize copies the argument
        /// even when it is null and so can clear the field, while ApplyValues writes only a
        /// non-null string and can never clear it.
        /// </summary>
        private string _PublicFolderRootUrl;

        private bool _EmailInsertsEnabled;

        private bool _EventHandlersEnabled;

        private C__162 _Alerts;

        private C__163 _ListTemplates;

        private C__164 _ViewStyles;

        private C__165 _DocTemplates;

        private bool _IncludeSupportingFolders;

        private bool _NoCrawl;

        private string _Name;

        private C__22 _TitleResource;

        private C__22 _DescriptionResource;

        private C__23 _UserResources;

        private bool _IsMultilingual;

        private bool _OverwriteTranslationsOnChange;

        /// <summary>
        /// Typed as this same class, so a parent would be another instance of it. It is distinct
        /// from _ParentWebId, which the loaders do fill.
        /// </summary>
        private C__191 _ParentWeb;

        private string _Theme;

        private string _ThemeCssUrl;

        private string _ThemedCssFolderUrl;

        private string _AlternateCssUrl;

        private string _CustomJavaScriptFileUrl;

        private string _AlternateHeader;

        private string _MasterUrl;

        private string _CustomMasterUrl;

        private string _SiteLogoUrl;

        private string _SiteLogoDescription;

        private string _Description;

        private string _RequestAccessEmail;

        private bool _RequestAccessEnabled;

        /// <summary>
        /// Neither loader checks the range of this DateTime, so any boxed DateTime is accepted,
        /// including the type's minimum value. If no value is ever supplied, it keeps the default
        /// DateTime.
        /// </summary>
        private System.DateTime _Created;

        private System.DateTime _LastItemModifiedDate;

        private bool _RecycleBinEnabled;

        private string _Title;

        private string _Url;

        private string _ServerRelativeUrl;

        private bool _IsRootWeb;

        /// <summary>
        /// Filled only from a boxed Guid. A boxed string holding a GUID's text fails the unboxing
        /// cast with InvalidCastException.
        /// </summary>
        private System.Guid _ID;

        private C__87 _Properties;

        /// <summary>
        /// A Hashtable is a reference type, so the getter would hand out the same instance and
        /// callers could change its contents in place. Neither loader assigns the field.
        /// </summary>
        private System.Collections.Hashtable _AllProperties;

        /// <summary>
        /// The loaders fill this by unboxing to AuthenticationMode, so the boxed value must be that
        /// enum or its underlying integer type.
        /// </summary>
        private System.Web.Configuration.AuthenticationMode _AuthenticationMode;

        private bool _IsADAccountCreationMode;

        private bool _IsADEmailEnabled;

        private bool _MasterPageReferenceEnabled;

        private bool _PresenceEnabled;

        private bool _ExcludeFromOfflineClient;

        private bool _EffectivePresenceEnabled;

        private bool _SyndicationEnabled;

        private bool _AllowRssFeeds;

        private bool _QuickLaunchEnabled;

        private bool _TreeViewEnabled;

        private bool _ParserEnabled;

        private bool _CacheAllSchema;

        private bool _PortalMember;

        private bool _HasExternalSecurityProvider;

        private string _ExternalSecurityProviderSetting;

        /// <summary>
        /// An unsigned field. The loaders unbox it with a uint cast, so the supplied object must be
        /// a boxed uint. For example, passing the int literal 5 boxes an int, and the cast then
        /// throws InvalidCastException.
        /// </summary>
        private uint _Language;

        private System.Globalization.CultureInfo _UICulture;

        private string _WebTemplate;

        private int _WebTemplateId;

        /// <summary>
        /// A short field. A literal such as 3 passed through an object parameter boxes as int, and
        /// unboxing it to short throws, so callers must pass (short)3.
        /// </summary>
        private short _Configuration;

        private bool _UserIsSiteAdmin;

        private bool _UserIsWebAdmin;

        private System.Globalization.CultureInfo _Locale;

        private int _CurrencyLocaleID;

        private bool _Provisioned;

        private C__173 _RegionalSettings;

        private bool _AllowUnsafeUpdates;

        private C__177 _Navigation;

        private C__122 _Audit;

        private bool _AllWebTemplatesAllowed;

        private string _ExecuteUrl;

        private string _PortalUrl;

        private string _PortalName;

        private string _PortalSubscriptionUrl;

        private C__180 _RecycleBin;

        private C__125 _EventReceivers;

        /// <summary>
        /// Only Initialize assigns this field, and it does so without a null check. ApplyValues has
        /// no entry for it, so a dictionary update cannot change or clear it.
        /// </summary>
        private C__127 _CurrentChangeToken;

        private C__123 _ContentTypes;

        private C__123 _AvailableContentTypes;

        private C__134 _Fields;

        private C__134 _AvailableFields;

        private C__181 _FieldTypeDefinitionCollection;

        private C__8 _UserCustomActions;

        private int _UIVersion;

        private bool _UIVersionConfigurationEnabled;

        /// <summary>
        /// Another short field. The same boxed-type rule as _Configuration applies: the boxed value
        /// must be a short, not an int.
        /// </summary>
        private short _ClientTag;

        private System.Guid _FileDialogPostProcessorId;

        private string _CustomUploadPage;

        private bool _AllowDesignerForCurrentUser;

        private bool _AllowRevertFromTemplateForCurrentUser;

        private bool _AllowMasterPageEditingForCurrentUser;

        private bool _ShowUrlStructureForCurrentUser;

        /// <summary>
        /// Both loaders fill this Guid, so it can be known even while the _ParentWeb object field
        /// is still null.
        /// </summary>
        private System.Guid _ParentWebId;

        private C__182 _Users;

        private C__182 _AllUsers;

        private C__182 _SiteUsers;

        private C__182 _SiteAdministrators;

        private C__133 _SiteUserInfoList;

        private bool _AllowAnonymousAccess;

        private C__183 _AnonymousState;

        private bool _HasUniqueRoleDefinitions;

        private C__191 _FirstUniqueRoleDefinitionWeb;

        private C__184 _RoleDefinitions;

        private C__191 _FirstUniqueAncestorWeb;

        /// <summary>
        /// This field and _AnonymousPermMask64 share the type C__0. Both loaders fill them through
        /// an unboxing cast to C__0.
        /// </summary>
        private C__0 _EffectiveBasePermissions;

        private C__0 _AnonymousPermMask64;

        private C__131 _FirstUniqueAncestorSecurableObject;

        private C__33 _ReusableAcl;

        private bool _AllowAutomaticASPXPageIndexing;

        private C__185 _ASPXPageIndexMode;

        private bool _ASPXPageIndexed;

        private C__190 _AssociatedOwnerGroup;

        private C__190 _AssociatedMemberGroup;

        private C__190 _AssociatedVisitorGroup;

        private bool _HasUniquePerm;

        private C__189 _Roles;

        private C__15 _Permissions;

        private C__130 _RoleAssignments;

        private bool _HasUniqueRoleAssignments;

        private C__128 _AllRolesForCurrentUser;

        private C__129 _FirstUniqueAncestor;

        /// <summary>
        /// Returning an empty string keeps the expandable row in a property grid blank, because the
        /// converter's text conversion uses ToString. Any other code that formats an instance also
        /// gets an empty string.
        /// </summary>
        public override string ToString() {
            return "";
        }

        /// <summary>
        /// Browsable(false) hides this property from property grids. The same attribute marks the
        /// other collection-like members, so a grid shows mainly the scalar settings.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__1 DataRetrievalServicesSettings {
            get {
                return this._DataRetrievalServicesSettings;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__2 Lists {
            get {
                return this._Lists;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__158 RootFolder {
            get {
                return this._RootFolder;
            }
        }

        /// <summary>
        /// The setting is read-only here, but its backing field is still rewritten by Initialize
        /// and ApplyValues. BooleanConverter gives the grid a true/false editor for display.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Exists {
            get {
                return this._Exists;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__4 Files {
            get {
                return this._Files;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__5 Folders {
            get {
                return this._Folders;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__159 Modules {
            get {
                return this._Modules;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__160 Webs {
            get {
                return this._Webs;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__74 Features {
            get {
                return this._Features;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__161 WorkflowTemplates {
            get {
                return this._WorkflowTemplates;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__16 WorkflowAssociations {
            get {
                return this._WorkflowAssociations;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__152 Workflows {
            get {
                return this._Workflows;
            }
        }

        /// <summary>
        /// There is no converter attribute, so a grid uses the default string handling. Its value
        /// can be null after Initialize, because strings are copied there without a null check.
        /// </summary>
        public string PublicFolderRootUrl {
            get {
                return this._PublicFolderRootUrl;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EmailInsertsEnabled {
            get {
                return this._EmailInsertsEnabled;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EventHandlersEnabled {
            get {
                return this._EventHandlersEnabled;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__162 Alerts {
            get {
                return this._Alerts;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__163 ListTemplates {
            get {
                return this._ListTemplates;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__164 ViewStyles {
            get {
                return this._ViewStyles;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__165 DocTemplates {
            get {
                return this._DocTemplates;
            }
        }

        /// <summary>
        /// The setter only stores the value: it does no validation and raises no change
        /// notification. A later loader call with a null argument keeps what the setter wrote, and
        /// one with a non-null argument overwrites it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IncludeSupportingFolders {
            get {
                return this._IncludeSupportingFolders;
            }
            // For example, set NoCrawl or this property to true and then call Initialize with null
            // for it: the field stays true. Passing false instead sets it back to false.
            set {
                this._IncludeSupportingFolders = value;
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

        /// <summary>
        /// A settable string. Assigning it and then calling Initialize with a null name sets it
        /// back to null, while ApplyValues without a matching key leaves the assigned name in
        /// place.
        /// </summary>
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__22 TitleResource {
            get {
                return this._TitleResource;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__22 DescriptionResource {
            get {
                return this._DescriptionResource;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__23 UserResources {
            get {
                return this._UserResources;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsMultilingual {
            get {
                return this._IsMultilingual;
            }
            set {
                this._IsMultilingual = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool OverwriteTranslationsOnChange {
            get {
                return this._OverwriteTranslationsOnChange;
            }
            set {
                this._OverwriteTranslationsOnChange = value;
            }
        }

        /// <summary>
        /// Returns the _ParentWeb field. Neither loader fills it, so callers that need the parent's
        /// identity should use ParentWebId instead.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__191 ParentWeb {
            get {
                return this._ParentWeb;
            }
        }

        /// <summary>
        /// Read-only, unlike ThemedCssFolderUrl and AlternateCssUrl below, which have setters. None
        /// of these three properties updates the others.
        /// </summary>
        public string Theme {
            get {
                return this._Theme;
            }
        }

        public string ThemeCssUrl {
            get {
                return this._ThemeCssUrl;
            }
        }

        /// <summary>
        /// The setter stores the folder URL as given, with no check that it is a URL or that it
        /// matches Theme or ThemeCssUrl.
        /// </summary>
        public string ThemedCssFolderUrl {
            get {
                return this._ThemedCssFolderUrl;
            }
            set {
                this._ThemedCssFolderUrl = value;
            }
        }

        public string AlternateCssUrl {
            get {
                return this._AlternateCssUrl;
            }
            set {
                this._AlternateCssUrl = value;
            }
        }

        /// <summary>
        /// Stores the value as given; no URL format is enforced here, and an empty string is stored
        /// like any other value.
        /// </summary>
        public string CustomJavaScriptFileUrl {
            get {
                return this._CustomJavaScriptFileUrl;
            }
            set {
                this._CustomJavaScriptFileUrl = value;
            }
        }

        public string AlternateHeader {
            get {
                return this._AlternateHeader;
            }
            set {
                this._AlternateHeader = value;
            }
        }

        /// <summary>
        /// MasterUrl and CustomMasterUrl are separate fields with separate setters. Changing one
        /// never changes the other.
        /// </summary>
        public string MasterUrl {
            get {
                return this._MasterUrl;
            }
            set {
                this._MasterUrl = value;
            }
        }

        public string CustomMasterUrl {
            get {
                return this._CustomMasterUrl;
            }
            set {
                this._CustomMasterUrl = value;
            }
        }

        public string SiteLogoUrl {
            get {
                return this._SiteLogoUrl;
            }
            set {
                this._SiteLogoUrl = value;
            }
        }

        public string SiteLogoDescription {
            get {
                return this._SiteLogoDescription;
            }
            set {
                this._SiteLogoDescription = value;
            }
        }

        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        /// <summary>
        /// A settable string, while the related RequestAccessEnabled flag below is read-only and
        /// changes only through the loaders.
        /// </summary>
        public string RequestAccessEmail {
            get {
                return this._RequestAccessEmail;
            }
            set {
                this._RequestAccessEmail = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequestAccessEnabled {
            get {
                return this._RequestAccessEnabled;
            }
        }

        /// <summary>
        /// DateTimeConverter lets a grid parse and show the date as text. The setter stores any
        /// DateTime without a range check.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime Created {
            get {
                return this._Created;
            }
            set {
                this._Created = value;
            }
        }

        /// <summary>
        /// Settable like Created. Neither property is kept in step with the other; each holds
        /// exactly what was last written.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemModifiedDate {
            get {
                return this._LastItemModifiedDate;
            }
            set {
                this._LastItemModifiedDate = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RecycleBinEnabled {
            get {
                return this._RecycleBinEnabled;
            }
        }

        public string Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
            }
        }

        /// <summary>
        /// Url is read-only, but ServerRelativeUrl below has a setter. Setting ServerRelativeUrl
        /// leaves Url unchanged, so the two can disagree.
        /// </summary>
        public string Url {
            get {
                return this._Url;
            }
        }

        public string ServerRelativeUrl {
            get {
                return this._ServerRelativeUrl;
            }
            set {
                this._ServerRelativeUrl = value;
            }
        }

        /// <summary>
        /// Read-only. It is set only by the loaders, from a boxed bool.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsRootWeb {
            get {
                return this._IsRootWeb;
            }
        }

        /// <summary>
        /// GuidConverter shows the Guid as text in a grid. The property is read-only; only the
        /// loaders change it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ID {
            get {
                return this._ID;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__87 Properties {
            get {
                return this._Properties;
            }
        }

        /// <summary>
        /// Hidden from grids like the other collection-like members. It returns the Hashtable
        /// field, which neither loader sets.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable AllProperties {
            get {
                return this._AllProperties;
            }
        }

        /// <summary>
        /// EnumConverter lets a grid show the enum's member names. The property is read-only.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public System.Web.Configuration.AuthenticationMode AuthenticationMode {
            get {
                return this._AuthenticationMode;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsADAccountCreationMode {
            get {
                return this._IsADAccountCreationMode;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsADEmailEnabled {
            get {
                return this._IsADEmailEnabled;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool MasterPageReferenceEnabled {
            get {
                return this._MasterPageReferenceEnabled;
            }
        }

        /// <summary>
        /// Settable on its own. EffectivePresenceEnabled below is a separate read-only field, so
        /// setting this one does not change it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool PresenceEnabled {
            get {
                return this._PresenceEnabled;
            }
            set {
                this._PresenceEnabled = value;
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

        /// <summary>
        /// Read-only and independent of PresenceEnabled. It changes only when a loader supplies a
        /// value for it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EffectivePresenceEnabled {
            get {
                return this._EffectivePresenceEnabled;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool SyndicationEnabled {
            get {
                return this._SyndicationEnabled;
            }
            set {
                this._SyndicationEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowRssFeeds {
            get {
                return this._AllowRssFeeds;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool QuickLaunchEnabled {
            get {
                return this._QuickLaunchEnabled;
            }
            set {
                this._QuickLaunchEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool TreeViewEnabled {
            get {
                return this._TreeViewEnabled;
            }
            set {
                this._TreeViewEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ParserEnabled {
            get {
                return this._ParserEnabled;
            }
            set {
                this._ParserEnabled = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CacheAllSchema {
            get {
                return this._CacheAllSchema;
            }
            set {
                this._CacheAllSchema = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool PortalMember {
            get {
                return this._PortalMember;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasExternalSecurityProvider {
            get {
                return this._HasExternalSecurityProvider;
            }
        }

        public string ExternalSecurityProviderSetting {
            get {
                return this._ExternalSecurityProviderSetting;
            }
        }

        /// <summary>
        /// UInt32Converter matches the uint field. The loaders require a boxed uint, as noted on
        /// the field.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.UInt32Converter))]
        public uint Language {
            get {
                return this._Language;
            }
        }

        /// <summary>
        /// Read-only here, while Locale below is settable. Both hold CultureInfo references, and
        /// nothing here keeps them in step.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.CultureInfoConverter))]
        public System.Globalization.CultureInfo UICulture {
            get {
                return this._UICulture;
            }
        }

        public string WebTemplate {
            get {
                return this._WebTemplate;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int WebTemplateId {
            get {
                return this._WebTemplateId;
            }
        }

        /// <summary>
        /// Int16Converter matches the short field. The loaders require a boxed short.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int16Converter))]
        public short Configuration {
            get {
                return this._Configuration;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UserIsSiteAdmin {
            get {
                return this._UserIsSiteAdmin;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UserIsWebAdmin {
            get {
                return this._UserIsWebAdmin;
            }
        }

        /// <summary>
        /// The setter accepts null, and Initialize can also write null here. ApplyValues writes
        /// only a non-null culture.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.CultureInfoConverter))]
        public System.Globalization.CultureInfo Locale {
            get {
                return this._Locale;
            }
            set {
                this._Locale = value;
            }
        }

        /// <summary>
        /// An int setter with no range check, so any int, including negative numbers, is stored.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int CurrencyLocaleID {
            get {
                return this._CurrencyLocaleID;
            }
            set {
                this._CurrencyLocaleID = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Provisioned {
            get {
                return this._Provisioned;
            }
            set {
                this._Provisioned = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__173 RegionalSettings {
            get {
                return this._RegionalSettings;
            }
        }

        /// <summary>
        /// Only flips a stored flag. Nothing in this class reads it or changes its own behaviour
        /// because of it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowUnsafeUpdates {
            get {
                return this._AllowUnsafeUpdates;
            }
            set {
                this._AllowUnsafeUpdates = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__177 Navigation {
            get {
                return this._Navigation;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__122 Audit {
            get {
                return this._Audit;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllWebTemplatesAllowed {
            get {
                return this._AllWebTemplatesAllowed;
            }
        }

        public string ExecuteUrl {
            get {
                return this._ExecuteUrl;
            }
        }

        public string PortalUrl {
            get {
                return this._PortalUrl;
            }
        }

        public string PortalName {
            get {
                return this._PortalName;
            }
        }

        public string PortalSubscriptionUrl {
            get {
                return this._PortalSubscriptionUrl;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__180 RecycleBin {
            get {
                return this._RecycleBin;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__125 EventReceivers {
            get {
                return this._EventReceivers;
            }
        }

        /// <summary>
        /// Unlike the other object-typed members, this one has no Browsable(false), so it stays
        /// visible in a property grid. Only Initialize writes its field.
        /// </summary>
        public C__127 CurrentChangeToken {
            get {
                return this._CurrentChangeToken;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__123 ContentTypes {
            get {
                return this._ContentTypes;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__123 AvailableContentTypes {
            get {
                return this._AvailableContentTypes;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__134 Fields {
            get {
                return this._Fields;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__134 AvailableFields {
            get {
                return this._AvailableFields;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__181 FieldTypeDefinitionCollection {
            get {
                return this._FieldTypeDefinitionCollection;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__8 UserCustomActions {
            get {
                return this._UserCustomActions;
            }
        }

        /// <summary>
        /// Stores any int without a range check. UIVersionConfigurationEnabled below is a separate
        /// flag and is not changed by this setter.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int UIVersion {
            get {
                return this._UIVersion;
            }
            set {
                this._UIVersion = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UIVersionConfigurationEnabled {
            get {
                return this._UIVersionConfigurationEnabled;
            }
            set {
                this._UIVersionConfigurationEnabled = value;
            }
        }

        /// <summary>
        /// The setter takes a short directly, so the boxed-type rule applies only when the value
        /// arrives through a loader.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int16Converter))]
        public short ClientTag {
            get {
                return this._ClientTag;
            }
            set {
                this._ClientTag = value;
            }
        }

        /// <summary>
        /// Settable, with a GuidConverter for grid text entry. Any Guid is accepted.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid FileDialogPostProcessorId {
            get {
                return this._FileDialogPostProcessorId;
            }
            set {
                this._FileDialogPostProcessorId = value;
            }
        }

        public string CustomUploadPage {
            get {
                return this._CustomUploadPage;
            }
            set {
                this._CustomUploadPage = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowDesignerForCurrentUser {
            get {
                return this._AllowDesignerForCurrentUser;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowRevertFromTemplateForCurrentUser {
            get {
                return this._AllowRevertFromTemplateForCurrentUser;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowMasterPageEditingForCurrentUser {
            get {
                return this._AllowMasterPageEditingForCurrentUser;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ShowUrlStructureForCurrentUser {
            get {
                return this._ShowUrlStructureForCurrentUser;
            }
        }

        /// <summary>
        /// Read-only; filled from a boxed Guid by both loaders.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ParentWebId {
            get {
                return this._ParentWebId;
            }
        }

        /// <summary>
        /// Users, AllUsers, SiteUsers and SiteAdministrators share the type C__182. All four are
        /// hidden from grids and are filled by neither loader.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__182 Users {
            get {
                return this._Users;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__182 AllUsers {
            get {
                return this._AllUsers;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__182 SiteUsers {
            get {
                return this._SiteUsers;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__182 SiteAdministrators {
            get {
                return this._SiteAdministrators;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__133 SiteUserInfoList {
            get {
                return this._SiteUserInfoList;
            }
        }

        /// <summary>
        /// Read-only, while AnonymousState below is settable. The two are stored separately and
        /// never kept in step here.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowAnonymousAccess {
            get {
                return this._AllowAnonymousAccess;
            }
        }

        /// <summary>
        /// EnumConverter is attached for grid display. The setter stores the C__183 value as given,
        /// and the loaders unbox it from an object.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__183 AnonymousState {
            get {
                return this._AnonymousState;
            }
            set {
                this._AnonymousState = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniqueRoleDefinitions {
            get {
                return this._HasUniqueRoleDefinitions;
            }
        }

        /// <summary>
        /// Typed as this same class, like ParentWeb and FirstUniqueAncestorWeb. Neither loader sets
        /// these three fields.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__191 FirstUniqueRoleDefinitionWeb {
            get {
                return this._FirstUniqueRoleDefinitionWeb;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__184 RoleDefinitions {
            get {
                return this._RoleDefinitions;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__191 FirstUniqueAncestorWeb {
            get {
                return this._FirstUniqueAncestorWeb;
            }
        }

        /// <summary>
        /// Read-only, while AnonymousPermMask64 below has a setter. Both use the type C__0 and are
        /// filled by both loaders.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__0 EffectiveBasePermissions {
            get {
                return this._EffectiveBasePermissions;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__0 AnonymousPermMask64 {
            get {
                return this._AnonymousPermMask64;
            }
            set {
                this._AnonymousPermMask64 = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__131 FirstUniqueAncestorSecurableObject {
            get {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__33 ReusableAcl {
            get {
                return this._ReusableAcl;
            }
        }

        /// <summary>
        /// A settable flag. ASPXPageIndexMode and ASPXPageIndexed are stored separately, and
        /// setting this one does not update them.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowAutomaticASPXPageIndexing {
            get {
                return this._AllowAutomaticASPXPageIndexing;
            }
            set {
                this._AllowAutomaticASPXPageIndexing = value;
            }
        }

        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__185 ASPXPageIndexMode {
            get {
                return this._ASPXPageIndexMode;
            }
            set {
                this._ASPXPageIndexMode = value;
            }
        }

        /// <summary>
        /// Read-only; only the loaders change it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ASPXPageIndexed {
            get {
                return this._ASPXPageIndexed;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__190 AssociatedOwnerGroup {
            get {
                return this._AssociatedOwnerGroup;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__190 AssociatedMemberGroup {
            get {
                return this._AssociatedMemberGroup;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__190 AssociatedVisitorGroup {
            get {
                return this._AssociatedVisitorGroup;
            }
        }

        /// <summary>
        /// Settable, while HasUniqueRoleAssignments and HasUniqueRoleDefinitions are read-only.
        /// Setting this one does not affect those two.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniquePerm {
            get {
                return this._HasUniquePerm;
            }
            set {
                this._HasUniquePerm = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__189 Roles {
            get {
                return this._Roles;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__15 Permissions {
            get {
                return this._Permissions;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__130 RoleAssignments {
            get {
                return this._RoleAssignments;
            }
        }

        /// <summary>
        /// Read-only; filled from a boxed bool by both loaders.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get {
                return this._HasUniqueRoleAssignments;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__128 AllRolesForCurrentUser {
            get {
                return this._AllRolesForCurrentUser;
            }
        }

        /// <summary>
        /// Hidden from grids. Neither loader sets it, so it stays null unless assigned from outside
        /// these methods.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__129 FirstUniqueAncestor {
            get {
                return this._FirstUniqueAncestor;
            }
        }

        /// <summary>
        /// Fills the fields from positional arguments in declaration order. Value-type settings
        /// arrive as object so that null can mean "keep the current value"; each non-null one is
        /// unboxed, and the box must hold exactly the field's type. String, CultureInfo and
        /// change-token arguments are copied directly, so null clears them. If an unboxing cast
        /// throws, the fields before it have already been updated and the later ones have not. The
        /// collection-like fields are not touched.
        /// </summary>
        public void Initialize(object exists, string publicFolderRootUrl, object emailInsertsEnabled, object eventHandlersEnabled, object includeSupportingFolders
                , object noCrawl, string name, object isMultilingual, object overwriteTranslationsOnChange, string theme
                , string themeCssUrl, string themedCssFolderUrl, string alternateCssUrl, string customJavaScriptFileUrl, string alternateHeader
                , string masterUrl, string customMasterUrl, string siteLogoUrl, string siteLogoDescription, string description
                , string requestAccessEmail, object requestAccessEnabled, object created, object lastItemModifiedDate, object recycleBinEnabled
                , string title, string url, string serverRelativeUrl, object isRootWeb, object id
                , object authenticationMode, object isADAccountCreationMode, object isADEmailEnabled, object masterPageReferenceEnabled, object presenceEnabled
                , object excludeFromOfflineClient, object effectivePresenceEnabled, object syndicationEnabled, object allowRssFeeds, object quickLaunchEnabled
                , object treeViewEnabled, object parserEnabled, object cacheAllSchema, object portalMember, object hasExternalSecurityProvider
                , string externalSecurityProviderSetting, object language, System.Globalization.CultureInfo uiCulture, string webTemplate
                , object webTemplateId, object configuration, object userIsSiteAdmin, object userIsWebAdmin, System.Globalization.CultureInfo locale
                , object currencyLocaleID, object provisioned, object allowUnsafeUpdates, object allWebTemplatesAllowed, string executeUrl
                , string portalUrl, string portalName, string portalSubscriptionUrl, C__127 currentChangeToken, object uiVersion
                , object uiVersionConfigurationEnabled, object clientTag, object fileDialogPostProcessorId, string customUploadPage, object allowDesignerForCurrentUser
                , object allowRevertFromTemplateForCurrentUser, object allowMasterPageEditingForCurrentUser, object showUrlStructureForCurrentUser, object parentWebId, object allowAnonymousAccess, object anonymousState
                , object hasUniqueRoleDefinitions, object effectiveBasePermissions, object anonymousPermMask64, object allowAutomaticASPXPageIndexing, object aspxPageIndexMode
                , object aspxPageIndexed, object hasUniquePerm, object hasUniqueRoleAssignments) {
            // One object local is reused for every boxed argument. The pattern "read, test for
            // null, unbox" repeats for each value-type field.
            object value = exists;
            if ((value != null)) {
                this._Exists = ((bool)(value));
            }
            // Copied without a null check, so null clears the URL. ApplyValues would have kept the
            // old value.
            this._PublicFolderRootUrl = publicFolderRootUrl;
            value = emailInsertsEnabled;
            if ((value != null)) {
                this._EmailInsertsEnabled = ((bool)(value));
            }
            value = eventHandlersEnabled;
            if ((value != null)) {
                this._EventHandlersEnabled = ((bool)(value));
            }
            value = includeSupportingFolders;
            if ((value != null)) {
                this._IncludeSupportingFolders = ((bool)(value));
            }
            value = noCrawl;
            if ((value != null)) {
                this._NoCrawl = ((bool)(value));
            }
            // Like every string below, this copy happens even for null, so a caller that means
            // "unchanged" must pass the current Name back in.
            this._Name = name;
            value = isMultilingual;
            if ((value != null)) {
                this._IsMultilingual = ((bool)(value));
            }
            value = overwriteTranslationsOnChange;
            if ((value != null)) {
                this._OverwriteTranslationsOnChange = ((bool)(value));
            }
            // This block copies twelve strings in a row with no checks, so each null argument
            // clears its field.
            this._Theme = theme;
            this._ThemeCssUrl = themeCssUrl;
            this._ThemedCssFolderUrl = themedCssFolderUrl;
            this._AlternateCssUrl = alternateCssUrl;
            this._CustomJavaScriptFileUrl = customJavaScriptFileUrl;
            this._AlternateHeader = alternateHeader;
            this._MasterUrl = masterUrl;
            this._CustomMasterUrl = customMasterUrl;
            this._SiteLogoUrl = siteLogoUrl;
            this._SiteLogoDescription = siteLogoDescription;
            this._Description = description;
            this._RequestAccessEmail = requestAccessEmail;
            value = requestAccessEnabled;
            if ((value != null)) {
                this._RequestAccessEnabled = ((bool)(value));
            }
            // Must be a boxed DateTime. A date passed as a string fails the cast and stops the
            // method here, leaving the later fields unchanged.
            value = created;
            if ((value != null)) {
                this._Created = ((System.DateTime)(value));
            }
            value = lastItemModifiedDate;
            if ((value != null)) {
                this._LastItemModifiedDate = ((System.DateTime)(value));
            }
            value = recycleBinEnabled;
            if ((value != null)) {
                this._RecycleBinEnabled = ((bool)(value));
            }
            this._Title = title;
            this._Url = url;
            this._ServerRelativeUrl = serverRelativeUrl;
            value = isRootWeb;
            if ((value != null)) {
                this._IsRootWeb = ((bool)(value));
            }
            // Unboxed only from a boxed Guid; a null argument keeps the current ID.
            value = id;
            if ((value != null)) {
                this._ID = ((System.Guid)(value));
            }
            // Unboxed to the enum type; a boxed value of the enum's underlying integer type is
            // also accepted by the unboxing.
            value = authenticationMode;
            if ((value != null)) {
                this._AuthenticationMode = ((System.Web.Configuration.AuthenticationMode)(value));
            }
            value = isADAccountCreationMode;
            if ((value != null)) {
                this._IsADAccountCreationMode = ((bool)(value));
            }
            value = isADEmailEnabled;
            if ((value != null)) {
                this._IsADEmailEnabled = ((bool)(value));
            }
            value = masterPageReferenceEnabled;
            if ((value != null)) {
                this._MasterPageReferenceEnabled = ((bool)(value));
            }
            value = presenceEnabled;
            if ((value != null)) {
                this._PresenceEnabled = ((bool)(value));
            }
            value = excludeFromOfflineClient;
            if ((value != null)) {
                this._ExcludeFromOfflineClient = ((bool)(value));
            }
            value = effectivePresenceEnabled;
            if ((value != null)) {
                this._EffectivePresenceEnabled = ((bool)(value));
            }
            value = syndicationEnabled;
            if ((value != null)) {
                this._SyndicationEnabled = ((bool)(value));
            }
            value = allowRssFeeds;
            if ((value != null)) {
                this._AllowRssFeeds = ((bool)(value));
            }
            value = quickLaunchEnabled;
            if ((value != null)) {
                this._QuickLaunchEnabled = ((bool)(value));
            }
            value = treeViewEnabled;
            if ((value != null)) {
                this._TreeViewEnabled = ((bool)(value));
            }
            value = parserEnabled;
            if ((value != null)) {
                this._ParserEnabled = ((bool)(value));
            }
            value = cacheAllSchema;
            if ((value != null)) {
                this._CacheAllSchema = ((bool)(value));
            }
            value = portalMember;
            if ((value != null)) {
                this._PortalMember = ((bool)(value));
            }
            value = hasExternalSecurityProvider;
            if ((value != null)) {
                this._HasExternalSecurityProvider = ((bool)(value));
            }
            this._ExternalSecurityProviderSetting = externalSecurityProviderSetting;
            // A boxed int fails here even if it is positive: for example, passing 5 rather than 5u
            // throws InvalidCastException, and every field after Language keeps its old value.
            value = language;
            if ((value != null)) {
                this._Language = ((uint)(value));
            }
            // A CultureInfo reference is copied directly, so null clears UICulture, the same as
            // for the strings.
            this._UICulture = uiCulture;
            this._WebTemplate = webTemplate;
            value = webTemplateId;
            if ((value != null)) {
                this._WebTemplateId = ((int)(value));
            }
            // Needs a boxed short. Passing (short)3 works, while a plain 3 boxes an int and
            // throws.
            value = configuration;
            if ((value != null)) {
                this._Configuration = ((short)(value));
            }
            value = userIsSiteAdmin;
            if ((value != null)) {
                this._UserIsSiteAdmin = ((bool)(value));
            }
            value = userIsWebAdmin;
            if ((value != null)) {
                this._UserIsWebAdmin = ((bool)(value));
            }
            // Copied directly like UICulture, so a null locale clears the field.
            this._Locale = locale;
            value = currencyLocaleID;
            if ((value != null)) {
                this._CurrencyLocaleID = ((int)(value));
            }
            value = provisioned;
            if ((value != null)) {
                this._Provisioned = ((bool)(value));
            }
            value = allowUnsafeUpdates;
            if ((value != null)) {
                this._AllowUnsafeUpdates = ((bool)(value));
            }
            value = allWebTemplatesAllowed;
            if ((value != null)) {
                this._AllWebTemplatesAllowed = ((bool)(value));
            }
            this._ExecuteUrl = executeUrl;
            this._PortalUrl = portalUrl;
            this._PortalName = portalName;
            this._PortalSubscriptionUrl = portalSubscriptionUrl;
            // This is the only place the change token is written. There is no null check, so
            // passing null clears it.
            this._CurrentChangeToken = currentChangeToken;
            value = uiVersion;
            if ((value != null)) {
                this._UIVersion = ((int)(value));
            }
            value = uiVersionConfigurationEnabled;
            if ((value != null)) {
                this._UIVersionConfigurationEnabled = ((bool)(value));
            }
            // Same short rule as Configuration: the box must hold a short.
            value = clientTag;
            if ((value != null)) {
                this._ClientTag = ((short)(value));
            }
            value = fileDialogPostProcessorId;
            if ((value != null)) {
                this._FileDialogPostProcessorId = ((System.Guid)(value));
            }
            this._CustomUploadPage = customUploadPage;
            value = allowDesignerForCurrentUser;
            if ((value != null)) {
                this._AllowDesignerForCurrentUser = ((bool)(value));
            }
            value = allowRevertFromTemplateForCurrentUser;
            if ((value != null)) {
                this._AllowRevertFromTemplateForCurrentUser = ((bool)(value));
            }
            value = allowMasterPageEditingForCurrentUser;
            if ((value != null)) {
                this._AllowMasterPageEditingForCurrentUser = ((bool)(value));
            }
            value = showUrlStructureForCurrentUser;
            if ((value != null)) {
                this._ShowUrlStructureForCurrentUser = ((bool)(value));
            }
            value = parentWebId;
            if ((value != null)) {
                this._ParentWebId = ((System.Guid)(value));
            }
            value = allowAnonymousAccess;
            if ((value != null)) {
                this._AllowAnonymousAccess = ((bool)(value));
            }
            // Unboxed to C__183. A null argument keeps the current AnonymousState.
            value = anonymousState;
            if ((value != null)) {
                this._AnonymousState = ((C__183)(value));
            }
            value = hasUniqueRoleDefinitions;
            if ((value != null)) {
                this._HasUniqueRoleDefinitions = ((bool)(value));
            }
            // This and the next step unbox to C__0 and fill both permission fields independently.
            value = effectiveBasePermissions;
            if ((value != null)) {
                this._EffectiveBasePermissions = ((C__0)(value));
            }
            value = anonymousPermMask64;
            if ((value != null)) {
                this._AnonymousPermMask64 = ((C__0)(value));
            }
            value = allowAutomaticASPXPageIndexing;
            if ((value != null)) {
                this._AllowAutomaticASPXPageIndexing = ((bool)(value));
            }
            value = aspxPageIndexMode;
            if ((value != null)) {
                this._ASPXPageIndexMode = ((C__185)(value));
            }
            value = aspxPageIndexed;
            if ((value != null)) {
                this._ASPXPageIndexed = ((bool)(value));
            }
            value = hasUniquePerm;
            if ((value != null)) {
                this._HasUniquePerm = ((bool)(value));
            }
            // The last step. Once it runs, every scalar field listed in the signature has been
            // either updated or deliberately kept.
            value = hasUniqueRoleAssignments;
            if ((value != null)) {
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
        }

        /// <summary>
        /// Updates the fields from a dictionary, using one fixed integer key per field. Each lookup
        /// that yields null (for a Hashtable, that includes a missing key) leaves the field
        /// unchanged, so a caller can send only the changed settings. Unlike Initialize, strings
        /// are also written only when non-null, so this method cannot clear a value. It has no
        /// entry for the change token. A value of the wrong type throws InvalidCastException, and
        /// the fields already assigned keep their new values.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // The keys are boxed ints, and lookup relies on the dictionary's key equality. A key
            // stored as a long or a string with the same digits does not match, so that field is
            // silently left unchanged.
            object value = values[35129010];
            if ((value != null)) {
                this._Exists = ((bool)(value));
            }
            value = values[1557762046];
            if ((value != null)) {
                // The explicit string cast throws if the dictionary holds a non-string value under
                // this key. A null value, or a missing key, keeps the URL.
                this._PublicFolderRootUrl = ((string)(value));
            }
            value = values[198049970];
            if ((value != null)) {
                this._EmailInsertsEnabled = ((bool)(value));
            }
            value = values[1009357960];
            if ((value != null)) {
                this._EventHandlersEnabled = ((bool)(value));
            }
            value = values[1863005856];
            if ((value != null)) {
                this._IncludeSupportingFolders = ((bool)(value));
            }
            value = values[-123415572];
            if ((value != null)) {
                this._NoCrawl = ((bool)(value));
            }
            // Unlike Initialize, a null here keeps the current Name, so there is no way to clear
            // it through this method.
            value = values[62725275];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = values[1019152156];
            if ((value != null)) {
                this._IsMultilingual = ((bool)(value));
            }
            value = values[2039397029];
            if ((value != null)) {
                this._OverwriteTranslationsOnChange = ((bool)(value));
            }
            value = values[773881782];
            if ((value != null)) {
                this._Theme = ((string)(value));
            }
            value = values[-202873264];
            if ((value != null)) {
                this._ThemeCssUrl = ((string)(value));
            }
            value = values[-2021867233];
            if ((value != null)) {
                this._ThemedCssFolderUrl = ((string)(value));
            }
            value = values[1682971618];
            if ((value != null)) {
                this._AlternateCssUrl = ((string)(value));
            }
            value = values[208649582];
            if ((value != null)) {
                this._CustomJavaScriptFileUrl = ((string)(value));
            }
            value = values[-1545061883];
            if ((value != null)) {
                this._AlternateHeader = ((string)(value));
            }
            value = values[95087833];
            if ((value != null)) {
                this._MasterUrl = ((string)(value));
            }
            value = values[1453972036];
            if ((value != null)) {
                this._CustomMasterUrl = ((string)(value));
            }
            value = values[399894169];
            if ((value != null)) {
                this._SiteLogoUrl = ((string)(value));
            }
            value = values[-577093975];
            if ((value != null)) {
                this._SiteLogoDescription = ((string)(value));
            }
            value = values[-1461350978];
            if ((value != null)) {
                this._Description = ((string)(value));
            }
            value = values[878358438];
            if ((value != null)) {
                this._RequestAccessEmail = ((string)(value));
            }
            value = values[-744314686];
            if ((value != null)) {
                this._RequestAccessEnabled = ((bool)(value));
            }
            // The value must be a boxed DateTime. Text or ticks stored as a long fail the cast.
            value = values[-383163206];
            if ((value != null)) {
                this._Created = ((System.DateTime)(value));
            }
            value = values[1067288736];
            if ((value != null)) {
                this._LastItemModifiedDate = ((System.DateTime)(value));
            }
            value = values[-1858629964];
            if ((value != null)) {
                this._RecycleBinEnabled = ((bool)(value));
            }
            value = values[-330972821];
            if ((value != null)) {
                this._Title = ((string)(value));
            }
            value = values[-1384273911];
            if ((value != null)) {
                this._Url = ((string)(value));
            }
            value = values[-1434856850];
            if ((value != null)) {
                this._ServerRelativeUrl = ((string)(value));
            }
            value = values[2024897575];
            if ((value != null)) {
                this._IsRootWeb = ((bool)(value));
            }
            // The value must be a boxed Guid; a Guid held as a string fails the cast.
            value = values[-838420505];
            if ((value != null)) {
                this._ID = ((System.Guid)(value));
            }
            value = values[-244515305];
            if ((value != null)) {
                this._AuthenticationMode = ((System.Web.Configuration.AuthenticationMode)(value));
            }
            value = values[-1756541650];
            if ((value != null)) {
                this._IsADAccountCreationMode = ((bool)(value));
            }
            value = values[991952176];
            if ((value != null)) {
                this._IsADEmailEnabled = ((bool)(value));
            }
            value = values[-9519395];
            if ((value != null)) {
                this._MasterPageReferenceEnabled = ((bool)(value));
            }
            value = values[975297346];
            if ((value != null)) {
                this._PresenceEnabled = ((bool)(value));
            }
            value = values[-1342223714];
            if ((value != null)) {
                this._ExcludeFromOfflineClient = ((bool)(value));
            }
            value = values[2107841199];
            if ((value != null)) {
                this._EffectivePresenceEnabled = ((bool)(value));
            }
            value = values[-163263852];
            if ((value != null)) {
                this._SyndicationEnabled = ((bool)(value));
            }
            value = values[1962545469];
            if ((value != null)) {
                this._AllowRssFeeds = ((bool)(value));
            }
            value = values[20524342];
            if ((value != null)) {
                this._QuickLaunchEnabled = ((bool)(value));
            }
            value = values[-1569353117];
            if ((value != null)) {
                this._TreeViewEnabled = ((bool)(value));
            }
            value = values[-1808869879];
            if ((value != null)) {
                this._ParserEnabled = ((bool)(value));
            }
            value = values[-1945412196];
            if ((value != null)) {
                this._CacheAllSchema = ((bool)(value));
            }
            value = values[1113309833];
            if ((value != null)) {
                this._PortalMember = ((bool)(value));
            }
            value = values[1779464873];
            if ((value != null)) {
                this._HasExternalSecurityProvider = ((bool)(value));
            }
            value = values[-1854522457];
            if ((value != null)) {
                this._ExternalSecurityProviderSetting = ((string)(value));
            }
            // As in Initialize, the value must be a boxed uint. A boxed int such as 5 throws, and
            // the assignments from here to the end are skipped.
            value = values[2143291852];
            if ((value != null)) {
                this._Language = ((uint)(value));
            }
            // A reference cast to CultureInfo. Any other non-null object type throws, and null
            // keeps the current culture.
            value = values[941329986];
            if ((value != null)) {
                this._UICulture = ((System.Globalization.CultureInfo)(value));
            }
            value = values[2013870589];
            if ((value != null)) {
                this._WebTemplate = ((string)(value));
            }
            value = values[875736136];
            if ((value != null)) {
                this._WebTemplateId = ((int)(value));
            }
            // Needs a boxed short. A dictionary filled with int literals throws at this step.
            value = values[1079920605];
            if ((value != null)) {
                this._Configuration = ((short)(value));
            }
            value = values[1830904423];
            if ((value != null)) {
                this._UserIsSiteAdmin = ((bool)(value));
            }
            value = values[983073583];
            if ((value != null)) {
                this._UserIsWebAdmin = ((bool)(value));
            }
            value = values[-1171155583];
            if ((value != null)) {
                this._Locale = ((System.Globalization.CultureInfo)(value));
            }
            value = values[795683623];
            if ((value != null)) {
                this._CurrencyLocaleID = ((int)(value));
            }
            value = values[511934689];
            if ((value != null)) {
                this._Provisioned = ((bool)(value));
            }
            value = values[-1324890781];
            if ((value != null)) {
                this._AllowUnsafeUpdates = ((bool)(value));
            }
            value = values[859111100];
            if ((value != null)) {
                this._AllWebTemplatesAllowed = ((bool)(value));
            }
            value = values[-1647690150];
            if ((value != null)) {
                this._ExecuteUrl = ((string)(value));
            }
            value = values[1269300427];
            if ((value != null)) {
                this._PortalUrl = ((string)(value));
            }
            value = values[436625389];
            if ((value != null)) {
                this._PortalName = ((string)(value));
            }
            value = values[-197243994];
            if ((value != null)) {
                this._PortalSubscriptionUrl = ((string)(value));
            }
            // The update moves straight from PortalSubscriptionUrl to UIVersion; no key here
            // touches the change token set by Initialize.
            value = values[-867653332];
            if ((value != null)) {
                this._UIVersion = ((int)(value));
            }
            value = values[-318356225];
            if ((value != null)) {
                this._UIVersionConfigurationEnabled = ((bool)(value));
            }
            value = values[1337902518];
            if ((value != null)) {
                // Same boxed-short rule as Configuration above.
                this._ClientTag = ((short)(value));
            }
            value = values[-872833884];
            if ((value != null)) {
                this._FileDialogPostProcessorId = ((System.Guid)(value));
            }
            value = values[-1497060321];
            if ((value != null)) {
                this._CustomUploadPage = ((string)(value));
            }
            value = values[2051140086];
            if ((value != null)) {
                this._AllowDesignerForCurrentUser = ((bool)(value));
            }
            value = values[1247665784];
            if ((value != null)) {
                this._AllowRevertFromTemplateForCurrentUser = ((bool)(value));
            }
            value = values[1937580664];
            if ((value != null)) {
                this._AllowMasterPageEditingForCurrentUser = ((bool)(value));
            }
            value = values[1750004047];
            if ((value != null)) {
                this._ShowUrlStructureForCurrentUser = ((bool)(value));
            }
            value = values[1910845363];
            if ((value != null)) {
                this._ParentWebId = ((System.Guid)(value));
            }
            value = values[-236793101];
            if ((value != null)) {
                this._AllowAnonymousAccess = ((bool)(value));
            }
            // Unboxed to C__183. A missing key keeps the current AnonymousState.
            value = values[1157716202];
            if ((value != null)) {
                this._AnonymousState = ((C__183)(value));
            }
            value = values[1363779591];
            if ((value != null)) {
                this._HasUniqueRoleDefinitions = ((bool)(value));
            }
            // This and the next lookup use separate keys, so the two C__0 permission fields can be
            // updated independently.
            value = values[-2094441652];
            if ((value != null)) {
                this._EffectiveBasePermissions = ((C__0)(value));
            }
            value = values[-1384604350];
            if ((value != null)) {
                this._AnonymousPermMask64 = ((C__0)(value));
            }
            value = values[740145088];
            if ((value != null)) {
                this._AllowAutomaticASPXPageIndexing = ((bool)(value));
            }
            value = values[1974770083];
            if ((value != null)) {
                this._ASPXPageIndexMode = ((C__185)(value));
            }
            value = values[-1127091898];
            if ((value != null)) {
                this._ASPXPageIndexed = ((bool)(value));
            }
            value = values[-886890297];
            if ((value != null)) {
                this._HasUniquePerm = ((bool)(value));
            }
            // The final step. Keys for fields with no entry in this method, such as the
            // collections, are never read, so extra entries in the dictionary are ignored.
            value = values[2016922280];
            if ((value != null)) {
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
        }
    }
}
