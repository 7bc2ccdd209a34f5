/*
 * Holds a flat set of typed values (flags, counts, GUIDs, dates, URL and XML strings, enum
 * settings and permission masks) behind public properties, with two ways to fill them. Initialize
 * takes the whole set in one call, passing value-typed fields as boxed objects, while ApplyValues
 * updates a subset by looking each field up in a dictionary under a fixed integer key. Both paths
 * skip a value-typed field whose incoming value is null, so that field keeps what it held before.
 * Initialize assigns strings even when null, but ApplyValues skips null strings too. Some
 * properties have setters that store without checks; the rest change only through the two loaders.
 * TypeConverter and Browsable attributes shape how a property grid shows the object.
 */
using C__144 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWorkflowAssociationCollection;
using C__149 = Microsoft.Office.Workflow.Actions.ProxySupport.UserResource;
using C__150 = Microsoft.Office.Workflow.Actions.ProxySupport.UserResourceCollection;
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance as an expandable node whose
    /// children are its browsable properties. Members marked Browsable(false) are left out of that
    /// child list.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__169 : Microsoft.Web.Design.Remote.ProxyObject
    {
        /// <summary>
        /// Returns an empty string whatever the fields hold. A TypeConverter turns the object into
        /// display text through ToString, so the collapsed row for this object in a property grid
        /// shows no text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Read-only flag: with no setter, it changes only through Initialize or through
        /// ApplyValues under key -1885824774. A fresh instance reads false until one of them
        /// supplies a boxed bool.
        /// </summary>
        private bool _UseFormsForDisplay;
        /// <summary>
        /// BooleanConverter gives the grid the standard values true and false and parses typed text
        /// into a bool before it would reach a setter.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UseFormsForDisplay
        {
            get
            {
                return this._UseFormsForDisplay;
            }
        }

        /// <summary>
        /// Read-only string, filled by Initialize or by ApplyValues under key 1692295632. It is
        /// separate from DocumentTemplateUrl, and nothing here derives one from the other.
        /// </summary>
        private string _ServerRelativeDocumentTemplateUrl;
        public string ServerRelativeDocumentTemplateUrl
        {
            get
            {
                return this._ServerRelativeDocumentTemplateUrl;
            }
        }

        /// <summary>
        /// Settable string; the setter stores any value, null included, with no format check. A
        /// later ApplyValues that carries key -786838423 replaces what the setter stored.
        /// </summary>
        private string _DocumentTemplateUrl;
        public string DocumentTemplateUrl
        {
            get
            {
                return this._DocumentTemplateUrl;
            }
            set
            {
                this._DocumentTemplateUrl = value;
            }
        }

        /// <summary>
        /// Settable flag, key -1147973881. Example: Initialize with isCatalog null leaves a fresh
        /// instance at false, while a boxed true sets it. A boxed string "true" would throw on the
        /// unbox.
        /// </summary>
        private bool _IsCatalog;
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

        /// <summary>
        /// Settable string, key -1444845595; stored as given with no check that it names an
        /// existing folder.
        /// </summary>
        private string _EmailInsertsFolder;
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

        /// <summary>
        /// Settable flag, key -76934210. Nothing here links it to ThumbnailSize or the web image
        /// sizes; each value is stored on its own.
        /// </summary>
        private bool _ThumbnailsEnabled;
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
        /// Settable int, key -431725696. Neither the setter nor the loaders check range, so zero or
        /// a negative number is stored as is.
        /// </summary>
        private int _ThumbnailSize;
        /// <summary>
        /// Int32Converter parses text typed into the grid as an int. Text such as "abc", or a
        /// number beyond the int range, fails conversion instead of reaching the setter.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ThumbnailSize
        {
            get
            {
                return this._ThumbnailSize;
            }
            set
            {
                this._ThumbnailSize = value;
            }
        }

        /// <summary>
        /// Settable int, key -1711725916. It is stored apart from WebImageHeight, so changing one
        /// leaves the other untouched and no ratio between them is kept.
        /// </summary>
        private int _WebImageWidth;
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

        /// <summary>
        /// Settable int, key 1402873134; the counterpart of WebImageWidth with the same lack of
        /// range checks.
        /// </summary>
        private int _WebImageHeight;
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
        /// Read-only, and neither Initialize nor ApplyValues assigns it.
        /// </summary>
        private C__1 _Lists;
        /// <summary>
        /// Browsable(false) keeps this member out of the property grid's expanded list, as it does
        /// for the other members carrying the same attribute below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__1 Lists
        {
            get
            {
                return this._Lists;
            }
        }

        /// <summary>
        /// Read-only string, key -1526411463; copied as given with no URL validation.
        /// </summary>
        private string _ParentWebUrl;
        public string ParentWebUrl
        {
            get
            {
                return this._ParentWebUrl;
            }
        }

        /// <summary>
        /// Read-only and hidden from the grid; no loader parameter or key targets it.
        /// </summary>
        private C__168 _Fields;
        [System.ComponentModel.Browsable(false)]
        public C__168 Fields
        {
            get
            {
                return this._Fields;
            }
        }

        /// <summary>
        /// Read-only and hidden; no loader targets it. It is a separate member from DefaultView and
        /// MobileDefaultView further down.
        /// </summary>
        private C__6 _Views;
        [System.ComponentModel.Browsable(false)]
        public C__6 Views
        {
            get
            {
                return this._Views;
            }
        }

        /// <summary>
        /// Read-only and hidden from the grid; no loader parameter or key targets it.
        /// </summary>
        private C__8 _UserCustomActions;
        [System.ComponentModel.Browsable(false)]
        public C__8 UserCustomActions
        {
            get
            {
                return this._UserCustomActions;
            }
        }

        /// <summary>
        /// Read-only and hidden. It is a separate member from the Default*FormUrl strings, which
        /// are plain text fields.
        /// </summary>
        private C__9 _Forms;
        [System.ComponentModel.Browsable(false)]
        public C__9 Forms
        {
            get
            {
                return this._Forms;
            }
        }

        /// <summary>
        /// Read-only and hidden; separate from the HasExternalDataSource flag, which is loaded and
        /// set on its own.
        /// </summary>
        private C__10 _DataSource;
        [System.ComponentModel.Browsable(false)]
        public C__10 DataSource
        {
            get
            {
                return this._DataSource;
            }
        }

        /// <summary>
        /// Settable flag, key -1191284460. Setting it does not touch DataSource.
        /// </summary>
        private bool _HasExternalDataSource;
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

        /// <summary>
        /// Items and Folders share type C__14 but use separate backing fields, so each getter
        /// returns its own value.
        /// </summary>
        private C__14 _Items;
        [System.ComponentModel.Browsable(false)]
        public C__14 Items
        {
            get
            {
                return this._Items;
            }
        }

        /// <summary>
        /// Read-only and hidden; not assigned by either loader.
        /// </summary>
        private C__14 _Folders;
        [System.ComponentModel.Browsable(false)]
        public C__14 Folders
        {
            get
            {
                return this._Folders;
            }
        }

        /// <summary>
        /// Read-only and hidden. It is a separate member from the permission masks and
        /// RoleAssignments further down.
        /// </summary>
        private C__15 _Permissions;
        [System.ComponentModel.Browsable(false)]
        public C__15 Permissions
        {
            get
            {
                return this._Permissions;
            }
        }

        /// <summary>
        /// Typed through the C__144 alias declared at the top; read-only, hidden, and not assigned
        /// by either loader.
        /// </summary>
        private C__144 _WorkflowAssociations;
        [System.ComponentModel.Browsable(false)]
        public C__144 WorkflowAssociations
        {
            get
            {
                return this._WorkflowAssociations;
            }
        }

        /// <summary>
        /// Read-only date, key -383163206. The loaders accept only a boxed DateTime, so a date
        /// string throws InvalidCastException. Before any value arrives it reads default(DateTime),
        /// which is DateTime.MinValue.
        /// </summary>
        private System.DateTime _Created;
        /// <summary>
        /// DateTimeConverter renders and parses the value as culture-formatted text in the grid.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime Created
        {
            get
            {
                return this._Created;
            }
        }

        /// <summary>
        /// Read-only date, key 1067288736; stored as supplied and not derived from any other field.
        /// </summary>
        private System.DateTime _LastItemModifiedDate;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemModifiedDate
        {
            get
            {
                return this._LastItemModifiedDate;
            }
        }

        /// <summary>
        /// Read-only date, key 1698998410; it reads DateTime.MinValue until a loader supplies a
        /// boxed DateTime.
        /// </summary>
        private System.DateTime _LastItemDeletedDate;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime LastItemDeletedDate
        {
            get
            {
                return this._LastItemDeletedDate;
            }
        }

        /// <summary>
        /// Read-only Guid, key -838420505. It reads Guid.Empty until a boxed Guid arrives, and a
        /// Guid in string form is not accepted by the unbox.
        /// </summary>
        private System.Guid _ID;
        /// <summary>
        /// GuidConverter shows the Guid as text in the grid and parses the standard textual forms
        /// back.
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
        /// Settable string, key -1461350978. It is independent of DescriptionResource; setting one
        /// leaves the other as it was.
        /// </summary>
        private string _Description;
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

        /// <summary>
        /// Settable flag, key -476399233; stored as given, with no check against IsCatalog or the
        /// template values.
        /// </summary>
        private bool _IsSiteAssetsLibrary;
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
        /// Settable string, key -330972821. It is independent of TitleResource.
        /// </summary>
        private string _Title;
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

        /// <summary>
        /// Settable string, key -2009398125. Any text is stored; no fixed set of allowed values is
        /// checked.
        /// </summary>
        private string _Direction;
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
        /// Read-only string, key 1756267913. The class never parses it, so malformed XML is stored
        /// unchanged.
        /// </summary>
        private string _PropertiesXml;
        public string PropertiesXml
        {
            get
            {
                return this._PropertiesXml;
            }
        }

        /// <summary>
        /// Read-only string, key 1782547049; stored as text and never parsed here.
        /// </summary>
        private string _SchemaXml;
        public string SchemaXml
        {
            get
            {
                return this._SchemaXml;
            }
        }

        /// <summary>
        /// Read-only string, key 176201821. It is kept apart from SchemaXml, and nothing here keeps
        /// the two in step.
        /// </summary>
        private string _SchemaXmlInCurrentUICulture;
        public string SchemaXmlInCurrentUICulture
        {
            get
            {
                return this._SchemaXmlInCurrentUICulture;
            }
        }

        /// <summary>
        /// Read-only enum, key 1021064977. The loaders accept a boxed int and convert it, so any
        /// number is stored whether or not it names a member.
        /// </summary>
        private C__145 _BaseType;
        /// <summary>
        /// EnumConverter lists the enum's named values in the grid and converts a chosen name back
        /// to the value.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__145 BaseType
        {
            get
            {
                return this._BaseType;
            }
        }

        /// <summary>
        /// Read-only int, key 1902402919; stored as given with no increment logic in this class.
        /// </summary>
        private int _Version;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Version
        {
            get
            {
                return this._Version;
            }
        }

        /// <summary>
        /// Read-only string, key 1777891655; stored as supplied.
        /// </summary>
        private string _ImageUrl;
        public string ImageUrl
        {
            get
            {
                return this._ImageUrl;
            }
        }

        /// <summary>
        /// Read-only int, key 1629337666. It is a stored number and is not recomputed from Items,
        /// which this class never reads.
        /// </summary>
        private int _ItemCount;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ItemCount
        {
            get
            {
                return this._ItemCount;
            }
        }

        /// <summary>
        /// Settable int, key -530687932. The setter accepts zero and negatives and does not consult
        /// EnableVersioning.
        /// </summary>
        private int _MajorVersionLimit;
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

        /// <summary>
        /// Settable int, key -1480329195. No relation to MajorVersionLimit is enforced; either can
        /// be larger.
        /// </summary>
        private int _MajorWithMinorVersionsLimit;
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
        /// Read-only and hidden from the grid; neither loader targets it.
        /// </summary>
        private C__28 _Author;
        [System.ComponentModel.Browsable(false)]
        public C__28 Author
        {
            get
            {
                return this._Author;
            }
        }

        /// <summary>
        /// Settable string, key 614067069. The three event-sink strings are stored independently,
        /// and nothing in this class loads a type from them.
        /// </summary>
        private string _EventSinkAssembly;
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

        /// <summary>
        /// Settable string, key -1933163123; stored with no check that it matches
        /// EventSinkAssembly.
        /// </summary>
        private string _EventSinkClass;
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

        /// <summary>
        /// Settable string, key -609199716; opaque text that is stored as given.
        /// </summary>
        private string _EventSinkData;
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
        /// Settable mask, key -1384604350. Loaders need a boxed ulong: a boxed 5UL is stored, while
        /// a boxed 5 (int) or 5L throws InvalidCastException before conversion to C__2.
        /// </summary>
        private C__2 _AnonymousPermMask64;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__2 AnonymousPermMask64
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
        /// Settable enum, key -421021043, loaded through a boxed int. It has its own field, so
        /// setting it does not update AnonymousPermMask64, or the reverse.
        /// </summary>
        private C__29 _AnonymousPermMask;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__29 AnonymousPermMask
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
        /// Read-only enum, key -741660848. It follows the same int-then-enum conversion as
        /// BaseType, with no membership check.
        /// </summary>
        private C__146 _BaseTemplate;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__146 BaseTemplate
        {
            get
            {
                return this._BaseTemplate;
            }
        }

        /// <summary>
        /// Settable Guid, key -1839228520; Guid.Empty until set or loaded.
        /// </summary>
        private System.Guid _DefaultApprovalWorkflowId;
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

        /// <summary>
        /// Settable Guid, key -1018530910; independent of DefaultApprovalWorkflowId even if both
        /// hold the same value.
        /// </summary>
        private System.Guid _DefaultContentApprovalWorkflowId;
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

        /// <summary>
        /// Read-only Guid, key 2124779959; only a boxed Guid from a loader changes it.
        /// </summary>
        private System.Guid _TemplateFeatureId;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid TemplateFeatureId
        {
            get
            {
                return this._TemplateFeatureId;
            }
        }

        /// <summary>
        /// Read-only string, key 1848750440. It is stored apart from DefaultView, so the two can
        /// disagree.
        /// </summary>
        private string _DefaultViewUrl;
        public string DefaultViewUrl
        {
            get
            {
                return this._DefaultViewUrl;
            }
        }

        /// <summary>
        /// Settable string, key 66759829. The three desktop form URLs have setters, unlike the four
        /// mobile URLs below.
        /// </summary>
        private string _DefaultEditFormUrl;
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

        /// <summary>
        /// Settable string, key -1625692845; any text, null included, is stored.
        /// </summary>
        private string _DefaultNewFormUrl;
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

        /// <summary>
        /// Settable string, key 869419481; stored with no check that it is relative or well formed.
        /// </summary>
        private string _DefaultDisplayFormUrl;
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

        /// <summary>
        /// Read-only, key 899392229. This and the next three mobile URLs have no setters, so only
        /// the loaders change them.
        /// </summary>
        private string _MobileDefaultEditFormUrl;
        public string MobileDefaultEditFormUrl
        {
            get
            {
                return this._MobileDefaultEditFormUrl;
            }
        }

        /// <summary>
        /// Read-only string, key -2021121402.
        /// </summary>
        private string _MobileDefaultNewFormUrl;
        public string MobileDefaultNewFormUrl
        {
            get
            {
                return this._MobileDefaultNewFormUrl;
            }
        }

        /// <summary>
        /// Read-only string, key -1206690391.
        /// </summary>
        private string _MobileDefaultDisplayFormUrl;
        public string MobileDefaultDisplayFormUrl
        {
            get
            {
                return this._MobileDefaultDisplayFormUrl;
            }
        }

        /// <summary>
        /// Read-only string, key -1177879589. It is separate from MobileDefaultView.
        /// </summary>
        private string _MobileDefaultViewUrl;
        public string MobileDefaultViewUrl
        {
            get
            {
                return this._MobileDefaultViewUrl;
            }
        }

        /// <summary>
        /// Settable string, key 470277552. Setting it does not change CanReceiveEmail.
        /// </summary>
        private string _EmailAlias;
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

        /// <summary>
        /// Read-only flag, key -221464052. It is stored as supplied, not derived from EmailAlias or
        /// EmailInsertsFolder.
        /// </summary>
        private bool _CanReceiveEmail;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanReceiveEmail
        {
            get
            {
                return this._CanReceiveEmail;
            }
        }

        /// <summary>
        /// TitleResource and DescriptionResource share the alias C__149 but use separate fields.
        /// Both are read-only, hidden and not loaded.
        /// </summary>
        private C__149 _TitleResource;
        [System.ComponentModel.Browsable(false)]
        public C__149 TitleResource
        {
            get
            {
                return this._TitleResource;
            }
        }

        /// <summary>
        /// Read-only and hidden from the grid; neither loader targets it.
        /// </summary>
        private C__149 _DescriptionResource;
        [System.ComponentModel.Browsable(false)]
        public C__149 DescriptionResource
        {
            get
            {
                return this._DescriptionResource;
            }
        }

        /// <summary>
        /// Typed through the C__150 alias; read-only, hidden and not assigned by either loader.
        /// </summary>
        private C__150 _UserResources;
        [System.ComponentModel.Browsable(false)]
        public C__150 UserResources
        {
            get
            {
                return this._UserResources;
            }
        }

        /// <summary>
        /// DefaultView and MobileDefaultView share type C__155 with separate fields. Neither is
        /// assigned by a loader.
        /// </summary>
        private C__155 _DefaultView;
        [System.ComponentModel.Browsable(false)]
        public C__155 DefaultView
        {
            get
            {
                return this._DefaultView;
            }
        }

        /// <summary>
        /// Read-only and hidden from the grid; not loaded.
        /// </summary>
        private C__155 _MobileDefaultView;
        [System.ComponentModel.Browsable(false)]
        public C__155 MobileDefaultView
        {
            get
            {
                return this._MobileDefaultView;
            }
        }

        /// <summary>
        /// Settable flag, key 612653856; stored with no effect on other fields.
        /// </summary>
        private bool _AllowDeletion;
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

        /// <summary>
        /// Settable flag, key -1209350161. It is not tied to EnableDeployingList; each flag is
        /// stored separately.
        /// </summary>
        private bool _EnableDeployWithDependentList;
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

        /// <summary>
        /// Settable flag, key 993239177.
        /// </summary>
        private bool _EnableDeployingList;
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

        /// <summary>
        /// Settable flag, key 1167764812.
        /// </summary>
        private bool _AllowMultiResponses;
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

        /// <summary>
        /// Settable flag, key 776160089.
        /// </summary>
        private bool _EnableAttachments;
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
        /// Read-only flag, key 1629052027. EnableFolderCreation below is settable on its own;
        /// nothing stops it being true while this one is false.
        /// </summary>
        private bool _ServerTemplateCanCreateFolders;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ServerTemplateCanCreateFolders
        {
            get
            {
                return this._ServerTemplateCanCreateFolders;
            }
        }

        /// <summary>
        /// Settable flag, key -667193047; no check against ServerTemplateCanCreateFolders.
        /// </summary>
        private bool _EnableFolderCreation;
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

        /// <summary>
        /// Settable flag, key -2030288491. Nothing here ties it to DraftVersionVisibility.
        /// </summary>
        private bool _EnableModeration;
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
        /// Read-only flag, key 1187071950. It is stored as given and is not computed from
        /// EnableThrottling or ItemCount.
        /// </summary>
        private bool _IsThrottled;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsThrottled
        {
            get
            {
                return this._IsThrottled;
            }
        }

        /// <summary>
        /// Settable flag, key -918076894. Turning it off leaves EnableMinorVersions and the version
        /// limits unchanged.
        /// </summary>
        private bool _EnableVersioning;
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

        /// <summary>
        /// Settable flag, key -974640021.
        /// </summary>
        private bool _ForceCheckout;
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

        /// <summary>
        /// Settable flag, key 336067903; stored separately from IsThrottled.
        /// </summary>
        private bool _EnableThrottling;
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

        /// <summary>
        /// Settable flag, key 1112917813. It can be true while EnableVersioning is false; no rule
        /// links them here.
        /// </summary>
        private bool _EnableMinorVersions;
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
        /// Settable enum, key -1820172730, loaded from a boxed int without a membership check.
        /// </summary>
        private C__156 _DraftVersionVisibility;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__156 DraftVersionVisibility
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

        /// <summary>
        /// Settable enum, key -924164212. It is stored beside DefaultItemOpenUseListSetting without
        /// being overridden by it in this class.
        /// </summary>
        private C__157 _DefaultItemOpen;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__157 DefaultItemOpen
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
        /// Settable flag, key -279365580.
        /// </summary>
        private bool _DefaultItemOpenUseListSetting;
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
        /// Read-only flag, key 1290069454; only loaders change it.
        /// </summary>
        private bool _ExcludeFromTemplate;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExcludeFromTemplate
        {
            get
            {
                return this._ExcludeFromTemplate;
            }
        }

        /// <summary>
        /// Settable flag, key -1145369969. OnQuickLaunch is not changed when this is set.
        /// </summary>
        private bool _Hidden;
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

        /// <summary>
        /// Settable flag, key -1342223714.
        /// </summary>
        private bool _ExcludeFromOfflineClient;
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

        /// <summary>
        /// Settable flag, key 148860570.
        /// </summary>
        private bool _IsApplicationList;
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
        /// Read-only flag, key -1111976836. ContentTypesEnabled below is settable even when this is
        /// false.
        /// </summary>
        private bool _AllowContentTypes;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowContentTypes
        {
            get
            {
                return this._AllowContentTypes;
            }
        }

        /// <summary>
        /// Settable flag, key 1121886766; no check against AllowContentTypes.
        /// </summary>
        private bool _ContentTypesEnabled;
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

        /// <summary>
        /// Settable flag, key -107359116.
        /// </summary>
        private bool _MultipleDataList;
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

        /// <summary>
        /// Settable flag, key 333965565.
        /// </summary>
        private bool _Ordered;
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

        /// <summary>
        /// Settable flag, key 1944164998.
        /// </summary>
        private bool _RootWebOnly;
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

        /// <summary>
        /// Settable flag, key -744314686.
        /// </summary>
        private bool _RequestAccessEnabled;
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

        /// <summary>
        /// Settable flag, key 1126373798.
        /// </summary>
        private bool _ShowUser;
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

        /// <summary>
        /// Settable flag, key -1588504790. It is independent of EnableResourceSelector.
        /// </summary>
        private bool _EnablePeopleSelector;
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

        /// <summary>
        /// Settable flag, key -510713053.
        /// </summary>
        private bool _EnableResourceSelector;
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

        /// <summary>
        /// Settable flag, key -1082237917. It is stored apart from ReadSecurity, so the two may
        /// disagree.
        /// </summary>
        private bool _AllowEveryoneViewItems;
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
        /// Plain int rather than an enum, key 1777410287. Any number is stored, and the grid's
        /// Int32Converter offers no list of allowed values.
        /// </summary>
        private int _ReadSecurity;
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

        /// <summary>
        /// Plain int, key -392070710. Like ReadSecurity, it has no range check in the setter or the
        /// loaders.
        /// </summary>
        private int _WriteSecurity;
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

        /// <summary>
        /// Settable flag, key 1191469695; not affected by Hidden.
        /// </summary>
        private bool _OnQuickLaunch;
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

        /// <summary>
        /// Settable flag, key 1207193114.
        /// </summary>
        private bool _EnableAssignToEmail;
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

        /// <summary>
        /// Settable flag, key -1819581355. It is independent of the read-only AllowRssFeeds.
        /// </summary>
        private bool _EnableSyndication;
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
        /// Read-only flag, key 1962545469; it changes only through the loaders, not through
        /// EnableSyndication.
        /// </summary>
        private bool _AllowRssFeeds;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowRssFeeds
        {
            get
            {
                return this._AllowRssFeeds;
            }
        }

        /// <summary>
        /// Settable flag, key -237038297. IrmExpire and IrmReject keep their values when this is
        /// turned off.
        /// </summary>
        private bool _IrmEnabled;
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

        /// <summary>
        /// Settable flag, key 249816700.
        /// </summary>
        private bool _IrmExpire;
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

        /// <summary>
        /// Settable flag, key 1086305652.
        /// </summary>
        private bool _IrmReject;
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

        /// <summary>
        /// Settable flag, key 687273169.
        /// </summary>
        private bool _EnableSchemaCaching;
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
        /// Settable enum, key 1261696163, loaded through a boxed int; an unnamed number is stored
        /// unchanged.
        /// </summary>
        private C__158 _CalculationOptions;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__158 CalculationOptions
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

        /// <summary>
        /// Settable flag, key -522075547.
        /// </summary>
        private bool _DisableGridEditing;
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
        /// Settable enum, key 1490691802; same int-to-enum loading as the other enum fields.
        /// </summary>
        private C__93 _BrowserFileHandling;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__93 BrowserFileHandling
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

        /// <summary>
        /// Settable flag, key -792711461.
        /// </summary>
        private bool _NavigateForFormsPages;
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

        /// <summary>
        /// Settable flag, key -2086510744. ValidationFormula is not evaluated when this is set.
        /// </summary>
        private bool _EnforceDataValidation;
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
        /// Read-only and hidden from the grid; neither loader targets it.
        /// </summary>
        private C__159 _ReusableAcl;
        [System.ComponentModel.Browsable(false)]
        public C__159 ReusableAcl
        {
            get
            {
                return this._ReusableAcl;
            }
        }

        /// <summary>
        /// AlertTemplate and SmsAlertTemplate share type C__160 with separate fields. Both are
        /// read-only, hidden and not loaded.
        /// </summary>
        private C__160 _AlertTemplate;
        [System.ComponentModel.Browsable(false)]
        public C__160 AlertTemplate
        {
            get
            {
                return this._AlertTemplate;
            }
        }

        /// <summary>
        /// Read-only and hidden; a separate field from AlertTemplate.
        /// </summary>
        private C__160 _SmsAlertTemplate;
        [System.ComponentModel.Browsable(false)]
        public C__160 SmsAlertTemplate
        {
            get
            {
                return this._SmsAlertTemplate;
            }
        }

        /// <summary>
        /// Settable flag, key -123415572.
        /// </summary>
        private bool _NoCrawl;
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

        /// <summary>
        /// Read-only and hidden; not assigned by either loader.
        /// </summary>
        private C__31 _Audit;
        [System.ComponentModel.Browsable(false)]
        public C__31 Audit
        {
            get
            {
                return this._Audit;
            }
        }

        /// <summary>
        /// Read-only flag, key 209736887; only the loaders change it.
        /// </summary>
        private bool _RestrictedTemplateList;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RestrictedTemplateList
        {
            get
            {
                return this._RestrictedTemplateList;
            }
        }

        /// <summary>
        /// Settable string, key 605449010. It is stored as text and never evaluated here, so the
        /// setter accepts a malformed formula.
        /// </summary>
        private string _ValidationFormula;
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

        /// <summary>
        /// Settable string, key 1871809494; kept apart from ValidationFormula.
        /// </summary>
        private string _ValidationMessage;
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

        /// <summary>
        /// Read-only and hidden. It is separate from the AllowContentTypes and ContentTypesEnabled
        /// flags.
        /// </summary>
        private C__161 _ContentTypes;
        [System.ComponentModel.Browsable(false)]
        public C__161 ContentTypes
        {
            get
            {
                return this._ContentTypes;
            }
        }

        /// <summary>
        /// Read-only and hidden. It is separate from the EventSink* strings.
        /// </summary>
        private C__141 _EventReceivers;
        [System.ComponentModel.Browsable(false)]
        public C__141 EventReceivers
        {
            get
            {
                return this._EventReceivers;
            }
        }

        /// <summary>
        /// Read-only and, unlike the other object-typed members, not marked Browsable(false), so
        /// the grid lists it. Initialize assigns it, including null, and ApplyValues has no key for
        /// it.
        /// </summary>
        private C__128 _CurrentChangeToken;
        public C__128 CurrentChangeToken
        {
            get
            {
                return this._CurrentChangeToken;
            }
        }

        /// <summary>
        /// Read-only and hidden; not loaded.
        /// </summary>
        private C__165 _FirstUniqueAncestorSecurableObject;
        [System.ComponentModel.Browsable(false)]
        public C__165 FirstUniqueAncestorSecurableObject
        {
            get
            {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }

        /// <summary>
        /// Read-only mask, key -2094441652. It is loaded through a boxed ulong like
        /// AnonymousPermMask64, and it has no setter.
        /// </summary>
        private C__2 _EffectiveBasePermissions;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__2 EffectiveBasePermissions
        {
            get
            {
                return this._EffectiveBasePermissions;
            }
        }

        /// <summary>
        /// Read-only mask, key -217502959; same ulong unbox rule as EffectiveBasePermissions.
        /// </summary>
        private C__2 _EffectiveFolderPermissions;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__2 EffectiveFolderPermissions
        {
            get
            {
                return this._EffectiveFolderPermissions;
            }
        }

        /// <summary>
        /// Settable string, key -1729887750. It is stored apart from SendToLocationUrl with no
        /// pairing check.
        /// </summary>
        private string _SendToLocationName;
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

        /// <summary>
        /// Settable string, key -1285803466.
        /// </summary>
        private string _SendToLocationUrl;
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

        /// <summary>
        /// Read-only and hidden; neither loader targets it.
        /// </summary>
        private C__166 _FieldIndexes;
        [System.ComponentModel.Browsable(false)]
        public C__166 FieldIndexes
        {
            get
            {
                return this._FieldIndexes;
            }
        }

        /// <summary>
        /// Read-only string, key -1439830093; stored as given.
        /// </summary>
        private string _ListViewWebPartKey;
        public string ListViewWebPartKey
        {
            get
            {
                return this._ListViewWebPartKey;
            }
        }

        /// <summary>
        /// Read-only and hidden. It is not loaded, whereas HasUniqueRoleAssignments below is.
        /// </summary>
        private C__164 _RoleAssignments;
        [System.ComponentModel.Browsable(false)]
        public C__164 RoleAssignments
        {
            get
            {
                return this._RoleAssignments;
            }
        }

        /// <summary>
        /// Read-only flag, key 2016922280; it is stored as supplied and not derived from
        /// RoleAssignments.
        /// </summary>
        private bool _HasUniqueRoleAssignments;
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniqueRoleAssignments
        {
            get
            {
                return this._HasUniqueRoleAssignments;
            }
        }

        /// <summary>
        /// Read-only and hidden; not loaded.
        /// </summary>
        private C__162 _AllRolesForCurrentUser;
        [System.ComponentModel.Browsable(false)]
        public C__162 AllRolesForCurrentUser
        {
            get
            {
                return this._AllRolesForCurrentUser;
            }
        }

        /// <summary>
        /// Read-only and hidden; a separate field from FirstUniqueAncestorSecurableObject.
        /// </summary>
        private C__163 _FirstUniqueAncestor;
        [System.ComponentModel.Browsable(false)]
        public C__163 FirstUniqueAncestor
        {
            get
            {
                return this._FirstUniqueAncestor;
            }
        }

        /// <summary>
        /// Loads the fields in one call, in parameter order. Value-typed parameters are typed
        /// object so that null can mean "keep the current value"; string parameters and
        /// currentChangeToken are assigned directly, so null clears them. A non-null object must be
        /// boxed as exactly the target type: bool, int, DateTime, Guid, or ulong for the 64-bit
        /// masks. Otherwise the unbox throws InvalidCastException, leaving earlier fields already
        /// changed and later ones untouched.
        /// </summary>
        public void Initialize(object useFormsForDisplay, string serverRelativeDocumentTemplateUrl, string documentTemplateUrl, object isCatalog, string emailInsertsFolder, object thumbnailsEnabled, object thumbnailSize, object webImageWidth, object webImageHeight, string parentWebUrl, object hasExternalDataSource, object created, object lastItemModifiedDate, object lastItemDeletedDate, object id, string description, object isSiteAssetsLibrary, string title, string direction, string propertiesXml, string schemaXml, string schemaXmlInCurrentUICulture, object baseType, object version, string imageUrl, object itemCount, object majorVersionLimit, object majorWithMinorVersionsLimit, string eventSinkAssembly, string eventSinkClass, string eventSinkData, object anonymousPermMask64, object anonymousPermMask, object baseTemplate, object defaultApprovalWorkflowId, object defaultContentApprovalWorkflowId, object templateFeatureId, string defaultViewUrl, string defaultEditFormUrl, string defaultNewFormUrl, string defaultDisplayFormUrl, string mobileDefaultEditFormUrl, string mobileDefaultNewFormUrl, string mobileDefaultDisplayFormUrl, string mobileDefaultViewUrl, string emailAlias, object canReceiveEmail, object allowDeletion, object enableDeployWithDependentList, object enableDeployingList, object allowMultiResponses, object enableAttachments, object serverTemplateCanCreateFolders, object enableFolderCreation, object enableModeration, object isThrottled, object enableVersioning, object forceCheckout, object enableThrottling, object enableMinorVersions, object draftVersionVisibility, object defaultItemOpen, object defaultItemOpenUseListSetting, object excludeFromTemplate, object hidden, object excludeFromOfflineClient, object isApplicationList, object allowContentTypes, object contentTypesEnabled, object multipleDataList, object ordered, object rootWebOnly, object requestAccessEnabled, object showUser, object enablePeopleSelector, object enableResourceSelector, object allowEveryoneViewItems, object readSecurity, object writeSecurity, object onQuickLaunch, object enableAssignToEmail, object enableSyndication, object allowRssFeeds, object irmEnabled, object irmExpire, object irmReject, object enableSchemaCaching, object calculationOptions, object disableGridEditing, object browserFileHandling, object navigateForFormsPages, object enforceDataValidation, object noCrawl, object restrictedTemplateList, string validationFormula, string validationMessage, C__128 currentChangeToken, object effectiveBasePermissions, object effectiveFolderPermissions, string sendToLocationName, string sendToLocationUrl, string listViewWebPartKey, object hasUniqueRoleAssignments)
        {
            // One scratch variable is reused for each boxed parameter, so each step has the same
            // copy, null test and unbox shape.
            object value;
            value = useFormsForDisplay;
            if ((value != null))
            {
                // Example: a boxed true sets the field, and null leaves it false on a new instance
                // or at its earlier value after a previous load. A boxed 1 (int) throws instead of
                // becoming true.
                this._UseFormsForDisplay = ((bool)(value));
            }
            // Strings skip the null test, so passing null here clears a value loaded earlier,
            // unlike the boxed fields around it.
            this._ServerRelativeDocumentTemplateUrl = serverRelativeDocumentTemplateUrl;
            this._DocumentTemplateUrl = documentTemplateUrl;
            value = isCatalog;
            if ((value != null))
            {
                this._IsCatalog = ((bool)(value));
            }
            this._EmailInsertsFolder = emailInsertsFolder;
            value = thumbnailsEnabled;
            if ((value != null))
            {
                this._ThumbnailsEnabled = ((bool)(value));
            }
            value = thumbnailSize;
            if ((value != null))
            {
                // The unbox needs a boxed int. A boxed 128L (long) or a boxed short throws even
                // though the number would fit.
                this._ThumbnailSize = ((int)(value));
            }
            value = webImageWidth;
            if ((value != null))
            {
                this._WebImageWidth = ((int)(value));
            }
            value = webImageHeight;
            if ((value != null))
            {
                this._WebImageHeight = ((int)(value));
            }
            this._ParentWebUrl = parentWebUrl;
            value = hasExternalDataSource;
            if ((value != null))
            {
                this._HasExternalDataSource = ((bool)(value));
            }
            value = created;
            if ((value != null))
            {
                // The unbox needs a boxed DateTime. A string such as a formatted date is not
                // parsed and throws.
                this._Created = ((System.DateTime)(value));
            }
            value = lastItemModifiedDate;
            if ((value != null))
            {
                this._LastItemModifiedDate = ((System.DateTime)(value));
            }
            value = lastItemDeletedDate;
            if ((value != null))
            {
                this._LastItemDeletedDate = ((System.DateTime)(value));
            }
            value = id;
            if ((value != null))
            {
                // Only a boxed Guid works here; a Guid string throws. When id is null, ID keeps
                // Guid.Empty on a fresh instance.
                this._ID = ((System.Guid)(value));
            }
            this._Description = description;
            value = isSiteAssetsLibrary;
            if ((value != null))
            {
                this._IsSiteAssetsLibrary = ((bool)(value));
            }
            this._Title = title;
            this._Direction = direction;
            this._PropertiesXml = propertiesXml;
            this._SchemaXml = schemaXml;
            this._SchemaXmlInCurrentUICulture = schemaXmlInCurrentUICulture;
            value = baseType;
            if ((value != null))
            {
                // Two-step cast: the object is unboxed as int, then converted to C__145. The
                // conversion does not check membership, so a boxed 99 is stored as (C__145)99 even
                // if no member has that value.
                this._BaseType = ((C__145)(int)(value));
            }
            value = version;
            if ((value != null))
            {
                this._Version = ((int)(value));
            }
            this._ImageUrl = imageUrl;
            value = itemCount;
            if ((value != null))
            {
                this._ItemCount = ((int)(value));
            }
            value = majorVersionLimit;
            if ((value != null))
            {
                this._MajorVersionLimit = ((int)(value));
            }
            value = majorWithMinorVersionsLimit;
            if ((value != null))
            {
                this._MajorWithMinorVersionsLimit = ((int)(value));
            }
            this._EventSinkAssembly = eventSinkAssembly;
            this._EventSinkClass = eventSinkClass;
            this._EventSinkData = eventSinkData;
            value = anonymousPermMask64;
            if ((value != null))
            {
                // The mask is unboxed as ulong and then converted to C__2. A boxed long or int
                // carrying the same bits throws InvalidCastException, so a caller holding a long
                // must convert it to ulong before boxing.
                this._AnonymousPermMask64 = ((C__2)(unchecked((ulong)(value))));
            }
            value = anonymousPermMask;
            if ((value != null))
            {
                // This mask goes through int instead, so the two anonymous masks need differently
                // boxed inputs: ulong for AnonymousPermMask64 and int for this one.
                this._AnonymousPermMask = ((C__29)(int)(value));
            }
            value = baseTemplate;
            if ((value != null))
            {
                this._BaseTemplate = ((C__146)(int)(value));
            }
            value = defaultApprovalWorkflowId;
            if ((value != null))
            {
                this._DefaultApprovalWorkflowId = ((System.Guid)(value));
            }
            value = defaultContentApprovalWorkflowId;
            if ((value != null))
            {
                this._DefaultContentApprovalWorkflowId = ((System.Guid)(value));
            }
            value = templateFeatureId;
            if ((value != null))
            {
                this._TemplateFeatureId = ((System.Guid)(value));
            }
            // The default and mobile URLs are copied as given, null included, with no check that
            // they are well formed or relative.
            this._DefaultViewUrl = defaultViewUrl;
            this._DefaultEditFormUrl = defaultEditFormUrl;
            this._DefaultNewFormUrl = defaultNewFormUrl;
            this._DefaultDisplayFormUrl = defaultDisplayFormUrl;
            this._MobileDefaultEditFormUrl = mobileDefaultEditFormUrl;
            this._MobileDefaultNewFormUrl = mobileDefaultNewFormUrl;
            this._MobileDefaultDisplayFormUrl = mobileDefaultDisplayFormUrl;
            this._MobileDefaultViewUrl = mobileDefaultViewUrl;
            this._EmailAlias = emailAlias;
            value = canReceiveEmail;
            if ((value != null))
            {
                this._CanReceiveEmail = ((bool)(value));
            }
            value = allowDeletion;
            if ((value != null))
            {
                this._AllowDeletion = ((bool)(value));
            }
            value = enableDeployWithDependentList;
            if ((value != null))
            {
                this._EnableDeployWithDependentList = ((bool)(value));
            }
            value = enableDeployingList;
            if ((value != null))
            {
                this._EnableDeployingList = ((bool)(value));
            }
            value = allowMultiResponses;
            if ((value != null))
            {
                this._AllowMultiResponses = ((bool)(value));
            }
            value = enableAttachments;
            if ((value != null))
            {
                this._EnableAttachments = ((bool)(value));
            }
            value = serverTemplateCanCreateFolders;
            if ((value != null))
            {
                this._ServerTemplateCanCreateFolders = ((bool)(value));
            }
            value = enableFolderCreation;
            if ((value != null))
            {
                this._EnableFolderCreation = ((bool)(value));
            }
            value = enableModeration;
            if ((value != null))
            {
                this._EnableModeration = ((bool)(value));
            }
            value = isThrottled;
            if ((value != null))
            {
                this._IsThrottled = ((bool)(value));
            }
            value = enableVersioning;
            if ((value != null))
            {
                this._EnableVersioning = ((bool)(value));
            }
            value = forceCheckout;
            if ((value != null))
            {
                this._ForceCheckout = ((bool)(value));
            }
            value = enableThrottling;
            if ((value != null))
            {
                this._EnableThrottling = ((bool)(value));
            }
            value = enableMinorVersions;
            if ((value != null))
            {
                this._EnableMinorVersions = ((bool)(value));
            }
            value = draftVersionVisibility;
            if ((value != null))
            {
                // Same int-then-enum conversion as BaseType. An unnamed number is kept, and a
                // boxed enum of another type is not handled differently from any other object.
                this._DraftVersionVisibility = ((C__156)(int)(value));
            }
            value = defaultItemOpen;
            if ((value != null))
            {
                this._DefaultItemOpen = ((C__157)(int)(value));
            }
            value = defaultItemOpenUseListSetting;
            if ((value != null))
            {
                this._DefaultItemOpenUseListSetting = ((bool)(value));
            }
            value = excludeFromTemplate;
            if ((value != null))
            {
                this._ExcludeFromTemplate = ((bool)(value));
            }
            value = hidden;
            if ((value != null))
            {
                this._Hidden = ((bool)(value));
            }
            value = excludeFromOfflineClient;
            if ((value != null))
            {
                this._ExcludeFromOfflineClient = ((bool)(value));
            }
            value = isApplicationList;
            if ((value != null))
            {
                this._IsApplicationList = ((bool)(value));
            }
            value = allowContentTypes;
            if ((value != null))
            {
                this._AllowContentTypes = ((bool)(value));
            }
            value = contentTypesEnabled;
            if ((value != null))
            {
                this._ContentTypesEnabled = ((bool)(value));
            }
            value = multipleDataList;
            if ((value != null))
            {
                this._MultipleDataList = ((bool)(value));
            }
            value = ordered;
            if ((value != null))
            {
                this._Ordered = ((bool)(value));
            }
            value = rootWebOnly;
            if ((value != null))
            {
                this._RootWebOnly = ((bool)(value));
            }
            value = requestAccessEnabled;
            if ((value != null))
            {
                this._RequestAccessEnabled = ((bool)(value));
            }
            value = showUser;
            if ((value != null))
            {
                this._ShowUser = ((bool)(value));
            }
            value = enablePeopleSelector;
            if ((value != null))
            {
                this._EnablePeopleSelector = ((bool)(value));
            }
            value = enableResourceSelector;
            if ((value != null))
            {
                this._EnableResourceSelector = ((bool)(value));
            }
            value = allowEveryoneViewItems;
            if ((value != null))
            {
                this._AllowEveryoneViewItems = ((bool)(value));
            }
            value = readSecurity;
            if ((value != null))
            {
                // ReadSecurity and WriteSecurity are unboxed as plain int and stored with no range
                // check, so 0 or -1 is kept as is.
                this._ReadSecurity = ((int)(value));
            }
            value = writeSecurity;
            if ((value != null))
            {
                this._WriteSecurity = ((int)(value));
            }
            value = onQuickLaunch;
            if ((value != null))
            {
                this._OnQuickLaunch = ((bool)(value));
            }
            value = enableAssignToEmail;
            if ((value != null))
            {
                this._EnableAssignToEmail = ((bool)(value));
            }
            value = enableSyndication;
            if ((value != null))
            {
                this._EnableSyndication = ((bool)(value));
            }
            value = allowRssFeeds;
            if ((value != null))
            {
                this._AllowRssFeeds = ((bool)(value));
            }
            value = irmEnabled;
            if ((value != null))
            {
                this._IrmEnabled = ((bool)(value));
            }
            value = irmExpire;
            if ((value != null))
            {
                this._IrmExpire = ((bool)(value));
            }
            value = irmReject;
            if ((value != null))
            {
                this._IrmReject = ((bool)(value));
            }
            value = enableSchemaCaching;
            if ((value != null))
            {
                this._EnableSchemaCaching = ((bool)(value));
            }
            value = calculationOptions;
            if ((value != null))
            {
                this._CalculationOptions = ((C__158)(int)(value));
            }
            value = disableGridEditing;
            if ((value != null))
            {
                this._DisableGridEditing = ((bool)(value));
            }
            value = browserFileHandling;
            if ((value != null))
            {
                this._BrowserFileHandling = ((C__93)(int)(value));
            }
            value = navigateForFormsPages;
            if ((value != null))
            {
                this._NavigateForFormsPages = ((bool)(value));
            }
            value = enforceDataValidation;
            if ((value != null))
            {
                this._EnforceDataValidation = ((bool)(value));
            }
            value = noCrawl;
            if ((value != null))
            {
                this._NoCrawl = ((bool)(value));
            }
            value = restrictedTemplateList;
            if ((value != null))
            {
                this._RestrictedTemplateList = ((bool)(value));
            }
            this._ValidationFormula = validationFormula;
            this._ValidationMessage = validationMessage;
            // The change token is stored as passed, including null. ApplyValues has no entry for
            // it, so this method is its only source.
            this._CurrentChangeToken = currentChangeToken;
            value = effectiveBasePermissions;
            if ((value != null))
            {
                // Both effective masks use the same ulong unbox as AnonymousPermMask64, and a
                // boxed int here throws.
                this._EffectiveBasePermissions = ((C__2)(unchecked((ulong)(value))));
            }
            value = effectiveFolderPermissions;
            if ((value != null))
            {
                this._EffectiveFolderPermissions = ((C__2)(unchecked((ulong)(value))));
            }
            this._SendToLocationName = sendToLocationName;
            this._SendToLocationUrl = sendToLocationUrl;
            this._ListViewWebPartKey = listViewWebPartKey;
            value = hasUniqueRoleAssignments;
            if ((value != null))
            {
                // Last assignment; if a cast earlier in the method threw, this field keeps
                // whatever it held before the call.
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
        }

        /// <summary>
        /// Partial update: for each of its keyed fields, it looks up a fixed integer key and
        /// overwrites the field only when the entry is non-null. Unlike Initialize, a null string
        /// entry does not clear a string. Keys must be boxed Int32 values, because a boxed long
        /// with the same number does not equal the int key used here. A wrongly boxed value throws
        /// partway through, leaving earlier fields updated.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            // Scratch variable reused for each lookup, mirroring Initialize.
            object value;
            // With Hashtable, and with the generic Dictionary through the non-generic IDictionary
            // indexer, an absent key reads as null, so a missing entry falls through the test like
            // an explicit null.
            value = values[-1885824774];
            if ((value != null))
            {
                this._UseFormsForDisplay = ((bool)(value));
            }
            value = values[1692295632];
            if ((value != null))
            {
                // A direct string cast: a non-string entry such as a boxed int throws rather than
                // being converted through ToString.
                this._ServerRelativeDocumentTemplateUrl = ((string)(value));
            }
            value = values[-786838423];
            if ((value != null))
            {
                this._DocumentTemplateUrl = ((string)(value));
            }
            value = values[-1147973881];
            if ((value != null))
            {
                this._IsCatalog = ((bool)(value));
            }
            value = values[-1444845595];
            if ((value != null))
            {
                this._EmailInsertsFolder = ((string)(value));
            }
            value = values[-76934210];
            if ((value != null))
            {
                this._ThumbnailsEnabled = ((bool)(value));
            }
            value = values[-431725696];
            if ((value != null))
            {
                this._ThumbnailSize = ((int)(value));
            }
            value = values[-1711725916];
            if ((value != null))
            {
                this._WebImageWidth = ((int)(value));
            }
            value = values[1402873134];
            if ((value != null))
            {
                this._WebImageHeight = ((int)(value));
            }
            value = values[-1526411463];
            if ((value != null))
            {
                this._ParentWebUrl = ((string)(value));
            }
            value = values[-1191284460];
            if ((value != null))
            {
                this._HasExternalDataSource = ((bool)(value));
            }
            value = values[-383163206];
            if ((value != null))
            {
                // Same rule as Initialize: only a boxed DateTime is accepted.
                this._Created = ((System.DateTime)(value));
            }
            value = values[1067288736];
            if ((value != null))
            {
                this._LastItemModifiedDate = ((System.DateTime)(value));
            }
            value = values[1698998410];
            if ((value != null))
            {
                this._LastItemDeletedDate = ((System.DateTime)(value));
            }
            value = values[-838420505];
            if ((value != null))
            {
                this._ID = ((System.Guid)(value));
            }
            value = values[-1461350978];
            if ((value != null))
            {
                this._Description = ((string)(value));
            }
            value = values[-476399233];
            if ((value != null))
            {
                this._IsSiteAssetsLibrary = ((bool)(value));
            }
            value = values[-330972821];
            if ((value != null))
            {
                // Example: values holding only {-330972821: "Tasks"} sets _Title to "Tasks". Each
                // other lookup returns null, so those fields stay as Initialize or an earlier call
                // left them.
                this._Title = ((string)(value));
            }
            value = values[-2009398125];
            if ((value != null))
            {
                this._Direction = ((string)(value));
            }
            value = values[1756267913];
            if ((value != null))
            {
                this._PropertiesXml = ((string)(value));
            }
            value = values[1782547049];
            if ((value != null))
            {
                this._SchemaXml = ((string)(value));
            }
            value = values[176201821];
            if ((value != null))
            {
                this._SchemaXmlInCurrentUICulture = ((string)(value));
            }
            value = values[1021064977];
            if ((value != null))
            {
                // Int-then-enum conversion without a membership check, as in Initialize.
                this._BaseType = ((C__145)(int)(value));
            }
            value = values[1902402919];
            if ((value != null))
            {
                this._Version = ((int)(value));
            }
            value = values[1777891655];
            if ((value != null))
            {
                this._ImageUrl = ((string)(value));
            }
            value = values[1629337666];
            if ((value != null))
            {
                this._ItemCount = ((int)(value));
            }
            value = values[-530687932];
            if ((value != null))
            {
                this._MajorVersionLimit = ((int)(value));
            }
            value = values[-1480329195];
            if ((value != null))
            {
                this._MajorWithMinorVersionsLimit = ((int)(value));
            }
            value = values[614067069];
            if ((value != null))
            {
                this._EventSinkAssembly = ((string)(value));
            }
            value = values[-1933163123];
            if ((value != null))
            {
                this._EventSinkClass = ((string)(value));
            }
            value = values[-609199716];
            if ((value != null))
            {
                this._EventSinkData = ((string)(value));
            }
            value = values[-1384604350];
            if ((value != null))
            {
                // Needs a boxed ulong exactly. An entry stored as a boxed long throws here even
                // when its value is non-negative.
                this._AnonymousPermMask64 = ((C__2)(unchecked((ulong)(value))));
            }
            value = values[-421021043];
            if ((value != null))
            {
                // Needs a boxed int, unlike AnonymousPermMask64 above, which needs a ulong.
                this._AnonymousPermMask = ((C__29)(int)(value));
            }
            value = values[-741660848];
            if ((value != null))
            {
                this._BaseTemplate = ((C__146)(int)(value));
            }
            value = values[-1839228520];
            if ((value != null))
            {
                this._DefaultApprovalWorkflowId = ((System.Guid)(value));
            }
            value = values[-1018530910];
            if ((value != null))
            {
                this._DefaultContentApprovalWorkflowId = ((System.Guid)(value));
            }
            value = values[2124779959];
            if ((value != null))
            {
                this._TemplateFeatureId = ((System.Guid)(value));
            }
            value = values[1848750440];
            if ((value != null))
            {
                this._DefaultViewUrl = ((string)(value));
            }
            value = values[66759829];
            if ((value != null))
            {
                this._DefaultEditFormUrl = ((string)(value));
            }
            value = values[-1625692845];
            if ((value != null))
            {
                this._DefaultNewFormUrl = ((string)(value));
            }
            value = values[869419481];
            if ((value != null))
            {
                this._DefaultDisplayFormUrl = ((string)(value));
            }
            value = values[899392229];
            if ((value != null))
            {
                this._MobileDefaultEditFormUrl = ((string)(value));
            }
            value = values[-2021121402];
            if ((value != null))
            {
                this._MobileDefaultNewFormUrl = ((string)(value));
            }
            value = values[-1206690391];
            if ((value != null))
            {
                this._MobileDefaultDisplayFormUrl = ((string)(value));
            }
            value = values[-1177879589];
            if ((value != null))
            {
                this._MobileDefaultViewUrl = ((string)(value));
            }
            value = values[470277552];
            if ((value != null))
            {
                this._EmailAlias = ((string)(value));
            }
            value = values[-221464052];
            if ((value != null))
            {
                this._CanReceiveEmail = ((bool)(value));
            }
            value = values[612653856];
            if ((value != null))
            {
                this._AllowDeletion = ((bool)(value));
            }
            value = values[-1209350161];
            if ((value != null))
            {
                this._EnableDeployWithDependentList = ((bool)(value));
            }
            value = values[993239177];
            if ((value != null))
            {
                this._EnableDeployingList = ((bool)(value));
            }
            value = values[1167764812];
            if ((value != null))
            {
                this._AllowMultiResponses = ((bool)(value));
            }
            value = values[776160089];
            if ((value != null))
            {
                this._EnableAttachments = ((bool)(value));
            }
            value = values[1629052027];
            if ((value != null))
            {
                this._ServerTemplateCanCreateFolders = ((bool)(value));
            }
            value = values[-667193047];
            if ((value != null))
            {
                this._EnableFolderCreation = ((bool)(value));
            }
            value = values[-2030288491];
            if ((value != null))
            {
                this._EnableModeration = ((bool)(value));
            }
            value = values[1187071950];
            if ((value != null))
            {
                this._IsThrottled = ((bool)(value));
            }
            value = values[-918076894];
            if ((value != null))
            {
                this._EnableVersioning = ((bool)(value));
            }
            value = values[-974640021];
            if ((value != null))
            {
                this._ForceCheckout = ((bool)(value));
            }
            value = values[336067903];
            if ((value != null))
            {
                this._EnableThrottling = ((bool)(value));
            }
            value = values[1112917813];
            if ((value != null))
            {
                this._EnableMinorVersions = ((bool)(value));
            }
            value = values[-1820172730];
            if ((value != null))
            {
                this._DraftVersionVisibility = ((C__156)(int)(value));
            }
            value = values[-924164212];
            if ((value != null))
            {
                this._DefaultItemOpen = ((C__157)(int)(value));
            }
            value = values[-279365580];
            if ((value != null))
            {
                this._DefaultItemOpenUseListSetting = ((bool)(value));
            }
            value = values[1290069454];
            if ((value != null))
            {
                this._ExcludeFromTemplate = ((bool)(value));
            }
            value = values[-1145369969];
            if ((value != null))
            {
                this._Hidden = ((bool)(value));
            }
            value = values[-1342223714];
            if ((value != null))
            {
                this._ExcludeFromOfflineClient = ((bool)(value));
            }
            value = values[148860570];
            if ((value != null))
            {
                this._IsApplicationList = ((bool)(value));
            }
            value = values[-1111976836];
            if ((value != null))
            {
                this._AllowContentTypes = ((bool)(value));
            }
            value = values[1121886766];
            if ((value != null))
            {
                this._ContentTypesEnabled = ((bool)(value));
            }
            value = values[-107359116];
            if ((value != null))
            {
                this._MultipleDataList = ((bool)(value));
            }
            value = values[333965565];
            if ((value != null))
            {
                this._Ordered = ((bool)(value));
            }
            value = values[1944164998];
            if ((value != null))
            {
                this._RootWebOnly = ((bool)(value));
            }
            value = values[-744314686];
            if ((value != null))
            {
                this._RequestAccessEnabled = ((bool)(value));
            }
            value = values[1126373798];
            if ((value != null))
            {
                this._ShowUser = ((bool)(value));
            }
            value = values[-1588504790];
            if ((value != null))
            {
                this._EnablePeopleSelector = ((bool)(value));
            }
            value = values[-510713053];
            if ((value != null))
            {
                this._EnableResourceSelector = ((bool)(value));
            }
            value = values[-1082237917];
            if ((value != null))
            {
                this._AllowEveryoneViewItems = ((bool)(value));
            }
            value = values[1777410287];
            if ((value != null))
            {
                // Plain int with no range check; the dictionary entry must be a boxed int.
                this._ReadSecurity = ((int)(value));
            }
            value = values[-392070710];
            if ((value != null))
            {
                this._WriteSecurity = ((int)(value));
            }
            value = values[1191469695];
            if ((value != null))
            {
                this._OnQuickLaunch = ((bool)(value));
            }
            value = values[1207193114];
            if ((value != null))
            {
                this._EnableAssignToEmail = ((bool)(value));
            }
            value = values[-1819581355];
            if ((value != null))
            {
                this._EnableSyndication = ((bool)(value));
            }
            value = values[1962545469];
            if ((value != null))
            {
                this._AllowRssFeeds = ((bool)(value));
            }
            value = values[-237038297];
            if ((value != null))
            {
                this._IrmEnabled = ((bool)(value));
            }
            value = values[249816700];
            if ((value != null))
            {
                this._IrmExpire = ((bool)(value));
            }
            value = values[1086305652];
            if ((value != null))
            {
                this._IrmReject = ((bool)(value));
            }
            value = values[687273169];
            if ((value != null))
            {
                this._EnableSchemaCaching = ((bool)(value));
            }
            value = values[1261696163];
            if ((value != null))
            {
                this._CalculationOptions = ((C__158)(int)(value));
            }
            value = values[-522075547];
            if ((value != null))
            {
                this._DisableGridEditing = ((bool)(value));
            }
            value = values[1490691802];
            if ((value != null))
            {
                this._BrowserFileHandling = ((C__93)(int)(value));
            }
            value = values[-792711461];
            if ((value != null))
            {
                this._NavigateForFormsPages = ((bool)(value));
            }
            value = values[-2086510744];
            if ((value != null))
            {
                this._EnforceDataValidation = ((bool)(value));
            }
            value = values[-123415572];
            if ((value != null))
            {
                this._NoCrawl = ((bool)(value));
            }
            value = values[209736887];
            if ((value != null))
            {
                this._RestrictedTemplateList = ((bool)(value));
            }
            value = values[605449010];
            if ((value != null))
            {
                this._ValidationFormula = ((string)(value));
            }
            value = values[1871809494];
            if ((value != null))
            {
                this._ValidationMessage = ((string)(value));
            }
            // Both effective masks need boxed ulong entries. These read-only fields can be updated
            // after Initialize only through this path.
            value = values[-2094441652];
            if ((value != null))
            {
                this._EffectiveBasePermissions = ((C__2)(unchecked((ulong)(value))));
            }
            value = values[-217502959];
            if ((value != null))
            {
                this._EffectiveFolderPermissions = ((C__2)(unchecked((ulong)(value))));
            }
            value = values[-1729887750];
            if ((value != null))
            {
                this._SendToLocationName = ((string)(value));
            }
            value = values[-1285803466];
            if ((value != null))
            {
                this._SendToLocationUrl = ((string)(value));
            }
            value = values[-1439830093];
            if ((value != null))
            {
                this._ListViewWebPartKey = ((string)(value));
            }
            // Final lookup. CurrentChangeToken has no key in this method, so ApplyValues leaves it
            // as Initialize set it.
            value = values[2016922280];
            if ((value != null))
            {
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
        }
    }
}
