/*
 * Holds the values of one view record as a property bag for a property grid. Each value lives in a
 * private field, and the class-level and per-property TypeConverter attributes tell the grid how
 * to expand the object and turn each value into text. Values arrive by two paths: Initialize takes
 * them positionally in one call, and ApplyValues takes them by name from a dictionary. The two can
 * be called in any order, and each overwrites what the other stored. Properties with only a getter
 * change only through these two methods. Neither method converts values: a boxed value of the
 * wrong type throws at its cast.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.Web.Design.Remote;
    

    #region Proxy Support Classes for Class: View
    /// <summary>
    /// ExpandableObjectConverter makes a property grid show an instance as a collapsible node whose
    /// children are its public properties, except those marked Browsable(false).
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__28 : ProxyObject
      {
        /// <summary>
        /// _Views and _ViewFields are reachable only through getters marked Browsable(false), so a
        /// property grid lists neither of them as a child row.
        /// </summary>
        private C__6 _Views ;
        private C__24 _ViewFields ;
        private string _Level ;
        /// <summary>
        /// _ID is a Guid value type that both Initialize and ApplyValues fill only by unboxing a
        /// boxed Guid, so a string form of the identifier is rejected by the cast rather than
        /// parsed.
        /// </summary>
        private System.Guid _ID ;
        private string _Title ;
        private string _Type ;
        private string _ImageUrl ;
        private string _ModerationType ;
        private string _Url ;
        private string _ServerRelativeUrl ;
        private bool _Hidden ;
        private bool _ReadOnlyView ;
        private bool _RequiresClientIntegration ;
        private bool _EditorModified ;
        private bool _TabularView ;
        private bool _Threaded ;
        private C__26 _Scope ;
        private bool _IncludeRootFolder ;
        private bool _DefaultView ;
        private bool _MobileView ;
        private System.Uri _MobileUrl ;
        private bool _MobileDefaultView ;
        private C__27 _ContentTypeId ;
        private bool _DefaultViewForContentType ;
        private bool _PersonalView ;
        private bool _RecurrenceRowset ;
        private bool _OrderedView ;
        private string _Query ;
        private string _Method ;
        private string _ProjectedFields ;
        private string _Joins ;
        private string _CalendarSettings ;
        /// <summary>
        /// _RowLimit and _MobileItemLimit are unsigned, so they cannot hold a negative count; both
        /// are filled by unboxing to UInt32, so a boxed long 30L or the string "30" throws even
        /// though 30 fits.
        /// </summary>
        private uint _RowLimit ;
        private uint _MobileItemLimit ;
        private string _MobileSimpleViewField ;
        private bool _Paged ;
        private string _RowLimitExceeded ;
        private string _ParameterBindings ;
        private string _XslLink ;
        private string _Xsl ;
        private string _Toolbar ;
        private string _InlineEdit ;
        private string _ToolbarType ;
        private string _ToolbarTemplateName ;
        private string _Formats ;
        private string _Aggregations ;
        private string _AggregationsStatus ;
        private string _HtmlSchemaXml ;
        private string _StyleID ;
        private string _BaseViewID ;
        private string _ViewBody ;
        private string _ViewEmpty ;
        private string _ViewFooter ;
        private string _ViewHeader ;
        private string _GroupByFooter ;
        private string _GroupByHeader ;
        private string _OpenApplicationExtension ;
        private string _PropertiesXml ;
        private string _ViewData ;
        private string _CssStyleSheet ;
        private string _SchemaXml ;

        /// <summary>
        /// Returns a fixed literal whatever the field values, so the one-line text a property grid
        /// draws on the collapsed row never reflects the view's data; the values appear only in the
        /// expanded child properties.
        /// </summary>
        public override string ToString()
        {
            return @"";
        }
        
        /// <summary>
        /// Construction of property Views
        /// </summary>
        [Browsable(false)]
        public C__6 Views
        {
            // Browsable(false) hides this reference from a property grid, but code can still read
            // it through the getter.
            get { return _Views ; }
        }
        
        /// <summary>
        /// Construction of property ViewFields
        /// </summary>
        [Browsable(false)]
        public C__24 ViewFields
        {
            get { return _ViewFields ; }
        }
        
        /// <summary>
        /// Construction of property Level
        /// </summary>
        public string Level
        {
            // Getter only: Level changes only when Initialize or ApplyValues writes _Level, and a
            // property grid shows it as read-only because there is no setter.
            get { return _Level ; }
        }
        
        /// <summary>
        /// Construction of property ID
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public System.Guid ID
        {
            // GuidConverter lets the grid render the identifier as text, but with no setter that
            // text cannot be edited back into the field.
            get { return _ID ; }
        }
        
        /// <summary>
        /// Construction of property Title
        /// </summary>
        public string Title
        {
            get { return _Title ; }
            // Title is settable directly. A later Initialize call overwrites it unconditionally,
            // even with null. A later ApplyValues call overwrites it only when the dictionary
            // yields a non-null Title entry.
            set { _Title = value; }
        }
        
        /// <summary>
        /// Construction of property Type
        /// </summary>
        public string Type
        {
            get { return _Type ; }
        }
        
        /// <summary>
        /// Construction of property ImageUrl
        /// </summary>
        public string ImageUrl
        {
            get { return _ImageUrl ; }
        }
        
        /// <summary>
        /// Construction of property ModerationType
        /// </summary>
        public string ModerationType
        {
            get { return _ModerationType ; }
        }
        
        /// <summary>
        /// Construction of property Url
        /// </summary>
        public string Url
        {
            get { return _Url ; }
        }
        
        /// <summary>
        /// Construction of property ServerRelativeUrl
        /// </summary>
        public string ServerRelativeUrl
        {
            get { return _ServerRelativeUrl ; }
        }
        
        /// <summary>
        /// Construction of property Hidden
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool Hidden
        {
            get { return _Hidden ; }
            // A settable boolean such as Hidden differs from the getter-only ones such as
            // ReadOnlyView only in being editable; Initialize and ApplyValues refresh both kinds
            // the same way.
            set { _Hidden = value; }
        }
        
        /// <summary>
        /// Construction of property ReadOnlyView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ReadOnlyView
        {
            // ReadOnlyView, like Threaded, PersonalView, RecurrenceRowset and OrderedView, has no
            // setter; BooleanConverter still lets the grid display true or false, but the value
            // moves only through Initialize or ApplyValues.
            get { return _ReadOnlyView ; }
        }
        
        /// <summary>
        /// Construction of property RequiresClientIntegration
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool RequiresClientIntegration
        {
            get { return _RequiresClientIntegration ; }
        }
        
        /// <summary>
        /// Construction of property EditorModified
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool EditorModified
        {
            get { return _EditorModified ; }
            set { _EditorModified = value; }
        }
        
        /// <summary>
        /// Construction of property TabularView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool TabularView
        {
            get { return _TabularView ; }
            set { _TabularView = value; }
        }
        
        /// <summary>
        /// Construction of property Threaded
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool Threaded
        {
            get { return _Threaded ; }
        }
        
        /// <summary>
        /// Construction of property Scope
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__26 Scope
        {
            // EnumConverter handles the text conversion for Scope in a property grid; any value
            // set here is replaced by a later non-null Scope passed to Initialize or ApplyValues.
            get { return _Scope ; }
            set { _Scope = value; }
        }
        
        /// <summary>
        /// Construction of property IncludeRootFolder
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IncludeRootFolder
        {
            get { return _IncludeRootFolder ; }
            set { _IncludeRootFolder = value; }
        }
        
        /// <summary>
        /// Construction of property DefaultView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool DefaultView
        {
            get { return _DefaultView ; }
            set { _DefaultView = value; }
        }
        
        /// <summary>
        /// Construction of property MobileView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool MobileView
        {
            get { return _MobileView ; }
            set { _MobileView = value; }
        }
        
        /// <summary>
        /// Construction of property MobileUrl
        /// </summary>
        [TypeConverter(typeof(UriTypeConverter))]
        public System.Uri MobileUrl
        {
            // MobileUrl is a Uri rendered through UriTypeConverter. Initialize copies its Uri
            // argument as is, so null clears it. ApplyValues changes it only for a non-null entry,
            // which must already be a Uri and not a string.
            get { return _MobileUrl ; }
        }
        
        /// <summary>
        /// Construction of property MobileDefaultView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool MobileDefaultView
        {
            get { return _MobileDefaultView ; }
            set { _MobileDefaultView = value; }
        }
        
        /// <summary>
        /// Construction of property ContentTypeId
        /// </summary>
        public C__27 ContentTypeId
        {
            // No converter attribute here, so a property grid uses whatever TypeDescriptor finds
            // for the C__27 type; the setter and Initialize both replace the reference outright,
            // null included.
            get { return _ContentTypeId ; }
            set { _ContentTypeId = value; }
        }
        
        /// <summary>
        /// Construction of property DefaultViewForContentType
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool DefaultViewForContentType
        {
            get { return _DefaultViewForContentType ; }
            set { _DefaultViewForContentType = value; }
        }
        
        /// <summary>
        /// Construction of property PersonalView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool PersonalView
        {
            get { return _PersonalView ; }
        }
        
        /// <summary>
        /// Construction of property RecurrenceRowset
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool RecurrenceRowset
        {
            get { return _RecurrenceRowset ; }
        }
        
        /// <summary>
        /// Construction of property OrderedView
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool OrderedView
        {
            get { return _OrderedView ; }
        }
        
        /// <summary>
        /// Construction of property Query
        /// </summary>
        public string Query
        {
            get { return _Query ; }
            set { _Query = value; }
        }
        
        /// <summary>
        /// Construction of property Method
        /// </summary>
        public string Method
        {
            get { return _Method ; }
            set { _Method = value; }
        }
        
        /// <summary>
        /// Construction of property ProjectedFields
        /// </summary>
        public string ProjectedFields
        {
            get { return _ProjectedFields ; }
            set { _ProjectedFields = value; }
        }
        
        /// <summary>
        /// Construction of property Joins
        /// </summary>
        public string Joins
        {
            get { return _Joins ; }
            set { _Joins = value; }
        }
        
        /// <summary>
        /// Construction of property CalendarSettings
        /// </summary>
        public string CalendarSettings
        {
            get { return _CalendarSettings ; }
            set { _CalendarSettings = value; }
        }
        
        /// <summary>
        /// Construction of property RowLimit
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint RowLimit
        {
            // UInt32Converter makes text typed into the grid parse as an unsigned 32-bit number,
            // so only 0 through 4294967295 is accepted and a negative entry fails in the converter
            // before the setter runs.
            get { return _RowLimit ; }
            set { _RowLimit = value; }
        }
        
        /// <summary>
        /// Construction of property MobileItemLimit
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint MobileItemLimit
        {
            get { return _MobileItemLimit ; }
            set { _MobileItemLimit = value; }
        }
        
        /// <summary>
        /// Construction of property MobileSimpleViewField
        /// </summary>
        public string MobileSimpleViewField
        {
            get { return _MobileSimpleViewField ; }
            set { _MobileSimpleViewField = value; }
        }
        
        /// <summary>
        /// Construction of property Paged
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool Paged
        {
            get { return _Paged ; }
            set { _Paged = value; }
        }
        
        /// <summary>
        /// Construction of property RowLimitExceeded
        /// </summary>
        public string RowLimitExceeded
        {
            get { return _RowLimitExceeded ; }
            set { _RowLimitExceeded = value; }
        }
        
        /// <summary>
        /// Construction of property ParameterBindings
        /// </summary>
        public string ParameterBindings
        {
            get { return _ParameterBindings ; }
            set { _ParameterBindings = value; }
        }
        
        /// <summary>
        /// Construction of property XslLink
        /// </summary>
        public string XslLink
        {
            get { return _XslLink ; }
            set { _XslLink = value; }
        }
        
        /// <summary>
        /// Construction of property Xsl
        /// </summary>
        public string Xsl
        {
            get { return _Xsl ; }
            set { _Xsl = value; }
        }
        
        /// <summary>
        /// Construction of property Toolbar
        /// </summary>
        public string Toolbar
        {
            get { return _Toolbar ; }
            set { _Toolbar = value; }
        }
        
        /// <summary>
        /// Construction of property InlineEdit
        /// </summary>
        public string InlineEdit
        {
            get { return _InlineEdit ; }
            set { _InlineEdit = value; }
        }
        
        /// <summary>
        /// Construction of property ToolbarType
        /// </summary>
        public string ToolbarType
        {
            get { return _ToolbarType ; }
        }
        
        /// <summary>
        /// Construction of property ToolbarTemplateName
        /// </summary>
        public string ToolbarTemplateName
        {
            get { return _ToolbarTemplateName ; }
        }
        
        /// <summary>
        /// Construction of property Formats
        /// </summary>
        public string Formats
        {
            get { return _Formats ; }
            set { _Formats = value; }
        }
        
        /// <summary>
        /// Construction of property Aggregations
        /// </summary>
        public string Aggregations
        {
            get { return _Aggregations ; }
            set { _Aggregations = value; }
        }
        
        /// <summary>
        /// Construction of property AggregationsStatus
        /// </summary>
        public string AggregationsStatus
        {
            get { return _AggregationsStatus ; }
            set { _AggregationsStatus = value; }
        }
        
        /// <summary>
        /// Construction of property HtmlSchemaXml
        /// </summary>
        public string HtmlSchemaXml
        {
            // HtmlSchemaXml, StyleID and BaseViewID are getter-only strings. Their text is
            // whatever was written last: a non-null ApplyValues entry or an Initialize argument,
            // which may be null.
            get { return _HtmlSchemaXml ; }
        }
        
        /// <summary>
        /// Construction of property StyleID
        /// </summary>
        public string StyleID
        {
            get { return _StyleID ; }
        }
        
        /// <summary>
        /// Construction of property BaseViewID
        /// </summary>
        public string BaseViewID
        {
            get { return _BaseViewID ; }
        }
        
        /// <summary>
        /// Construction of property ViewBody
        /// </summary>
        public string ViewBody
        {
            get { return _ViewBody ; }
            set { _ViewBody = value; }
        }
        
        /// <summary>
        /// Construction of property ViewEmpty
        /// </summary>
        public string ViewEmpty
        {
            get { return _ViewEmpty ; }
            set { _ViewEmpty = value; }
        }
        
        /// <summary>
        /// Construction of property ViewFooter
        /// </summary>
        public string ViewFooter
        {
            get { return _ViewFooter ; }
            set { _ViewFooter = value; }
        }
        
        /// <summary>
        /// Construction of property ViewHeader
        /// </summary>
        public string ViewHeader
        {
            get { return _ViewHeader ; }
            set { _ViewHeader = value; }
        }
        
        /// <summary>
        /// Construction of property GroupByFooter
        /// </summary>
        public string GroupByFooter
        {
            get { return _GroupByFooter ; }
            set { _GroupByFooter = value; }
        }
        
        /// <summary>
        /// Construction of property GroupByHeader
        /// </summary>
        public string GroupByHeader
        {
            get { return _GroupByHeader ; }
            set { _GroupByHeader = value; }
        }
        
        /// <summary>
        /// Construction of property OpenApplicationExtension
        /// </summary>
        public string OpenApplicationExtension
        {
            get { return _OpenApplicationExtension ; }
            set { _OpenApplicationExtension = value; }
        }
        
        /// <summary>
        /// Construction of property PropertiesXml
        /// </summary>
        public string PropertiesXml
        {
            get { return _PropertiesXml ; }
        }
        
        /// <summary>
        /// Construction of property ViewData
        /// </summary>
        public string ViewData
        {
            get { return _ViewData ; }
            set { _ViewData = value; }
        }
        
        /// <summary>
        /// Construction of property CssStyleSheet
        /// </summary>
        public string CssStyleSheet
        {
            get { return _CssStyleSheet ; }
        }
        
        /// <summary>
        /// Construction of property SchemaXml
        /// </summary>
        public string SchemaXml
        {
            // SchemaXml has no setter, so different schema text can only arrive through the
            // SchemaXml argument of Initialize or the SchemaXml dictionary key.
            get { return _SchemaXml ; }
        }
        
        /// <summary>
        /// Sets every field it takes from one positional call. The argument order must match the
        /// parameter list exactly: most neighbours are strings or objects, so a swap compiles
        /// without error. Value-typed fields arrive as object so that null can mean "leave as is";
        /// for example, a null Hidden keeps the current _Hidden, which on a new instance is false.
        /// Strings, MobileUrl and ContentTypeId are assigned with no null check, so null clears
        /// them. Fields are written in parameter order, so a failing cast part way through leaves
        /// the earlier fields already changed.
        /// </summary>
        public void Initialize(
                 string Level,
                 System.Object ID,
                 string Title,
                 string Type,
                 string ImageUrl,
                 string ModerationType,
                 string Url,
                 string ServerRelativeUrl,
                 System.Object Hidden,
                 System.Object ReadOnlyView,
                 System.Object RequiresClientIntegration,
                 System.Object EditorModified,
                 System.Object TabularView,
                 System.Object Threaded,
                 System.Object Scope,
                 System.Object IncludeRootFolder,
                 System.Object DefaultView,
                 System.Object MobileView,
                 System.Uri MobileUrl,
                 System.Object MobileDefaultView,
                 C__27 ContentTypeId,
                 System.Object DefaultViewForContentType,
                 System.Object PersonalView,
                 System.Object RecurrenceRowset,
                 System.Object OrderedView,
                 string Query,
                 string Method,
                 string ProjectedFields,
                 string Joins,
                 string CalendarSettings,
                 System.Object RowLimit,
                 System.Object MobileItemLimit,
                 string MobileSimpleViewField,
                 System.Object Paged,
                 string RowLimitExceeded,
                 string ParameterBindings,
                 string XslLink,
                 string Xsl,
                 string Toolbar,
                 string InlineEdit,
                 string ToolbarType,
                 string ToolbarTemplateName,
                 string Formats,
                 string Aggregations,
                 string AggregationsStatus,
                 string HtmlSchemaXml,
                 string StyleID,
                 string BaseViewID,
                 string ViewBody,
                 string ViewEmpty,
                 string ViewFooter,
                 string ViewHeader,
                 string GroupByFooter,
                 string GroupByHeader,
                 string OpenApplicationExtension,
                 string PropertiesXml,
                 string ViewData,
                 string CssStyleSheet,
                 string SchemaXml) 
        {
                // Strings are copied straight across, so a null Level replaces any earlier value
                // with null, unlike the boxed value-type arguments below.
                _Level = Level;
                // The boxed ID is held in a local and unboxed only if non-null; a boxed Guid
                // unboxes, while anything else, such as the identifier's string form, throws
                // InvalidCastException.
                System.Object tmpID = ID;
                if ( tmpID != null) _ID = (System.Guid)tmpID;
                _Title = Title;
                _Type = Type;
                _ImageUrl = ImageUrl;
                _ModerationType = ModerationType;
                _Url = Url;
                _ServerRelativeUrl = ServerRelativeUrl;
                // Each boolean follows the same pattern. Hidden = null leaves _Hidden unchanged,
                // Hidden = (object)true sets it to true, and a boxed string "true" throws instead
                // of being parsed.
                System.Object tmpHidden = Hidden;
                if ( tmpHidden != null) _Hidden = (System.Boolean)tmpHidden;
                System.Object tmpReadOnlyView = ReadOnlyView;
                if ( tmpReadOnlyView != null) _ReadOnlyView = (System.Boolean)tmpReadOnlyView;
                System.Object tmpRequiresClientIntegration = RequiresClientIntegration;
                if ( tmpRequiresClientIntegration != null) _RequiresClientIntegration = (System.Boolean)tmpRequiresClientIntegration;
                System.Object tmpEditorModified = EditorModified;
                if ( tmpEditorModified != null) _EditorModified = (System.Boolean)tmpEditorModified;
                System.Object tmpTabularView = TabularView;
                if ( tmpTabularView != null) _TabularView = (System.Boolean)tmpTabularView;
                System.Object tmpThreaded = Threaded;
                if ( tmpThreaded != null) _Threaded = (System.Boolean)tmpThreaded;
                System.Object tmpScope = Scope;
                // Scope is unboxed straight to C__26; a null argument keeps the current _Scope.
                if ( tmpScope != null) _Scope = (C__26)tmpScope;
                System.Object tmpIncludeRootFolder = IncludeRootFolder;
                if ( tmpIncludeRootFolder != null) _IncludeRootFolder = (System.Boolean)tmpIncludeRootFolder;
                System.Object tmpDefaultView = DefaultView;
                if ( tmpDefaultView != null) _DefaultView = (System.Boolean)tmpDefaultView;
                System.Object tmpMobileView = MobileView;
                if ( tmpMobileView != null) _MobileView = (System.Boolean)tmpMobileView;
                // MobileUrl is already typed as Uri, so no null check is applied and null
                // overwrites the field.
                _MobileUrl = MobileUrl;
                System.Object tmpMobileDefaultView = MobileDefaultView;
                if ( tmpMobileDefaultView != null) _MobileDefaultView = (System.Boolean)tmpMobileDefaultView;
                // ContentTypeId is also assigned directly, so passing null drops the current
                // reference.
                _ContentTypeId = ContentTypeId;
                System.Object tmpDefaultViewForContentType = DefaultViewForContentType;
                if ( tmpDefaultViewForContentType != null) _DefaultViewForContentType = (System.Boolean)tmpDefaultViewForContentType;
                System.Object tmpPersonalView = PersonalView;
                if ( tmpPersonalView != null) _PersonalView = (System.Boolean)tmpPersonalView;
                System.Object tmpRecurrenceRowset = RecurrenceRowset;
                if ( tmpRecurrenceRowset != null) _RecurrenceRowset = (System.Boolean)tmpRecurrenceRowset;
                System.Object tmpOrderedView = OrderedView;
                if ( tmpOrderedView != null) _OrderedView = (System.Boolean)tmpOrderedView;
                _Query = Query;
                _Method = Method;
                _ProjectedFields = ProjectedFields;
                _Joins = Joins;
                _CalendarSettings = CalendarSettings;
                System.Object tmpRowLimit = RowLimit;
                // RowLimit and MobileItemLimit unbox to UInt32. A boxed 30u sets the field to 30,
                // while a boxed long 30L or the string "30" throws InvalidCastException.
                if ( tmpRowLimit != null) _RowLimit = (System.UInt32)tmpRowLimit;
                System.Object tmpMobileItemLimit = MobileItemLimit;
                if ( tmpMobileItemLimit != null) _MobileItemLimit = (System.UInt32)tmpMobileItemLimit;
                _MobileSimpleViewField = MobileSimpleViewField;
                System.Object tmpPaged = Paged;
                if ( tmpPaged != null) _Paged = (System.Boolean)tmpPaged;
                // From here on every argument is a string assigned without a check, so each null
                // argument clears its field.
                _RowLimitExceeded = RowLimitExceeded;
                _ParameterBindings = ParameterBindings;
                _XslLink = XslLink;
                _Xsl = Xsl;
                _Toolbar = Toolbar;
                _InlineEdit = InlineEdit;
                _ToolbarType = ToolbarType;
                _ToolbarTemplateName = ToolbarTemplateName;
                _Formats = Formats;
                _Aggregations = Aggregations;
                _AggregationsStatus = AggregationsStatus;
                _HtmlSchemaXml = HtmlSchemaXml;
                _StyleID = StyleID;
                _BaseViewID = BaseViewID;
                _ViewBody = ViewBody;
                _ViewEmpty = ViewEmpty;
                _ViewFooter = ViewFooter;
                _ViewHeader = ViewHeader;
                _GroupByFooter = GroupByFooter;
                _GroupByHeader = GroupByHeader;
                _OpenApplicationExtension = OpenApplicationExtension;
                _PropertiesXml = PropertiesXml;
                _ViewData = ViewData;
                _CssStyleSheet = CssStyleSheet;
                _SchemaXml = SchemaXml;
        }
        
        
        /// <summary>
        /// Updates fields by name from a dictionary, one key per field, using the property names as
        /// keys; keys the code does not read are ignored. Keys are matched as the dictionary's
        /// comparer decides: with a default Hashtable the lookup is case-sensitive, so "title"
        /// would not touch Title. A lookup that yields null, which a Hashtable returns for an
        /// absent key, leaves the field as it is, so a partial dictionary changes only the fields
        /// it names. A null dict throws on the first lookup.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            // Unlike Initialize, a null here is skipped even for strings, so this method can
            // replace a string field but never set it back to null.
            System.Object tmpLevel = dict[@"Level"];
            if ( tmpLevel != null) _Level = (System.String)tmpLevel;
            System.Object tmpID = dict[@"ID"];
            // ID must be a boxed Guid; a string makes this cast throw, and the field already
            // applied above stays changed because nothing is rolled back.
            if ( tmpID != null) _ID = (System.Guid)tmpID;
            System.Object tmpTitle = dict[@"Title"];
            if ( tmpTitle != null) _Title = (System.String)tmpTitle;
            System.Object tmpType = dict[@"Type"];
            if ( tmpType != null) _Type = (System.String)tmpType;
            System.Object tmpImageUrl = dict[@"ImageUrl"];
            if ( tmpImageUrl != null) _ImageUrl = (System.String)tmpImageUrl;
            System.Object tmpModerationType = dict[@"ModerationType"];
            if ( tmpModerationType != null) _ModerationType = (System.String)tmpModerationType;
            System.Object tmpUrl = dict[@"Url"];
            if ( tmpUrl != null) _Url = (System.String)tmpUrl;
            System.Object tmpServerRelativeUrl = dict[@"ServerRelativeUrl"];
            if ( tmpServerRelativeUrl != null) _ServerRelativeUrl = (System.String)tmpServerRelativeUrl;
            System.Object tmpHidden = dict[@"Hidden"];
            if ( tmpHidden != null) _Hidden = (System.Boolean)tmpHidden;
            System.Object tmpReadOnlyView = dict[@"ReadOnlyView"];
            if ( tmpReadOnlyView != null) _ReadOnlyView = (System.Boolean)tmpReadOnlyView;
            System.Object tmpRequiresClientIntegration = dict[@"RequiresClientIntegration"];
            if ( tmpRequiresClientIntegration != null) _RequiresClientIntegration = (System.Boolean)tmpRequiresClientIntegration;
            System.Object tmpEditorModified = dict[@"EditorModified"];
            if ( tmpEditorModified != null) _EditorModified = (System.Boolean)tmpEditorModified;
            System.Object tmpTabularView = dict[@"TabularView"];
            if ( tmpTabularView != null) _TabularView = (System.Boolean)tmpTabularView;
            System.Object tmpThreaded = dict[@"Threaded"];
            if ( tmpThreaded != null) _Threaded = (System.Boolean)tmpThreaded;
            System.Object tmpScope = dict[@"Scope"];
            // Scope is cast to C__26 only when present; a non-null entry of another type throws.
            if ( tmpScope != null) _Scope = (C__26)tmpScope;
            System.Object tmpIncludeRootFolder = dict[@"IncludeRootFolder"];
            if ( tmpIncludeRootFolder != null) _IncludeRootFolder = (System.Boolean)tmpIncludeRootFolder;
            System.Object tmpDefaultView = dict[@"DefaultView"];
            if ( tmpDefaultView != null) _DefaultView = (System.Boolean)tmpDefaultView;
            System.Object tmpMobileView = dict[@"MobileView"];
            if ( tmpMobileView != null) _MobileView = (System.Boolean)tmpMobileView;
            System.Object tmpMobileUrl = dict[@"MobileUrl"];
            // MobileUrl is cast, not parsed: a Uri instance is stored, while a string URL throws
            // InvalidCastException.
            if ( tmpMobileUrl != null) _MobileUrl = (System.Uri)tmpMobileUrl;
            System.Object tmpMobileDefaultView = dict[@"MobileDefaultView"];
            if ( tmpMobileDefaultView != null) _MobileDefaultView = (System.Boolean)tmpMobileDefaultView;
            System.Object tmpDefaultViewForContentType = dict[@"DefaultViewForContentType"];
            if ( tmpDefaultViewForContentType != null) _DefaultViewForContentType = (System.Boolean)tmpDefaultViewForContentType;
            System.Object tmpPersonalView = dict[@"PersonalView"];
            if ( tmpPersonalView != null) _PersonalView = (System.Boolean)tmpPersonalView;
            System.Object tmpRecurrenceRowset = dict[@"RecurrenceRowset"];
            if ( tmpRecurrenceRowset != null) _RecurrenceRowset = (System.Boolean)tmpRecurrenceRowset;
            System.Object tmpOrderedView = dict[@"OrderedView"];
            if ( tmpOrderedView != null) _OrderedView = (System.Boolean)tmpOrderedView;
            System.Object tmpQuery = dict[@"Query"];
            if ( tmpQuery != null) _Query = (System.String)tmpQuery;
            System.Object tmpMethod = dict[@"Method"];
            if ( tmpMethod != null) _Method = (System.String)tmpMethod;
            System.Object tmpProjectedFields = dict[@"ProjectedFields"];
            if ( tmpProjectedFields != null) _ProjectedFields = (System.String)tmpProjectedFields;
            System.Object tmpJoins = dict[@"Joins"];
            if ( tmpJoins != null) _Joins = (System.String)tmpJoins;
            System.Object tmpCalendarSettings = dict[@"CalendarSettings"];
            if ( tmpCalendarSettings != null) _CalendarSettings = (System.String)tmpCalendarSettings;
            System.Object tmpRowLimit = dict[@"RowLimit"];
            // As in Initialize, a boxed uint is required: {"RowLimit": 50u} sets _RowLimit to 50,
            // while {"RowLimit": 50L} throws.
            if ( tmpRowLimit != null) _RowLimit = (System.UInt32)tmpRowLimit;
            System.Object tmpMobileItemLimit = dict[@"MobileItemLimit"];
            if ( tmpMobileItemLimit != null) _MobileItemLimit = (System.UInt32)tmpMobileItemLimit;
            System.Object tmpMobileSimpleViewField = dict[@"MobileSimpleViewField"];
            if ( tmpMobileSimpleViewField != null) _MobileSimpleViewField = (System.String)tmpMobileSimpleViewField;
            System.Object tmpPaged = dict[@"Paged"];
            if ( tmpPaged != null) _Paged = (System.Boolean)tmpPaged;
            System.Object tmpRowLimitExceeded = dict[@"RowLimitExceeded"];
            if ( tmpRowLimitExceeded != null) _RowLimitExceeded = (System.String)tmpRowLimitExceeded;
            System.Object tmpParameterBindings = dict[@"ParameterBindings"];
            if ( tmpParameterBindings != null) _ParameterBindings = (System.String)tmpParameterBindings;
            System.Object tmpXslLink = dict[@"XslLink"];
            if ( tmpXslLink != null) _XslLink = (System.String)tmpXslLink;
            System.Object tmpXsl = dict[@"Xsl"];
            if ( tmpXsl != null) _Xsl = (System.String)tmpXsl;
            System.Object tmpToolbar = dict[@"Toolbar"];
            if ( tmpToolbar != null) _Toolbar = (System.String)tmpToolbar;
            System.Object tmpInlineEdit = dict[@"InlineEdit"];
            if ( tmpInlineEdit != null) _InlineEdit = (System.String)tmpInlineEdit;
            System.Object tmpToolbarType = dict[@"ToolbarType"];
            if ( tmpToolbarType != null) _ToolbarType = (System.String)tmpToolbarType;
            System.Object tmpToolbarTemplateName = dict[@"ToolbarTemplateName"];
            if ( tmpToolbarTemplateName != null) _ToolbarTemplateName = (System.String)tmpToolbarTemplateName;
            System.Object tmpFormats = dict[@"Formats"];
            if ( tmpFormats != null) _Formats = (System.String)tmpFormats;
            System.Object tmpAggregations = dict[@"Aggregations"];
            if ( tmpAggregations != null) _Aggregations = (System.String)tmpAggregations;
            System.Object tmpAggregationsStatus = dict[@"AggregationsStatus"];
            if ( tmpAggregationsStatus != null) _AggregationsStatus = (System.String)tmpAggregationsStatus;
            System.Object tmpHtmlSchemaXml = dict[@"HtmlSchemaXml"];
            if ( tmpHtmlSchemaXml != null) _HtmlSchemaXml = (System.String)tmpHtmlSchemaXml;
            System.Object tmpStyleID = dict[@"StyleID"];
            if ( tmpStyleID != null) _StyleID = (System.String)tmpStyleID;
            System.Object tmpBaseViewID = dict[@"BaseViewID"];
            if ( tmpBaseViewID != null) _BaseViewID = (System.String)tmpBaseViewID;
            System.Object tmpViewBody = dict[@"ViewBody"];
            if ( tmpViewBody != null) _ViewBody = (System.String)tmpViewBody;
            System.Object tmpViewEmpty = dict[@"ViewEmpty"];
            if ( tmpViewEmpty != null) _ViewEmpty = (System.String)tmpViewEmpty;
            System.Object tmpViewFooter = dict[@"ViewFooter"];
            if ( tmpViewFooter != null) _ViewFooter = (System.String)tmpViewFooter;
            System.Object tmpViewHeader = dict[@"ViewHeader"];
            if ( tmpViewHeader != null) _ViewHeader = (System.String)tmpViewHeader;
            System.Object tmpGroupByFooter = dict[@"GroupByFooter"];
            if ( tmpGroupByFooter != null) _GroupByFooter = (System.String)tmpGroupByFooter;
            System.Object tmpGroupByHeader = dict[@"GroupByHeader"];
            if ( tmpGroupByHeader != null) _GroupByHeader = (System.String)tmpGroupByHeader;
            System.Object tmpOpenApplicationExtension = dict[@"OpenApplicationExtension"];
            if ( tmpOpenApplicationExtension != null) _OpenApplicationExtension = (System.String)tmpOpenApplicationExtension;
            System.Object tmpPropertiesXml = dict[@"PropertiesXml"];
            if ( tmpPropertiesXml != null) _PropertiesXml = (System.String)tmpPropertiesXml;
            System.Object tmpViewData = dict[@"ViewData"];
            if ( tmpViewData != null) _ViewData = (System.String)tmpViewData;
            System.Object tmpCssStyleSheet = dict[@"CssStyleSheet"];
            if ( tmpCssStyleSheet != null) _CssStyleSheet = (System.String)tmpCssStyleSheet;
            System.Object tmpSchemaXml = dict[@"SchemaXml"];
            // SchemaXml is the last key read. Updates run top to bottom, so if an earlier key's
            // cast fails, this field and every field after the failing one keep their old values.
            if ( tmpSchemaXml != null) _SchemaXml = (System.String)tmpSchemaXml;
        }
    }
    #endregion
}
