/*
 * Holds one web's settings as a browsable snapshot in which every public property returns a
 * private field. Scalar fields are filled in bulk by ApplyValues, which looks each value up in an
 * IDictionary under a fixed integer key, or by Initialize, which takes the same values as
 * positional arguments in the same order. Both skip a value-type field whose input is null, and
 * both unbox each non-null input to the field's exact type, so a wrongly typed value throws
 * part-way and leaves earlier fields already changed. Neither assigns the object and collection
 * properties typed through the aliases below. Attributes set how a property grid shows each
 * member.
 */
using ReusableSecurableObjectAcl = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__33;
using SPAlertCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__17;
using SPAuditSettings = Microsoft.Office.Workflow.Actions.ProxySupport.C__31;
using SPChangeToken = Microsoft.Office.Workflow.Actions.ProxySupport.C__128;
using SPContentTypeCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__161;
using SPDataRetrievalServicesSettings = Microsoft.Office.Workflow.Actions.ProxySupport.C__0;
using SPEventReceiverDefinitionCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__141;
using SPFeatureCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__33;
using SPFieldCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__168;
using SPFieldTypeDefinitionCollection = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__181;
using SPFileCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__4;
using SPFolder = Microsoft.Office.Workflow.Actions.ProxySupport.C__192;
using SPGroup = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__190;
using SPGroupCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__16;
using SPList = Microsoft.Office.Workflow.Actions.ProxySupport.C__167;
using SPListCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__1;
using SPNavigation = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__177;
using SPPermissionCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__15;
using SPRecycleBinItemCollection = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__180;
using SPRegionalSettings = Microsoft.Office.Workflow.Actions.ProxySupport.C__26;
using SPRoleAssignmentCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__164;
using SPRoleCollection = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__189;
using SPRoleDefinitionBindingCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__162;
using SPRoleDefinitionCollection = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__184;
using SPSecurableAncestor = Microsoft.Office.Workflow.Actions.ProxySupport.C__163;
using SPSecurableObject = Microsoft.Office.Workflow.Actions.ProxySupport.C__165;
using SPSite = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__211;
using SPUser = Microsoft.Office.Workflow.Actions.ProxySupport.C__28;
using SPUserCollection = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__182;
using SPWebProperties = Microsoft.Office.Workflow.Actions.ProxySupport.C__86;
using SPWorkflowCollection = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__152;
using UserCustomActionCollection = Microsoft.Office.Workflow.Actions.ProxySupport.C__8;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
using System;
using System.Collections;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

using System.Web.Configuration;


using Microsoft.Web.Design.Remote;

/// <summary>
/// ExpandableObjectConverter lets a property grid open an SPWeb value into its own browsable
/// properties. Members marked Browsable(false) stay hidden even when it is expanded. The class is
/// sealed and derives from ProxyObject.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public sealed class SPWeb : ProxyObject {
        /// <summary>
        /// Like every object-valued field in this class, this one has only a getter, and neither
        /// ApplyValues nor Initialize writes it. Within this class it therefore keeps its default
        /// of null unless something outside these methods sets it.
        /// </summary>
        private SPDataRetrievalServicesSettings _DataRetrievalServicesSettings;
                /// <summary>
                /// Browsable(false) removes the property from a property grid's list, but code can
                /// still read it. The same attribute is repeated on the other object and collection
                /// properties below.
                /// </summary>
                [Browsable(false)]
        public SPDataRetrievalServicesSettings DataRetrievalServicesSettings {
            get {
                return _DataRetrievalServicesSettings;
            }
        }
        /// <summary>
        /// The getter returns the stored field as it is, with no lazy loading or lookup. A caller
        /// reading Lists before anything has stored a value gets the default.
        /// </summary>
        private SPListCollection _Lists;
                [Browsable(false)]
        public SPListCollection Lists {
            get {
                return _Lists;
            }
        }
        /// <summary>
        /// There is no setter, and no method in this class stores a folder here. The property is
        /// read-only from the outside.
        /// </summary>
        private SPFolder _RootFolder;
                [Browsable(false)]
        public SPFolder RootFolder {
            get {
                return _RootFolder;
            }
        }
        /// <summary>
        /// ApplyValues fills this from key 35129010 and Initialize fills it from its first
        /// argument; in both cases the input must be a boxed bool. Null input leaves the current
        /// value, so a fresh instance reads false until a bool arrives.
        /// </summary>
        private bool _Exists;
        /// <summary>
        /// BooleanConverter gives a grid the text form of the value. Without a setter the grid
        /// cannot write it back; within this class only the two loaders change it.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]

        public bool Exists {
            get {
                return _Exists;
            }
        }
        /// <summary>
        /// Holds no value set in this class; neither bulk loader covers it.
        /// </summary>
        private SPFileCollection _Files;
                [Browsable(false)]
        public SPFileCollection Files {
            get {
                return _Files;
            }
        }
        /// <summary>
        /// Typed by SPFolderCollection, which is used here without a using alias. Like the other
        /// collections, it is read-only and not loaded by either method.
        /// </summary>
        private SPFolderCollection _Folders;
                [Browsable(false)]
        public SPFolderCollection Folders {
            get {
                return _Folders;
            }
        }
        /// <summary>
        /// Another read-only collection reference that the scalar loaders skip.
        /// </summary>
        private SPModuleFileCollection _Modules;
                [Browsable(false)]
        public SPModuleFileCollection Modules {
            get {
                return _Modules;
            }
        }
        /// <summary>
        /// Child webs are exposed only as a collection reference. Nothing here fills it or walks
        /// it.
        /// </summary>
        private SPWebCollection _Webs;
                [Browsable(false)]
        public SPWebCollection Webs {
            get {
                return _Webs;
            }
        }
        /// <summary>
        /// SPFeatureCollection is an alias for C__33 in this namespace. It is a different type from
        /// the C__33 behind ReusableSecurableObjectAcl, which lives in the other ProxySupport
        /// namespace.
        /// </summary>
        private SPFeatureCollection _Features;
                [Browsable(false)]
        public SPFeatureCollection Features {
            get {
                return _Features;
            }
        }
        /// <summary>
        /// Read-only collection reference, not set by ApplyValues or Initialize.
        /// </summary>
        private SPWorkflowTemplateCollection _WorkflowTemplates;
                [Browsable(false)]
        public SPWorkflowTemplateCollection WorkflowTemplates {
            get {
                return _WorkflowTemplates;
            }
        }
        private SPWorkflowAssociationCollection _WorkflowAssociations;
                [Browsable(false)]
        public SPWorkflowAssociationCollection WorkflowAssociations {
            get {
                return _WorkflowAssociations;
            }
        }
        /// <summary>
        /// SPWorkflowCollection resolves to a type in the other ProxySupport namespace, while
        /// WorkflowTemplates and WorkflowAssociations use unaliased names.
        /// </summary>
        private SPWorkflowCollection _Workflows;
                [Browsable(false)]
        public SPWorkflowCollection Workflows {
            get {
                return _Workflows;
            }
        }
        /// <summary>
        /// ApplyValues stores this only when its lookup yields a non-null string. Initialize copies
        /// its argument with no null check. A null therefore clears the field through Initialize
        /// but cannot clear it through ApplyValues.
        /// </summary>
        private string _PublicFolderRootUrl;
        
        public string PublicFolderRootUrl {
            get {
                return _PublicFolderRootUrl;
            }
        }
        /// <summary>
        /// Read-only bool loaded from key 198049970 or the third Initialize argument. Any boxed
        /// type other than bool, for example the string "true", throws InvalidCastException at the
        /// unbox.
        /// </summary>
        private bool _EmailInsertsEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool EmailInsertsEnabled {
            get {
                return _EmailInsertsEnabled;
            }
        }
        /// <summary>
        /// Same loading rules as EmailInsertsEnabled; a null input keeps whatever the field already
        /// holds.
        /// </summary>
        private bool _EventHandlersEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool EventHandlersEnabled {
            get {
                return _EventHandlersEnabled;
            }
        }
        private SPAlertCollection _Alerts;
                [Browsable(false)]
        public SPAlertCollection Alerts {
            get {
                return _Alerts;
            }
        }
        private SPListTemplateCollection _ListTemplates;
                [Browsable(false)]
        public SPListTemplateCollection ListTemplates {
            get {
                return _ListTemplates;
            }
        }
        private SPViewStyleCollection _ViewStyles;
                [Browsable(false)]
        public SPViewStyleCollection ViewStyles {
            get {
                return _ViewStyles;
            }
        }
        private SPDocTemplateCollection _DocTemplates;
                [Browsable(false)]
        public SPDocTemplateCollection DocTemplates {
            get {
                return _DocTemplates;
            }
        }
        /// <summary>
        /// Unlike Exists, this bool has a setter. The setter stores straight into the field with no
        /// check, and a later ApplyValues or Initialize with a non-null input overwrites the value
        /// the caller set.
        /// </summary>
        private bool _IncludeSupportingFolders;
        [TypeConverter(typeof(BooleanConverter))]

        public bool IncludeSupportingFolders {
            get {
                return _IncludeSupportingFolders;
            }
            // The setter only writes the field; nothing in this class passes the change on
            // anywhere else.
            set {
                _IncludeSupportingFolders = value;
            }
        }
        /// <summary>
        /// Loaded from the negative key -123415572. Keys are plain Int32 values, so negative
        /// numbers are as valid as positive ones.
        /// </summary>
        private bool _NoCrawl;
        [TypeConverter(typeof(BooleanConverter))]

        public bool NoCrawl {
            get {
                return _NoCrawl;
            }
            set {
                _NoCrawl = value;
            }
        }
        /// <summary>
        /// The user object is not set by either loader, while the related bools UserIsSiteAdmin and
        /// UserIsWebAdmin are.
        /// </summary>
        private SPUser _CurrentUser;
                [Browsable(false)]
        public SPUser CurrentUser {
            get {
                return _CurrentUser;
            }
        }
        /// <summary>
        /// Settable string. ApplyValues keeps the old value when key 62725275 yields null.
        /// Initialize assigns its argument directly, so passing null for Name clears it.
        /// </summary>
        private string _Name;
        
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        /// <summary>
        /// UserResource and UserResourceCollection are used without aliases. All three resource
        /// members are read-only references that no loader fills.
        /// </summary>
        private UserResource _TitleResource;
                [Browsable(false)]
        public UserResource TitleResource {
            get {
                return _TitleResource;
            }
        }
        private UserResource _DescriptionResource;
                [Browsable(false)]
        public UserResource DescriptionResource {
            get {
                return _DescriptionResource;
            }
        }
        private UserResourceCollection _UserResources;
                [Browsable(false)]
        public UserResourceCollection UserResources {
            get {
                return _UserResources;
            }
        }
        /// <summary>
        /// Settable bool filled by both loaders. As with IncludeSupportingFolders, a direct set is
        /// overwritten by the next non-null bulk value.
        /// </summary>
        private bool _IsMultilingual;
        [TypeConverter(typeof(BooleanConverter))]

        public bool IsMultilingual {
            get {
                return _IsMultilingual;
            }
            set {
                _IsMultilingual = value;
            }
        }
        /// <summary>
        /// Loaded from key 2039397029 or the ninth Initialize argument; null in either keeps the
        /// current value.
        /// </summary>
        private bool _OverwriteTranslationsOnChange;
        [TypeConverter(typeof(BooleanConverter))]

        public bool OverwriteTranslationsOnChange {
            get {
                return _OverwriteTranslationsOnChange;
            }
            set {
                _OverwriteTranslationsOnChange = value;
            }
        }
        /// <summary>
        /// SPSite maps to C__211 in the other ProxySupport namespace. Like the rest of the aliased
        /// types, the property carries only a getter and no loader assigns it.
        /// </summary>
        private SPSite _Site;
                [Browsable(false)]
        public SPSite Site {
            get {
                return _Site;
            }
        }
        /// <summary>
        /// Typed as this same class. Because neither loader sets it, no parent chain is built here,
        /// and FirstUniqueRoleDefinitionWeb and FirstUniqueAncestorWeb behave the same way.
        /// </summary>
        private SPWeb _ParentWeb;
                [Browsable(false)]
        public SPWeb ParentWeb {
            get {
                return _ParentWeb;
            }
        }
        /// <summary>
        /// Theme and ThemeCssUrl are read-only strings, while ThemedCssFolderUrl just below has a
        /// setter. All three are loaded by both methods under the same null rules.
        /// </summary>
        private string _Theme;
        
        public string Theme {
            get {
                return _Theme;
            }
        }
        private string _ThemeCssUrl;
        
        public string ThemeCssUrl {
            get {
                return _ThemeCssUrl;
            }
        }
        /// <summary>
        /// Writable string. A caller's value survives ApplyValues when key -2021867233 yields null,
        /// but Initialize replaces it with whatever its argument holds, including null.
        /// </summary>
        private string _ThemedCssFolderUrl;
        
        public string ThemedCssFolderUrl {
            get {
                return _ThemedCssFolderUrl;
            }
            set {
                _ThemedCssFolderUrl = value;
            }
        }
        /// <summary>
        /// The CSS, JavaScript, header and master page URLs from here down to MasterUrl are all
        /// settable strings with identical loading rules.
        /// </summary>
        private string _AlternateCssUrl;
        
        public string AlternateCssUrl {
            get {
                return _AlternateCssUrl;
            }
            set {
                _AlternateCssUrl = value;
            }
        }
        private string _CustomJavaScriptFileUrl;
        
        public string CustomJavaScriptFileUrl {
            get {
                return _CustomJavaScriptFileUrl;
            }
            set {
                _CustomJavaScriptFileUrl = value;
            }
        }
        private string _AlternateHeader;
        
        public string AlternateHeader {
            get {
                return _AlternateHeader;
            }
            set {
                _AlternateHeader = value;
            }
        }
        private string _MasterUrl;
        
        public string MasterUrl {
            get {
                return _MasterUrl;
            }
            set {
                _MasterUrl = value;
            }
        }
        /// <summary>
        /// The loaders store whatever string arrives, without checking its format; an empty string
        /// is non-null and is stored as such.
        /// </summary>
        private string _CustomMasterUrl;
        
        public string CustomMasterUrl {
            get {
                return _CustomMasterUrl;
            }
            set {
                _CustomMasterUrl = value;
            }
        }
        private string _SiteLogoUrl;
        
        public string SiteLogoUrl {
            get {
                return _SiteLogoUrl;
            }
            set {
                _SiteLogoUrl = value;
            }
        }
        private string _SiteLogoDescription;
        
        public string SiteLogoDescription {
            get {
                return _SiteLogoDescription;
            }
            set {
                _SiteLogoDescription = value;
            }
        }
        /// <summary>
        /// Description is stored as given. The DescriptionResource object above stays unset by both
        /// loaders.
        /// </summary>
        private string _Description;
        
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
            }
        }
        /// <summary>
        /// RequestAccessEmail can be set, but RequestAccessEnabled below has no setter. Changing
        /// the email here does not touch that flag.
        /// </summary>
        private string _RequestAccessEmail;
        
        public string RequestAccessEmail {
            get {
                return _RequestAccessEmail;
            }
            set {
                _RequestAccessEmail = value;
            }
        }
        private bool _RequestAccessEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool RequestAccessEnabled {
            get {
                return _RequestAccessEnabled;
            }
        }
        /// <summary>
        /// The loaders unbox a DateTime, so a date passed as a string or as ticks in a long throws
        /// InvalidCastException. Null leaves default(DateTime) in place on a new instance.
        /// </summary>
        private System.DateTime _Created;
        [TypeConverter(typeof(DateTimeConverter))]

        public System.DateTime Created {
            get {
                return _Created;
            }
            set {
                _Created = value;
            }
        }
        /// <summary>
        /// Same DateTime rules as Created; a direct set is replaced by the next non-null bulk
        /// value.
        /// </summary>
        private System.DateTime _LastItemModifiedDate;
        [TypeConverter(typeof(DateTimeConverter))]

        public System.DateTime LastItemModifiedDate {
            get {
                return _LastItemModifiedDate;
            }
            set {
                _LastItemModifiedDate = value;
            }
        }
        private bool _RecycleBinEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool RecycleBinEnabled {
            get {
                return _RecycleBinEnabled;
            }
        }
        /// <summary>
        /// Title is settable, and both loaders write it. ApplyValues uses key -330972821, and it is
        /// the twenty-sixth Initialize argument.
        /// </summary>
        private string _Title;
        
        public string Title {
            get {
                return _Title;
            }
            set {
                _Title = value;
            }
        }
        /// <summary>
        /// Author is a user reference that neither loader fills, even though Created is loaded.
        /// </summary>
        private SPUser _Author;
                [Browsable(false)]
        public SPUser Author {
            get {
                return _Author;
            }
        }
        /// <summary>
        /// Url has no setter, while ServerRelativeUrl below does. Both come from the same loaders,
        /// and nothing in this class derives one from the other.
        /// </summary>
        private string _Url;
        
        public string Url {
            get {
                return _Url;
            }
        }
        private string _ServerRelativeUrl;
        
        public string ServerRelativeUrl {
            get {
                return _ServerRelativeUrl;
            }
            set {
                _ServerRelativeUrl = value;
            }
        }
        /// <summary>
        /// Read-only bool. Nothing here checks it against ParentWeb or ParentWebId.
        /// </summary>
        private bool _IsRootWeb;
        [TypeConverter(typeof(BooleanConverter))]

        public bool IsRootWeb {
            get {
                return _IsRootWeb;
            }
        }
        /// <summary>
        /// The loaders unbox a System.Guid. A Guid given as a string or byte array throws, so
        /// callers must convert it before storing it in the dictionary or passing it to Initialize.
        /// </summary>
        private System.Guid _ID;
        [TypeConverter(typeof(GuidConverter))]

        public System.Guid ID {
            get {
                return _ID;
            }
        }
        /// <summary>
        /// SPWebProperties maps to C__86; the Hashtable AllProperties below is a separate field.
        /// Neither is loaded here.
        /// </summary>
        private SPWebProperties _Properties;
                [Browsable(false)]
        public SPWebProperties Properties {
            get {
                return _Properties;
            }
        }
        /// <summary>
        /// The Hashtable reference is returned directly, so a caller that gets a non-null table can
        /// change its contents in place. Nothing in this class fills it.
        /// </summary>
        private System.Collections.Hashtable _AllProperties;
               [Browsable(false)]
        public System.Collections.Hashtable AllProperties {
            get {
                return _AllProperties;
            }
        }
        /// <summary>
        /// Loaded as a boxed int and then cast to the enum. The cast does not check range, so an
        /// int of 99 is stored as (AuthenticationMode)99 even if no member has that value.
        /// </summary>
        private System.Web.Configuration.AuthenticationMode _AuthenticationMode;
                /// <summary>
                /// EnumConverter shows the value by member name when one matches.
                /// </summary>
                [TypeConverter(typeof(EnumConverter))]
        public System.Web.Configuration.AuthenticationMode AuthenticationMode {
            get {
                return _AuthenticationMode;
            }
        }
        /// <summary>
        /// Read-only bool from key -1756541650; loaded the same way as IsADEmailEnabled.
        /// </summary>
        private bool _IsADAccountCreationMode;
        [TypeConverter(typeof(BooleanConverter))]

        public bool IsADAccountCreationMode {
            get {
                return _IsADAccountCreationMode;
            }
        }
        private bool _IsADEmailEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool IsADEmailEnabled {
            get {
                return _IsADEmailEnabled;
            }
        }
        /// <summary>
        /// Read-only, and settable only through the two bulk loaders, like the other bools without
        /// setters.
        /// </summary>
        private bool _MasterPageReferenceEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool MasterPageReferenceEnabled {
            get {
                return _MasterPageReferenceEnabled;
            }
        }
        /// <summary>
        /// PresenceEnabled is writable, but EffectivePresenceEnabled below is read-only. The two
        /// are loaded independently, and nothing here keeps them in agreement.
        /// </summary>
        private bool _PresenceEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool PresenceEnabled {
            get {
                return _PresenceEnabled;
            }
            set {
                _PresenceEnabled = value;
            }
        }
        /// <summary>
        /// Settable bool with the usual rule: null bulk input keeps it, and non-null bulk input
        /// overwrites a direct set.
        /// </summary>
        private bool _ExcludeFromOfflineClient;
        [TypeConverter(typeof(BooleanConverter))]

        public bool ExcludeFromOfflineClient {
            get {
                return _ExcludeFromOfflineClient;
            }
            set {
                _ExcludeFromOfflineClient = value;
            }
        }
        /// <summary>
        /// Filled separately from PresenceEnabled (key 2107841199), never computed from it.
        /// </summary>
        private bool _EffectivePresenceEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool EffectivePresenceEnabled {
            get {
                return _EffectivePresenceEnabled;
            }
        }
        /// <summary>
        /// SyndicationEnabled can be set, but AllowRssFeeds below cannot. The two are stored in
        /// separate fields and loaded under separate keys.
        /// </summary>
        private bool _SyndicationEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool SyndicationEnabled {
            get {
                return _SyndicationEnabled;
            }
            set {
                _SyndicationEnabled = value;
            }
        }
        private bool _AllowRssFeeds;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowRssFeeds {
            get {
                return _AllowRssFeeds;
            }
        }
        /// <summary>
        /// QuickLaunchEnabled and TreeViewEnabled are independent settable bools.
        /// </summary>
        private bool _QuickLaunchEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool QuickLaunchEnabled {
            get {
                return _QuickLaunchEnabled;
            }
            set {
                _QuickLaunchEnabled = value;
            }
        }
        private bool _TreeViewEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool TreeViewEnabled {
            get {
                return _TreeViewEnabled;
            }
            set {
                _TreeViewEnabled = value;
            }
        }
        /// <summary>
        /// Settable bool loaded from key -1808869879.
        /// </summary>
        private bool _ParserEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool ParserEnabled {
            get {
                return _ParserEnabled;
            }
            set {
                _ParserEnabled = value;
            }
        }
        /// <summary>
        /// Settable bool loaded from key -1945412196. The setter keeps no link to any other member.
        /// </summary>
        private bool _CacheAllSchema;
        [TypeConverter(typeof(BooleanConverter))]

        public bool CacheAllSchema {
            get {
                return _CacheAllSchema;
            }
            set {
                _CacheAllSchema = value;
            }
        }
        /// <summary>
        /// Read-only bool filled by both loaders. The portal strings further down are loaded
        /// separately.
        /// </summary>
        private bool _PortalMember;
        [TypeConverter(typeof(BooleanConverter))]

        public bool PortalMember {
            get {
                return _PortalMember;
            }
        }
        /// <summary>
        /// The flag and ExternalSecurityProviderSetting below are loaded independently. A true flag
        /// with a null setting string is possible if the string's input was null.
        /// </summary>
        private bool _HasExternalSecurityProvider;
        [TypeConverter(typeof(BooleanConverter))]

        public bool HasExternalSecurityProvider {
            get {
                return _HasExternalSecurityProvider;
            }
        }
        private string _ExternalSecurityProviderSetting;
        
        public string ExternalSecurityProviderSetting {
            get {
                return _ExternalSecurityProviderSetting;
            }
        }
        /// <summary>
        /// The loaders unbox exactly a uint. A boxed int of 7 throws InvalidCastException even
        /// though 7 fits in a uint, so callers must box the value as uint.
        /// </summary>
        private uint _Language;
        [TypeConverter(typeof(UInt32Converter))]

        public uint Language {
            get {
                return _Language;
            }
        }
        /// <summary>
        /// ApplyValues casts the dictionary value to CultureInfo, so any other object type throws.
        /// Initialize takes a typed CultureInfo and assigns it without a null check.
        /// </summary>
        private System.Globalization.CultureInfo _UICulture;
                        [TypeConverter(typeof(CultureInfoConverter))]

        public System.Globalization.CultureInfo UICulture {
            get {
                return _UICulture;
            }
        }
        /// <summary>
        /// The template name string and the int WebTemplateId are two separate fields with no
        /// cross-check.
        /// </summary>
        private string _WebTemplate;
        
        public string WebTemplate {
            get {
                return _WebTemplate;
            }
        }
        /// <summary>
        /// Unboxed as exactly int; a boxed short or long throws.
        /// </summary>
        private int _WebTemplateId;
        [TypeConverter(typeof(Int32Converter))]

        public int WebTemplateId {
            get {
                return _WebTemplateId;
            }
        }
        /// <summary>
        /// Unboxed as exactly short. A boxed int of 5 throws InvalidCastException, so the caller
        /// has to supply (short)5.
        /// </summary>
        private short _Configuration;
        [TypeConverter(typeof(Int16Converter))]

        public short Configuration {
            get {
                return _Configuration;
            }
        }
        /// <summary>
        /// The current-user flags here and further down are read-only and come only from the bulk
        /// loaders.
        /// </summary>
        private bool _UserIsSiteAdmin;
        [TypeConverter(typeof(BooleanConverter))]

        public bool UserIsSiteAdmin {
            get {
                return _UserIsSiteAdmin;
            }
        }
        private bool _UserIsWebAdmin;
        [TypeConverter(typeof(BooleanConverter))]

        public bool UserIsWebAdmin {
            get {
                return _UserIsWebAdmin;
            }
        }
        /// <summary>
        /// Settable CultureInfo. Initialize assigns its Locale argument unconditionally, which
        /// clears the field when given null, while ApplyValues skips a null lookup.
        /// </summary>
        private System.Globalization.CultureInfo _Locale;
                        [TypeConverter(typeof(CultureInfoConverter))]

        public System.Globalization.CultureInfo Locale {
            get {
                return _Locale;
            }
            set {
                _Locale = value;
            }
        }
        /// <summary>
        /// Plain int with a setter. Nothing here checks it against Locale.
        /// </summary>
        private int _CurrencyLocaleID;
        [TypeConverter(typeof(Int32Converter))]

        public int CurrencyLocaleID {
            get {
                return _CurrencyLocaleID;
            }
            set {
                _CurrencyLocaleID = value;
            }
        }
        /// <summary>
        /// Settable bool; the usual bulk-load rule applies.
        /// </summary>
        private bool _Provisioned;
        [TypeConverter(typeof(BooleanConverter))]

        public bool Provisioned {
            get {
                return _Provisioned;
            }
            set {
                _Provisioned = value;
            }
        }
        /// <summary>
        /// Read-only reference, not loaded.
        /// </summary>
        private SPRegionalSettings _RegionalSettings;
                [Browsable(false)]
        public SPRegionalSettings RegionalSettings {
            get {
                return _RegionalSettings;
            }
        }
        /// <summary>
        /// The setter only stores the bool. ApplyValues and Initialize overwrite it when they get a
        /// non-null input.
        /// </summary>
        private bool _AllowUnsafeUpdates;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowUnsafeUpdates {
            get {
                return _AllowUnsafeUpdates;
            }
            set {
                _AllowUnsafeUpdates = value;
            }
        }
        /// <summary>
        /// Navigation and Audit are alias-typed references that neither loader sets.
        /// </summary>
        private SPNavigation _Navigation;
                [Browsable(false)]
        public SPNavigation Navigation {
            get {
                return _Navigation;
            }
        }
        private SPAuditSettings _Audit;
                [Browsable(false)]
        public SPAuditSettings Audit {
            get {
                return _Audit;
            }
        }
        /// <summary>
        /// Read-only bool loaded from key 859111100.
        /// </summary>
        private bool _AllWebTemplatesAllowed;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllWebTemplatesAllowed {
            get {
                return _AllWebTemplatesAllowed;
            }
        }
        /// <summary>
        /// The four read-only URL and name strings from ExecuteUrl to PortalSubscriptionUrl are
        /// loaded one after another. Initialize stores each argument as given, with no null check.
        /// </summary>
        private string _ExecuteUrl;
        
        public string ExecuteUrl {
            get {
                return _ExecuteUrl;
            }
        }
        private string _PortalUrl;
        
        public string PortalUrl {
            get {
                return _PortalUrl;
            }
        }
        private string _PortalName;
        
        public string PortalName {
            get {
                return _PortalName;
            }
        }
        private string _PortalSubscriptionUrl;
        
        public string PortalSubscriptionUrl {
            get {
                return _PortalSubscriptionUrl;
            }
        }
        /// <summary>
        /// The recycle bin collection is not loaded, even though the RecycleBinEnabled flag is.
        /// </summary>
        private SPRecycleBinItemCollection _RecycleBin;
                [Browsable(false)]
        public SPRecycleBinItemCollection RecycleBin {
            get {
                return _RecycleBin;
            }
        }
        private SPEventReceiverDefinitionCollection _EventReceivers;
                [Browsable(false)]
        public SPEventReceiverDefinitionCollection EventReceivers {
            get {
                return _EventReceivers;
            }
        }
        /// <summary>
        /// This is the only object-valued property without Browsable(false), so a grid lists it.
        /// Initialize is its only writer, and ApplyValues has no key for it.
        /// </summary>
        private SPChangeToken _CurrentChangeToken;
        public SPChangeToken CurrentChangeToken {
            get {
                return _CurrentChangeToken;
            }
        }
        /// <summary>
        /// ContentTypes and AvailableContentTypes share one alias type but are separate fields.
        /// Neither is loaded.
        /// </summary>
        private SPContentTypeCollection _ContentTypes;
                [Browsable(false)]
        public SPContentTypeCollection ContentTypes {
            get {
                return _ContentTypes;
            }
        }
        private SPContentTypeCollection _AvailableContentTypes;
                [Browsable(false)]
        public SPContentTypeCollection AvailableContentTypes {
            get {
                return _AvailableContentTypes;
            }
        }
        /// <summary>
        /// Fields and AvailableFields also share an alias type and stay unassigned here.
        /// </summary>
        private SPFieldCollection _Fields;
                [Browsable(false)]
        public SPFieldCollection Fields {
            get {
                return _Fields;
            }
        }
        private SPFieldCollection _AvailableFields;
                [Browsable(false)]
        public SPFieldCollection AvailableFields {
            get {
                return _AvailableFields;
            }
        }
        /// <summary>
        /// The SPFieldTypeDefinitionCollection alias points to the other ProxySupport namespace.
        /// </summary>
        private SPFieldTypeDefinitionCollection _FieldTypeDefinitionCollection;
                [Browsable(false)]
        public SPFieldTypeDefinitionCollection FieldTypeDefinitionCollection {
            get {
                return _FieldTypeDefinitionCollection;
            }
        }
        private UserCustomActionCollection _UserCustomActions;
                [Browsable(false)]
        public UserCustomActionCollection UserCustomActions {
            get {
                return _UserCustomActions;
            }
        }
        /// <summary>
        /// Settable int, unboxed as exactly int from key -867653332 or from Initialize.
        /// </summary>
        private int _UIVersion;
                [TypeConverter(typeof(Int32Converter))]
        public int UIVersion {
            get {
                return _UIVersion;
            }
            set {
                _UIVersion = value;
            }
        }
        /// <summary>
        /// Settable bool loaded right after UIVersion in both loaders.
        /// </summary>
        private bool _UIVersionConfigurationEnabled;
        [TypeConverter(typeof(BooleanConverter))]

        public bool UIVersionConfigurationEnabled {
            get {
                return _UIVersionConfigurationEnabled;
            }
            set {
                _UIVersionConfigurationEnabled = value;
            }
        }
        /// <summary>
        /// Unboxed as exactly short, the same as Configuration. A boxed int throws, while (short)3
        /// is stored as 3.
        /// </summary>
        private short _ClientTag;
        [TypeConverter(typeof(Int16Converter))]

        public short ClientTag {
            get {
                return _ClientTag;
            }
            set {
                _ClientTag = value;
            }
        }
        /// <summary>
        /// Settable Guid. The bulk input must already be a boxed Guid, not its string form.
        /// </summary>
        private System.Guid _FileDialogPostProcessorId;
        [TypeConverter(typeof(GuidConverter))]

        public System.Guid FileDialogPostProcessorId {
            get {
                return _FileDialogPostProcessorId;
            }
            set {
                _FileDialogPostProcessorId = value;
            }
        }
        /// <summary>
        /// Settable string; the usual string rules apply (ApplyValues skips null, Initialize
        /// assigns it as given).
        /// </summary>
        private string _CustomUploadPage;
        
        public string CustomUploadPage {
            get {
                return _CustomUploadPage;
            }
            set {
                _CustomUploadPage = value;
            }
        }
        /// <summary>
        /// The four ForCurrentUser bools are read-only and come only from the two bulk loaders.
        /// </summary>
        private bool _AllowDesignerForCurrentUser;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowDesignerForCurrentUser {
            get {
                return _AllowDesignerForCurrentUser;
            }
        }
        private bool _AllowRevertFromTemplateForCurrentUser;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowRevertFromTemplateForCurrentUser {
            get {
                return _AllowRevertFromTemplateForCurrentUser;
            }
        }
        private bool _AllowMasterPageEditingForCurrentUser;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowMasterPageEditingForCurrentUser {
            get {
                return _AllowMasterPageEditingForCurrentUser;
            }
        }
        private bool _ShowUrlStructureForCurrentUser;
        [TypeConverter(typeof(BooleanConverter))]

        public bool ShowUrlStructureForCurrentUser {
            get {
                return _ShowUrlStructureForCurrentUser;
            }
        }
        /// <summary>
        /// This Guid is loaded, but the ParentWeb object above is not. Code that needs the parent
        /// has to resolve it from this id elsewhere.
        /// </summary>
        private System.Guid _ParentWebId;
        [TypeConverter(typeof(GuidConverter))]

        public System.Guid ParentWebId {
            get {
                return _ParentWebId;
            }
        }
        /// <summary>
        /// Users, AllUsers, SiteUsers and SiteAdministrators are four separate fields of one alias
        /// type. None of them is loaded here.
        /// </summary>
        private SPUserCollection _Users;
                [Browsable(false)]
        public SPUserCollection Users {
            get {
                return _Users;
            }
        }
        private SPUserCollection _AllUsers;
                [Browsable(false)]
        public SPUserCollection AllUsers {
            get {
                return _AllUsers;
            }
        }
        private SPUserCollection _SiteUsers;
                [Browsable(false)]
        public SPUserCollection SiteUsers {
            get {
                return _SiteUsers;
            }
        }
        private SPUserCollection _SiteAdministrators;
                [Browsable(false)]
        public SPUserCollection SiteAdministrators {
            get {
                return _SiteAdministrators;
            }
        }
        /// <summary>
        /// Read-only list reference that no loader assigns.
        /// </summary>
        private SPList _SiteUserInfoList;
                [Browsable(false)]
        public SPList SiteUserInfoList {
            get {
                return _SiteUserInfoList;
            }
        }
        /// <summary>
        /// Groups and SiteGroups are separate fields of the same alias type.
        /// </summary>
        private SPGroupCollection _Groups;
                [Browsable(false)]
        public SPGroupCollection Groups {
            get {
                return _Groups;
            }
        }
        private SPGroupCollection _SiteGroups;
                [Browsable(false)]
        public SPGroupCollection SiteGroups {
            get {
                return _SiteGroups;
            }
        }
        /// <summary>
        /// The read-only AllowAnonymousAccess flag is loaded separately from AnonymousState below.
        /// The two can disagree if the inputs do.
        /// </summary>
        private bool _AllowAnonymousAccess;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowAnonymousAccess {
            get {
                return _AllowAnonymousAccess;
            }
        }
        /// <summary>
        /// Settable enum, loaded from a boxed int with no range check. The input must be an int,
        /// not a boxed enum of some other type.
        /// </summary>
        private AnonymousState _AnonymousState;
                [TypeConverter(typeof(EnumConverter))]
        public AnonymousState AnonymousState {
            get {
                return _AnonymousState;
            }
            set {
                _AnonymousState = value;
            }
        }
        /// <summary>
        /// The flag is loaded, but the related RoleDefinitions collection and
        /// FirstUniqueRoleDefinitionWeb are not.
        /// </summary>
        private bool _HasUniqueRoleDefinitions;
        [TypeConverter(typeof(BooleanConverter))]

        public bool HasUniqueRoleDefinitions {
            get {
                return _HasUniqueRoleDefinitions;
            }
        }
        private SPWeb _FirstUniqueRoleDefinitionWeb;
                [Browsable(false)]
        public SPWeb FirstUniqueRoleDefinitionWeb {
            get {
                return _FirstUniqueRoleDefinitionWeb;
            }
        }
        private SPRoleDefinitionCollection _RoleDefinitions;
                [Browsable(false)]
        public SPRoleDefinitionCollection RoleDefinitions {
            get {
                return _RoleDefinitions;
            }
        }
        private SPWeb _FirstUniqueAncestorWeb;
                [Browsable(false)]
        public SPWeb FirstUniqueAncestorWeb {
            get {
                return _FirstUniqueAncestorWeb;
            }
        }
        /// <summary>
        /// Loaded by unboxing a ulong and casting it to the enum. Passing (ulong)3 stores a mask
        /// with its two lowest bits set. A boxed long of 3 throws, because the unbox must match
        /// ulong exactly.
        /// </summary>
        private SPBasePermissions _EffectiveBasePermissions;
                [TypeConverter(typeof(EnumConverter))]
        public SPBasePermissions EffectiveBasePermissions {
            get {
                return _EffectiveBasePermissions;
            }
        }
        /// <summary>
        /// Settable permission mask that follows the same ulong unbox rule as
        /// EffectiveBasePermissions.
        /// </summary>
        private SPBasePermissions _AnonymousPermMask64;
                [TypeConverter(typeof(EnumConverter))]
        public SPBasePermissions AnonymousPermMask64 {
            get {
                return _AnonymousPermMask64;
            }
            set {
                _AnonymousPermMask64 = value;
            }
        }
        /// <summary>
        /// The securable-ancestor references here and below are read-only and unloaded.
        /// </summary>
        private SPSecurableObject _FirstUniqueAncestorSecurableObject;
                [Browsable(false)]
        public SPSecurableObject FirstUniqueAncestorSecurableObject {
            get {
                return _FirstUniqueAncestorSecurableObject;
            }
        }
        /// <summary>
        /// ReusableSecurableObjectAcl is C__33 from the other ProxySupport namespace. It has the
        /// same simple name as the type behind SPFeatureCollection, but it is a different type.
        /// </summary>
        private ReusableSecurableObjectAcl _ReusableAcl;
                [Browsable(false)]
        public ReusableSecurableObjectAcl ReusableAcl {
            get {
                return _ReusableAcl;
            }
        }
        /// <summary>
        /// Settable bool, independent of ASPXPageIndexMode and ASPXPageIndexed.
        /// </summary>
        private bool _AllowAutomaticASPXPageIndexing;
        [TypeConverter(typeof(BooleanConverter))]

        public bool AllowAutomaticASPXPageIndexing {
            get {
                return _AllowAutomaticASPXPageIndexing;
            }
            set {
                _AllowAutomaticASPXPageIndexing = value;
            }
        }
        /// <summary>
        /// Settable enum loaded from a boxed int, with no range check on the cast.
        /// </summary>
        private ASPXPageIndexMode _ASPXPageIndexMode;
                [TypeConverter(typeof(EnumConverter))]
        public ASPXPageIndexMode ASPXPageIndexMode {
            get {
                return _ASPXPageIndexMode;
            }
            set {
                _ASPXPageIndexMode = value;
            }
        }
        private bool _ASPXPageIndexed;
        [TypeConverter(typeof(BooleanConverter))]

        public bool ASPXPageIndexed {
            get {
                return _ASPXPageIndexed;
            }
        }
        /// <summary>
        /// The owner, member and visitor group references are not loaded by either method.
        /// </summary>
        private SPGroup _AssociatedOwnerGroup;
                [Browsable(false)]
        public SPGroup AssociatedOwnerGroup {
            get {
                return _AssociatedOwnerGroup;
            }
        }
        private SPGroup _AssociatedMemberGroup;
                [Browsable(false)]
        public SPGroup AssociatedMemberGroup {
            get {
                return _AssociatedMemberGroup;
            }
        }
        private SPGroup _AssociatedVisitorGroup;
                [Browsable(false)]
        public SPGroup AssociatedVisitorGroup {
            get {
                return _AssociatedVisitorGroup;
            }
        }
        /// <summary>
        /// HasUniquePerm is writable, but HasUniqueRoleAssignments further down is read-only. Each
        /// comes from its own key or argument, and nothing keeps them equal.
        /// </summary>
        private bool _HasUniquePerm;
        [TypeConverter(typeof(BooleanConverter))]

        public bool HasUniquePerm {
            get {
                return _HasUniquePerm;
            }
            set {
                _HasUniquePerm = value;
            }
        }
        private SPRoleCollection _Roles;
                [Browsable(false)]
        public SPRoleCollection Roles {
            get {
                return _Roles;
            }
        }
        /// <summary>
        /// Read-only reference, not loaded.
        /// </summary>
        private SPPermissionCollection _Permissions;
                [Browsable(false)]
        public SPPermissionCollection Permissions {
            get {
                return _Permissions;
            }
        }
        private SPRoleAssignmentCollection _RoleAssignments;
                [Browsable(false)]
        public SPRoleAssignmentCollection RoleAssignments {
            get {
                return _RoleAssignments;
            }
        }
        /// <summary>
        /// Last field written by both loaders. A value of the wrong type here throws after every
        /// other field has already been updated.
        /// </summary>
        private bool _HasUniqueRoleAssignments;
        [TypeConverter(typeof(BooleanConverter))]

        public bool HasUniqueRoleAssignments {
            get {
                return _HasUniqueRoleAssignments;
            }
        }
        private SPRoleDefinitionBindingCollection _AllRolesForCurrentUser;
                [Browsable(false)]
        public SPRoleDefinitionBindingCollection AllRolesForCurrentUser {
            get {
                return _AllRolesForCurrentUser;
            }
        }
        private SPSecurableAncestor _FirstUniqueAncestor;
                [Browsable(false)]
        public SPSecurableAncestor FirstUniqueAncestor {
            get {
                return _FirstUniqueAncestor;
            }
        }
        /// <summary>
        /// Always returns an empty string. Any display that formats the object through ToString,
        /// such as the collapsed row of an expandable grid entry, shows no text.
        /// </summary>
        public override string ToString() {
            return "";
        }
        /// <summary>
        /// Copies scalar values from the dictionary into the backing fields, one fixed Int32 key
        /// per field, in declaration order. A null result, which Hashtable gives for an absent key,
        /// leaves that field as it is, so a dictionary holding only some keys updates only those
        /// fields. There is no rollback: if a value has the wrong boxed type, the cast throws and
        /// the fields already handled stay changed. A null dictionary throws on the first lookup.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            // The key is a boxed Int32. In a Hashtable it matches only Int32 keys, so an entry
            // stored under the long 35129010 or the string "35129010" is not found and the field
            // stays unchanged.
            object val = values[35129010];
            if (val != null) {
                _Exists = ((bool)(val));
            }
            // A string entry goes through a reference cast. An empty string is non-null and is
            // stored, while any non-string object throws.
            val = values[1557762046];
            if (val != null) {
                _PublicFolderRootUrl = ((string)(val));
            }
            val = values[198049970];
            if (val != null) {
                _EmailInsertsEnabled = ((bool)(val));
            }
            val = values[1009357960];
            if (val != null) {
                _EventHandlersEnabled = ((bool)(val));
            }
            val = values[1863005856];
            if (val != null) {
                _IncludeSupportingFolders = ((bool)(val));
            }
            val = values[-123415572];
            if (val != null) {
                _NoCrawl = ((bool)(val));
            }
            val = values[62725275];
            if (val != null) {
                _Name = ((string)(val));
            }
            val = values[1019152156];
            if (val != null) {
                _IsMultilingual = ((bool)(val));
            }
            val = values[2039397029];
            if (val != null) {
                _OverwriteTranslationsOnChange = ((bool)(val));
            }
            // From Theme through RequestAccessEmail, every lookup sets a string field. Supplying
            // none of these keys keeps all of them unchanged.
            val = values[773881782];
            if (val != null) {
                _Theme = ((string)(val));
            }
            val = values[-202873264];
            if (val != null) {
                _ThemeCssUrl = ((string)(val));
            }
            val = values[-2021867233];
            if (val != null) {
                _ThemedCssFolderUrl = ((string)(val));
            }
            val = values[1682971618];
            if (val != null) {
                _AlternateCssUrl = ((string)(val));
            }
            val = values[208649582];
            if (val != null) {
                _CustomJavaScriptFileUrl = ((string)(val));
            }
            val = values[-1545061883];
            if (val != null) {
                _AlternateHeader = ((string)(val));
            }
            val = values[95087833];
            if (val != null) {
                _MasterUrl = ((string)(val));
            }
            val = values[1453972036];
            if (val != null) {
                _CustomMasterUrl = ((string)(val));
            }
            val = values[399894169];
            if (val != null) {
                _SiteLogoUrl = ((string)(val));
            }
            val = values[-577093975];
            if (val != null) {
                _SiteLogoDescription = ((string)(val));
            }
            val = values[-1461350978];
            if (val != null) {
                _Description = ((string)(val));
            }
            val = values[878358438];
            if (val != null) {
                _RequestAccessEmail = ((string)(val));
            }
            val = values[-744314686];
            if (val != null) {
                _RequestAccessEnabled = ((bool)(val));
            }
            // DateTime entries must be boxed DateTime values. A string date throws instead of
            // being parsed.
            val = values[-383163206];
            if (val != null) {
                _Created = ((System.DateTime)(val));
            }
            val = values[1067288736];
            if (val != null) {
                _LastItemModifiedDate = ((System.DateTime)(val));
            }
            val = values[-1858629964];
            if (val != null) {
                _RecycleBinEnabled = ((bool)(val));
            }
            val = values[-330972821];
            if (val != null) {
                _Title = ((string)(val));
            }
            val = values[-1384273911];
            if (val != null) {
                _Url = ((string)(val));
            }
            val = values[-1434856850];
            if (val != null) {
                _ServerRelativeUrl = ((string)(val));
            }
            val = values[2024897575];
            if (val != null) {
                _IsRootWeb = ((bool)(val));
            }
            // A Guid entry must be a boxed System.Guid.
            val = values[-838420505];
            if (val != null) {
                _ID = ((System.Guid)(val));
            }
            // The int is unboxed first and then converted to the enum. An entry boxed as another
            // integer type, such as short, throws at the unbox.
            val = values[-244515305];
            if (val != null) {
                _AuthenticationMode = ((System.Web.Configuration.AuthenticationMode)((int)(val)));
            }
            val = values[-1756541650];
            if (val != null) {
                _IsADAccountCreationMode = ((bool)(val));
            }
            val = values[991952176];
            if (val != null) {
                _IsADEmailEnabled = ((bool)(val));
            }
            val = values[-9519395];
            if (val != null) {
                _MasterPageReferenceEnabled = ((bool)(val));
            }
            val = values[975297346];
            if (val != null) {
                _PresenceEnabled = ((bool)(val));
            }
            val = values[-1342223714];
            if (val != null) {
                _ExcludeFromOfflineClient = ((bool)(val));
            }
            val = values[2107841199];
            if (val != null) {
                _EffectivePresenceEnabled = ((bool)(val));
            }
            val = values[-163263852];
            if (val != null) {
                _SyndicationEnabled = ((bool)(val));
            }
            val = values[1962545469];
            if (val != null) {
                _AllowRssFeeds = ((bool)(val));
            }
            val = values[20524342];
            if (val != null) {
                _QuickLaunchEnabled = ((bool)(val));
            }
            val = values[-1569353117];
            if (val != null) {
                _TreeViewEnabled = ((bool)(val));
            }
            val = values[-1808869879];
            if (val != null) {
                _ParserEnabled = ((bool)(val));
            }
            val = values[-1945412196];
            if (val != null) {
                _CacheAllSchema = ((bool)(val));
            }
            val = values[1113309833];
            if (val != null) {
                _PortalMember = ((bool)(val));
            }
            val = values[1779464873];
            if (val != null) {
                _HasExternalSecurityProvider = ((bool)(val));
            }
            val = values[-1854522457];
            if (val != null) {
                _ExternalSecurityProviderSetting = ((string)(val));
            }
            // Only a boxed uint passes this unbox. This is the only uint field in the class.
            val = values[2143291852];
            if (val != null) {
                _Language = ((uint)(val));
            }
            // The CultureInfo is cast, not copied, so the field holds the same object the
            // dictionary held.
            val = values[941329986];
            if (val != null) {
                _UICulture = ((System.Globalization.CultureInfo)(val));
            }
            val = values[2013870589];
            if (val != null) {
                _WebTemplate = ((string)(val));
            }
            val = values[875736136];
            if (val != null) {
                _WebTemplateId = ((int)(val));
            }
            // A short is required here. An int entry throws even for small values such as 5.
            val = values[1079920605];
            if (val != null) {
                _Configuration = ((short)(val));
            }
            val = values[1830904423];
            if (val != null) {
                _UserIsSiteAdmin = ((bool)(val));
            }
            val = values[983073583];
            if (val != null) {
                _UserIsWebAdmin = ((bool)(val));
            }
            val = values[-1171155583];
            if (val != null) {
                _Locale = ((System.Globalization.CultureInfo)(val));
            }
            val = values[795683623];
            if (val != null) {
                _CurrencyLocaleID = ((int)(val));
            }
            val = values[511934689];
            if (val != null) {
                _Provisioned = ((bool)(val));
            }
            val = values[-1324890781];
            if (val != null) {
                _AllowUnsafeUpdates = ((bool)(val));
            }
            val = values[859111100];
            if (val != null) {
                _AllWebTemplatesAllowed = ((bool)(val));
            }
            val = values[-1647690150];
            if (val != null) {
                _ExecuteUrl = ((string)(val));
            }
            val = values[1269300427];
            if (val != null) {
                _PortalUrl = ((string)(val));
            }
            val = values[436625389];
            if (val != null) {
                _PortalName = ((string)(val));
            }
            val = values[-197243994];
            if (val != null) {
                _PortalSubscriptionUrl = ((string)(val));
            }
            // UIVersion follows PortalSubscriptionUrl here, whereas Initialize places
            // CurrentChangeToken between them, because the dictionary has no change-token key.
            val = values[-867653332];
            if (val != null) {
                _UIVersion = ((int)(val));
            }
            val = values[-318356225];
            if (val != null) {
                _UIVersionConfigurationEnabled = ((bool)(val));
            }
            val = values[1337902518];
            if (val != null) {
                _ClientTag = ((short)(val));
            }
            val = values[-872833884];
            if (val != null) {
                _FileDialogPostProcessorId = ((System.Guid)(val));
            }
            val = values[-1497060321];
            if (val != null) {
                _CustomUploadPage = ((string)(val));
            }
            val = values[2051140086];
            if (val != null) {
                _AllowDesignerForCurrentUser = ((bool)(val));
            }
            val = values[1247665784];
            if (val != null) {
                _AllowRevertFromTemplateForCurrentUser = ((bool)(val));
            }
            val = values[1937580664];
            if (val != null) {
                _AllowMasterPageEditingForCurrentUser = ((bool)(val));
            }
            val = values[1750004047];
            if (val != null) {
                _ShowUrlStructureForCurrentUser = ((bool)(val));
            }
            val = values[1910845363];
            if (val != null) {
                _ParentWebId = ((System.Guid)(val));
            }
            val = values[-236793101];
            if (val != null) {
                _AllowAnonymousAccess = ((bool)(val));
            }
            val = values[1157716202];
            if (val != null) {
                _AnonymousState = ((AnonymousState)((int)(val)));
            }
            val = values[1363779591];
            if (val != null) {
                _HasUniqueRoleDefinitions = ((bool)(val));
            }
            // The permission masks are unboxed as ulong and then cast. Any 64-bit pattern is
            // accepted as stored.
            val = values[-2094441652];
            if (val != null) {
                _EffectiveBasePermissions = ((SPBasePermissions)((ulong)(val)));
            }
            val = values[-1384604350];
            if (val != null) {
                _AnonymousPermMask64 = ((SPBasePermissions)((ulong)(val)));
            }
            val = values[740145088];
            if (val != null) {
                _AllowAutomaticASPXPageIndexing = ((bool)(val));
            }
            // The int is cast to the page index mode without checking that it names a defined
            // member.
            val = values[1974770083];
            if (val != null) {
                _ASPXPageIndexMode = ((ASPXPageIndexMode)((int)(val)));
            }
            val = values[-1127091898];
            if (val != null) {
                _ASPXPageIndexed = ((bool)(val));
            }
            val = values[-886890297];
            if (val != null) {
                _HasUniquePerm = ((bool)(val));
            }
            // This is the final step. If any earlier cast threw, this field is left untouched.
            val = values[2016922280];
            if (val != null) {
                _HasUniqueRoleAssignments = ((bool)(val));
            }
        }
        /// <summary>
        /// Sets the same scalar fields as ApplyValues from positional arguments in the same order,
        /// plus CurrentChangeToken. Value-type inputs are declared as object, so a caller can pass
        /// null to leave that field unchanged; a non-null value must be boxed as the field's exact
        /// type or the cast throws part-way. String, CultureInfo and change-token arguments are
        /// typed and assigned without a null check, so null clears those fields. This differs from
        /// ApplyValues, which never clears them.
        /// </summary>
        public void Initialize(
                    object Exists, 
                    string PublicFolderRootUrl, 
                    object EmailInsertsEnabled, 
                    object EventHandlersEnabled, 
                    object IncludeSupportingFolders, 
                    object NoCrawl, 
                    string Name, 
                    object IsMultilingual, 
                    object OverwriteTranslationsOnChange, 
                    string Theme, 
                    string ThemeCssUrl, 
                    string ThemedCssFolderUrl, 
                    string AlternateCssUrl, 
                    string CustomJavaScriptFileUrl, 
                    string AlternateHeader, 
                    string MasterUrl, 
                    string CustomMasterUrl, 
                    string SiteLogoUrl, 
                    string SiteLogoDescription, 
                    string Description, 
                    string RequestAccessEmail, 
                    object RequestAccessEnabled, 
                    object Created, 
                    object LastItemModifiedDate, 
                    object RecycleBinEnabled, 
                    string Title, 
                    string Url, 
                    string ServerRelativeUrl, 
                    object IsRootWeb, 
                    object ID, 
                    object AuthenticationMode, 
                    object IsADAccountCreationMode, 
                    object IsADEmailEnabled, 
                    object MasterPageReferenceEnabled, 
                    object PresenceEnabled, 
                    object ExcludeFromOfflineClient, 
                    object EffectivePresenceEnabled, 
                    object SyndicationEnabled, 
                    object AllowRssFeeds, 
                    object QuickLaunchEnabled, 
                    object TreeViewEnabled, 
                    object ParserEnabled, 
                    object CacheAllSchema, 
                    object PortalMember, 
                    object HasExternalSecurityProvider, 
                    string ExternalSecurityProviderSetting, 
                    object Language, 
                    CultureInfo UICulture, 
                    string WebTemplate, 
                    object WebTemplateId, 
                    object Configuration, 
                    object UserIsSiteAdmin, 
                    object UserIsWebAdmin, 
                    CultureInfo Locale, 
                    object CurrencyLocaleID, 
                    object Provisioned, 
                    object AllowUnsafeUpdates, 
                    object AllWebTemplatesAllowed, 
                    string ExecuteUrl, 
                    string PortalUrl, 
                    string PortalName, 
                    string PortalSubscriptionUrl, 
                    SPChangeToken CurrentChangeToken, 
                    object UIVersion, 
                    object UIVersionConfigurationEnabled, 
                    object ClientTag, 
                    object FileDialogPostProcessorId, 
                    string CustomUploadPage, 
                    object AllowDesignerForCurrentUser, 
                    object AllowRevertFromTemplateForCurrentUser, 
                    object AllowMasterPageEditingForCurrentUser, 
                    object ShowUrlStructureForCurrentUser, 
                    object ParentWebId, 
                    object AllowAnonymousAccess, 
                    object AnonymousState, 
                    object HasUniqueRoleDefinitions, 
                    object EffectiveBasePermissions, 
                    object AnonymousPermMask64, 
                    object AllowAutomaticASPXPageIndexing, 
                    object ASPXPageIndexMode, 
                    object ASPXPageIndexed, 
                    object HasUniquePerm, 
                    object HasUniqueRoleAssignments) {
            // val is reused as scratch for each object-typed argument in turn. Its only job is to
            // hold the value for the null test and the unbox.
            object val = Exists;
            if (val != null) {
                _Exists = ((bool)(val));
            }
            // This string is assigned directly, so Initialize with a null PublicFolderRootUrl
            // leaves the field null.
            _PublicFolderRootUrl = PublicFolderRootUrl;
            val = EmailInsertsEnabled;
            if (val != null) {
                _EmailInsertsEnabled = ((bool)(val));
            }
            val = EventHandlersEnabled;
            if (val != null) {
                _EventHandlersEnabled = ((bool)(val));
            }
            val = IncludeSupportingFolders;
            if (val != null) {
                _IncludeSupportingFolders = ((bool)(val));
            }
            val = NoCrawl;
            if (val != null) {
                _NoCrawl = ((bool)(val));
            }
            // Name is copied without a check between the two bool groups; argument order has to
            // follow the signature exactly.
            _Name = Name;
            val = IsMultilingual;
            if (val != null) {
                _IsMultilingual = ((bool)(val));
            }
            val = OverwriteTranslationsOnChange;
            if (val != null) {
                _OverwriteTranslationsOnChange = ((bool)(val));
            }
            // This run of direct assignments replaces every theme, CSS, header, master page, logo,
            // description and email string at once, including with null.
            _Theme = Theme;
            _ThemeCssUrl = ThemeCssUrl;
            _ThemedCssFolderUrl = ThemedCssFolderUrl;
            _AlternateCssUrl = AlternateCssUrl;
            _CustomJavaScriptFileUrl = CustomJavaScriptFileUrl;
            _AlternateHeader = AlternateHeader;
            _MasterUrl = MasterUrl;
            _CustomMasterUrl = CustomMasterUrl;
            _SiteLogoUrl = SiteLogoUrl;
            _SiteLogoDescription = SiteLogoDescription;
            _Description = Description;
            _RequestAccessEmail = RequestAccessEmail;
            val = RequestAccessEnabled;
            if (val != null) {
                _RequestAccessEnabled = ((bool)(val));
            }
            // Created and LastItemModifiedDate need boxed DateTime values. Passing a string throws
            // here, after the earlier fields are already set.
            val = Created;
            if (val != null) {
                _Created = ((System.DateTime)(val));
            }
            val = LastItemModifiedDate;
            if (val != null) {
                _LastItemModifiedDate = ((System.DateTime)(val));
            }
            val = RecycleBinEnabled;
            if (val != null) {
                _RecycleBinEnabled = ((bool)(val));
            }
            // Title, Url and ServerRelativeUrl are all replaced as given, with no null check.
            _Title = Title;
            _Url = Url;
            _ServerRelativeUrl = ServerRelativeUrl;
            val = IsRootWeb;
            if (val != null) {
                _IsRootWeb = ((bool)(val));
            }
            // ID is unboxed only when it is non-null, so passing null keeps the existing Guid.
            val = ID;
            if (val != null) {
                _ID = ((System.Guid)(val));
            }
            // The argument must be a boxed int, which is then converted to the enum.
            val = AuthenticationMode;
            if (val != null) {
                _AuthenticationMode = ((System.Web.Configuration.AuthenticationMode)((int)(val)));
            }
            val = IsADAccountCreationMode;
            if (val != null) {
                _IsADAccountCreationMode = ((bool)(val));
            }
            val = IsADEmailEnabled;
            if (val != null) {
                _IsADEmailEnabled = ((bool)(val));
            }
            val = MasterPageReferenceEnabled;
            if (val != null) {
                _MasterPageReferenceEnabled = ((bool)(val));
            }
            val = PresenceEnabled;
            if (val != null) {
                _PresenceEnabled = ((bool)(val));
            }
            val = ExcludeFromOfflineClient;
            if (val != null) {
                _ExcludeFromOfflineClient = ((bool)(val));
            }
            val = EffectivePresenceEnabled;
            if (val != null) {
                _EffectivePresenceEnabled = ((bool)(val));
            }
            val = SyndicationEnabled;
            if (val != null) {
                _SyndicationEnabled = ((bool)(val));
            }
            val = AllowRssFeeds;
            if (val != null) {
                _AllowRssFeeds = ((bool)(val));
            }
            val = QuickLaunchEnabled;
            if (val != null) {
                _QuickLaunchEnabled = ((bool)(val));
            }
            val = TreeViewEnabled;
            if (val != null) {
                _TreeViewEnabled = ((bool)(val));
            }
            val = ParserEnabled;
            if (val != null) {
                _ParserEnabled = ((bool)(val));
            }
            val = CacheAllSchema;
            if (val != null) {
                _CacheAllSchema = ((bool)(val));
            }
            val = PortalMember;
            if (val != null) {
                _PortalMember = ((bool)(val));
            }
            val = HasExternalSecurityProvider;
            if (val != null) {
                _HasExternalSecurityProvider = ((bool)(val));
            }
            // The setting string is assigned directly, while the HasExternalSecurityProvider flag
            // just above keeps its old value when given null.
            _ExternalSecurityProviderSetting = ExternalSecurityProviderSetting;
            // Language must arrive as a boxed uint. A boxed int of 7 throws here.
            val = Language;
            if (val != null) {
                _Language = ((uint)(val));
            }
            // UICulture is a typed parameter, so there is no cast; null clears the field.
            _UICulture = UICulture;
            _WebTemplate = WebTemplate;
            val = WebTemplateId;
            if (val != null) {
                _WebTemplateId = ((int)(val));
            }
            // Configuration, like ClientTag below, needs a boxed short.
            val = Configuration;
            if (val != null) {
                _Configuration = ((short)(val));
            }
            val = UserIsSiteAdmin;
            if (val != null) {
                _UserIsSiteAdmin = ((bool)(val));
            }
            val = UserIsWebAdmin;
            if (val != null) {
                _UserIsWebAdmin = ((bool)(val));
            }
            // Locale is assigned unconditionally, unlike the object-typed CurrencyLocaleID that
            // follows it.
            _Locale = Locale;
            val = CurrencyLocaleID;
            if (val != null) {
                _CurrencyLocaleID = ((int)(val));
            }
            val = Provisioned;
            if (val != null) {
                _Provisioned = ((bool)(val));
            }
            val = AllowUnsafeUpdates;
            if (val != null) {
                _AllowUnsafeUpdates = ((bool)(val));
            }
            val = AllWebTemplatesAllowed;
            if (val != null) {
                _AllWebTemplatesAllowed = ((bool)(val));
            }
            // The four portal strings are copied directly in sequence.
            _ExecuteUrl = ExecuteUrl;
            _PortalUrl = PortalUrl;
            _PortalName = PortalName;
            _PortalSubscriptionUrl = PortalSubscriptionUrl;
            // This is the only place in the class that writes CurrentChangeToken. A null argument
            // clears it.
            _CurrentChangeToken = CurrentChangeToken;
            val = UIVersion;
            if (val != null) {
                _UIVersion = ((int)(val));
            }
            val = UIVersionConfigurationEnabled;
            if (val != null) {
                _UIVersionConfigurationEnabled = ((bool)(val));
            }
            // ClientTag must be a boxed short. A boxed int throws even when the value is small.
            val = ClientTag;
            if (val != null) {
                _ClientTag = ((short)(val));
            }
            // FileDialogPostProcessorId must be a boxed Guid; null keeps the current value.
            val = FileDialogPostProcessorId;
            if (val != null) {
                _FileDialogPostProcessorId = ((System.Guid)(val));
            }
            _CustomUploadPage = CustomUploadPage;
            val = AllowDesignerForCurrentUser;
            if (val != null) {
                _AllowDesignerForCurrentUser = ((bool)(val));
            }
            val = AllowRevertFromTemplateForCurrentUser;
            if (val != null) {
                _AllowRevertFromTemplateForCurrentUser = ((bool)(val));
            }
            val = AllowMasterPageEditingForCurrentUser;
            if (val != null) {
                _AllowMasterPageEditingForCurrentUser = ((bool)(val));
            }
            val = ShowUrlStructureForCurrentUser;
            if (val != null) {
                _ShowUrlStructureForCurrentUser = ((bool)(val));
            }
            // ParentWebId is set here, but the ParentWeb object is not.
            val = ParentWebId;
            if (val != null) {
                _ParentWebId = ((System.Guid)(val));
            }
            val = AllowAnonymousAccess;
            if (val != null) {
                _AllowAnonymousAccess = ((bool)(val));
            }
            // The int is cast to the enum with no range check, so any int is accepted.
            val = AnonymousState;
            if (val != null) {
                _AnonymousState = ((ProxySupport.AnonymousState)((int)(val)));
            }
            val = HasUniqueRoleDefinitions;
            if (val != null) {
                _HasUniqueRoleDefinitions = ((bool)(val));
            }
            // Both permission masks require a boxed ulong. Passing (ulong)3 stores a mask with its
            // two lowest bits set.
            val = EffectiveBasePermissions;
            if (val != null) {
                _EffectiveBasePermissions = ((SPBasePermissions)((ulong)(val)));
            }
            val = AnonymousPermMask64;
            if (val != null) {
                _AnonymousPermMask64 = ((SPBasePermissions)((ulong)(val)));
            }
            val = AllowAutomaticASPXPageIndexing;
            if (val != null) {
                _AllowAutomaticASPXPageIndexing = ((bool)(val));
            }
            // The boxed int is converted to the page index mode, with no check that it names a
            // defined member.
            val = ASPXPageIndexMode;
            if (val != null) {
                _ASPXPageIndexMode = ((ProxySupport.ASPXPageIndexMode)((int)(val)));
            }
            val = ASPXPageIndexed;
            if (val != null) {
                _ASPXPageIndexed = ((bool)(val));
            }
            val = HasUniquePerm;
            if (val != null) {
                _HasUniquePerm = ((bool)(val));
            }
            // This is the last assignment; an exception at any earlier step leaves it unchanged.
            val = HasUniqueRoleAssignments;
            if (val != null) {
                _HasUniqueRoleAssignments = ((bool)(val));
            }
        }
}
}
