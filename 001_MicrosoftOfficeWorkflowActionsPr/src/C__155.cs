/*
 * Holds sets of values as typed fields that a property grid or designer can show and edit. Each
 * sealed type derives from ProxyObject and is filled in two ways. Initialize copies a full set of
 * arguments and unboxes the object-typed ones only when they are non-null. ApplyValues then
 * overlays later updates from an IDictionary keyed by fixed integers, skipping any key whose value
 * is null or missing. Properties without a setter change only through these two methods. Several
 * types hold references to one another, and two of them read the same integer keys for the same
 * fields.
 */
using C__154 = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using System;
using System.Collections;
using System.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.Web.Design.Remote;
using System.Security.Permissions;
using System.Web.UI;
using System.Security.Principal;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    /// <summary>
    /// ExpandableObjectConverter lets a property grid open an instance into its browsable
    /// properties. Each getter in this class returns its backing field directly, with no loading or
    /// computation on access.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__155 : ProxyObject {
        /// <summary>
        /// Returns an empty string instead of the type name, so any display that relies on ToString
        /// shows blank text for this object.
        /// </summary>
        public override string ToString() {
            return "";
        }
        C__6 _Views;
        /// <summary>
        /// Browsable(false) keeps this nested object out of the grid, so expanding the parent does
        /// not descend into it.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__6 Views {
            get {
                return this._Views;
            }
        }
        C__151 _ViewFields;
        /// <summary>
        /// Hidden from the grid for the same reason as Views; the getter only returns whatever
        /// reference the field holds.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__151 ViewFields {
            get {
                return this._ViewFields;
            }
        }
        string _Level;
        /// <summary>
        /// Has no setter, so outside code cannot change it; only Initialize and ApplyValues assign
        /// the backing field.
        /// </summary>
        public string Level {
            get {
                return this._Level;
            }
        }
        Guid _ID;
        /// <summary>
        /// GuidConverter lets the grid show and parse the Guid as text. The field stays Guid.Empty
        /// until Initialize or ApplyValues supplies a non-null value.
        /// </summary>
        [TypeConverterAttribute(typeof(GuidConverter))]
        public Guid ID {
            get {
                return this._ID;
            }
        }
        string _Title;
        /// <summary>
        /// Settable, unlike Level, Type and the URL properties around it, so grid edits reach this
        /// field directly.
        /// </summary>
        public string Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
            }
        }
        string _Type;
        public string Type {
            get {
                return this._Type;
            }
        }
        string _ImageUrl;
        public string ImageUrl {
            get {
                return this._ImageUrl;
            }
        }
        string _ModerationType;
        public string ModerationType {
            get {
                return this._ModerationType;
            }
        }
        string _Url;
        public string Url {
            get {
                return this._Url;
            }
        }
        string _ServerRelativeUrl;
        public string ServerRelativeUrl {
            get {
                return this._ServerRelativeUrl;
            }
        }
        bool _Hidden;
        /// <summary>
        /// BooleanConverter gives the grid a true/false choice. On a fresh instance the field reads
        /// false until a non-null value arrives through Initialize or ApplyValues.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool Hidden {
            get {
                return this._Hidden;
            }
            set {
                this._Hidden = value;
            }
        }
        bool _ReadOnlyView;
        /// <summary>
        /// Read-only like Threaded, PersonalView, RecurrenceRowset and OrderedView; its value comes
        /// only from the two fill methods.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool ReadOnlyView {
            get {
                return this._ReadOnlyView;
            }
        }
        bool _RequiresClientIntegration;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool RequiresClientIntegration {
            get {
                return this._RequiresClientIntegration;
            }
        }
        bool _EditorModified;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool EditorModified {
            get {
                return this._EditorModified;
            }
            set {
                this._EditorModified = value;
            }
        }
        bool _TabularView;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool TabularView {
            get {
                return this._TabularView;
            }
            set {
                this._TabularView = value;
            }
        }
        bool _Threaded;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool Threaded {
            get {
                return this._Threaded;
            }
        }
        C__153 _Scope;
        /// <summary>
        /// EnumConverter lists the named values of C__153 in the grid. Both fill methods expect the
        /// incoming value boxed as int and convert it with an unchecked cast, so an int with no
        /// named member is stored as is.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__153 Scope {
            get {
                return this._Scope;
            }
            set {
                this._Scope = value;
            }
        }
        bool _IncludeRootFolder;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool IncludeRootFolder {
            get {
                return this._IncludeRootFolder;
            }
            set {
                this._IncludeRootFolder = value;
            }
        }
        bool _DefaultView;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool DefaultView {
            get {
                return this._DefaultView;
            }
            set {
                this._DefaultView = value;
            }
        }
        bool _MobileView;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool MobileView {
            get {
                return this._MobileView;
            }
            set {
                this._MobileView = value;
            }
        }
        Uri _MobileUrl;
        /// <summary>
        /// UriTypeConverter converts between text and Uri for display. Initialize assigns this
        /// field without a null check, so passing null clears any earlier Uri.
        /// </summary>
        [TypeConverterAttribute(typeof(UriTypeConverter))]
        public Uri MobileUrl {
            get {
                return this._MobileUrl;
            }
        }
        bool _MobileDefaultView;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool MobileDefaultView {
            get {
                return this._MobileDefaultView;
            }
            set {
                this._MobileDefaultView = value;
            }
        }
        C__154 _ContentTypeId;
        /// <summary>
        /// Initialize assigns this from its typed argument without a null check. ApplyValues reads
        /// no key for it, so after Initialize only this setter changes it.
        /// </summary>
        public C__154 ContentTypeId {
            get {
                return this._ContentTypeId;
            }
            set {
                this._ContentTypeId = value;
            }
        }
        bool _DefaultViewForContentType;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool DefaultViewForContentType {
            get {
                return this._DefaultViewForContentType;
            }
            set {
                this._DefaultViewForContentType = value;
            }
        }
        bool _PersonalView;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool PersonalView {
            get {
                return this._PersonalView;
            }
        }
        bool _RecurrenceRowset;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool RecurrenceRowset {
            get {
                return this._RecurrenceRowset;
            }
        }
        bool _OrderedView;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool OrderedView {
            get {
                return this._OrderedView;
            }
        }
        string _Query;
        /// <summary>
        /// Stored as an opaque string; no parsing or validation happens in this class, and the
        /// setter accepts null.
        /// </summary>
        public string Query {
            get {
                return this._Query;
            }
            set {
                this._Query = value;
            }
        }
        string _Method;
        public string Method {
            get {
                return this._Method;
            }
            set {
                this._Method = value;
            }
        }
        string _ProjectedFields;
        public string ProjectedFields {
            get {
                return this._ProjectedFields;
            }
            set {
                this._ProjectedFields = value;
            }
        }
        string _Joins;
        public string Joins {
            get {
                return this._Joins;
            }
            set {
                this._Joins = value;
            }
        }
        string _CalendarSettings;
        public string CalendarSettings {
            get {
                return this._CalendarSettings;
            }
            set {
                this._CalendarSettings = value;
            }
        }
        uint _RowLimit;
        /// <summary>
        /// UInt32Converter lets the grid edit the value as an unsigned 32-bit number. Text that
        /// does not parse in that range is rejected by the converter before the setter runs.
        /// </summary>
        [TypeConverterAttribute(typeof(UInt32Converter))]
        public uint RowLimit {
            get {
                return this._RowLimit;
            }
            set {
                this._RowLimit = value;
            }
        }
        uint _MobileItemLimit;
        /// <summary>
        /// Same unsigned handling as RowLimit. Both fill methods need this value boxed as uint, not
        /// int.
        /// </summary>
        [TypeConverterAttribute(typeof(UInt32Converter))]
        public uint MobileItemLimit {
            get {
                return this._MobileItemLimit;
            }
            set {
                this._MobileItemLimit = value;
            }
        }
        string _MobileSimpleViewField;
        public string MobileSimpleViewField {
            get {
                return this._MobileSimpleViewField;
            }
            set {
                this._MobileSimpleViewField = value;
            }
        }
        bool _Paged;
        /// <summary>
        /// Boolean setting editable from the grid; the fill methods set it only when their value
        /// for it is non-null.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool Paged {
            get {
                return this._Paged;
            }
            set {
                this._Paged = value;
            }
        }
        string _RowLimitExceeded;
        /// <summary>
        /// A string, not a bool, despite sitting beside the paging settings. It is copied as given
        /// in Initialize and only when non-null in ApplyValues.
        /// </summary>
        public string RowLimitExceeded {
            get {
                return this._RowLimitExceeded;
            }
            set {
                this._RowLimitExceeded = value;
            }
        }
        string _ParameterBindings;
        public string ParameterBindings {
            get {
                return this._ParameterBindings;
            }
            set {
                this._ParameterBindings = value;
            }
        }
        string _XslLink;
        public string XslLink {
            get {
                return this._XslLink;
            }
            set {
                this._XslLink = value;
            }
        }
        string _Xsl;
        public string Xsl {
            get {
                return this._Xsl;
            }
            set {
                this._Xsl = value;
            }
        }
        string _Toolbar;
        public string Toolbar {
            get {
                return this._Toolbar;
            }
            set {
                this._Toolbar = value;
            }
        }
        string _InlineEdit;
        public string InlineEdit {
            get {
                return this._InlineEdit;
            }
            set {
                this._InlineEdit = value;
            }
        }
        string _ToolbarType;
        public string ToolbarType {
            get {
                return this._ToolbarType;
            }
        }
        string _ToolbarTemplateName;
        public string ToolbarTemplateName {
            get {
                return this._ToolbarTemplateName;
            }
        }
        string _Formats;
        public string Formats {
            get {
                return this._Formats;
            }
            set {
                this._Formats = value;
            }
        }
        string _Aggregations;
        public string Aggregations {
            get {
                return this._Aggregations;
            }
            set {
                this._Aggregations = value;
            }
        }
        string _AggregationsStatus;
        public string AggregationsStatus {
            get {
                return this._AggregationsStatus;
            }
            set {
                this._AggregationsStatus = value;
            }
        }
        string _HtmlSchemaXml;
        /// <summary>
        /// Read-only, like StyleID, BaseViewID, PropertiesXml, CssStyleSheet and SchemaXml; callers
        /// change it only through the fill methods.
        /// </summary>
        public string HtmlSchemaXml {
            get {
                return this._HtmlSchemaXml;
            }
        }
        string _StyleID;
        public string StyleID {
            get {
                return this._StyleID;
            }
        }
        string _BaseViewID;
        public string BaseViewID {
            get {
                return this._BaseViewID;
            }
        }
        string _ViewBody;
        /// <summary>
        /// Settable markup string, one of the body, empty, header, footer and group-by strings that
        /// are all stored as given.
        /// </summary>
        public string ViewBody {
            get {
                return this._ViewBody;
            }
            set {
                this._ViewBody = value;
            }
        }
        string _ViewEmpty;
        public string ViewEmpty {
            get {
                return this._ViewEmpty;
            }
            set {
                this._ViewEmpty = value;
            }
        }
        string _ViewFooter;
        public string ViewFooter {
            get {
                return this._ViewFooter;
            }
            set {
                this._ViewFooter = value;
            }
        }
        string _ViewHeader;
        public string ViewHeader {
            get {
                return this._ViewHeader;
            }
            set {
                this._ViewHeader = value;
            }
        }
        string _GroupByFooter;
        public string GroupByFooter {
            get {
                return this._GroupByFooter;
            }
            set {
                this._GroupByFooter = value;
            }
        }
        string _GroupByHeader;
        public string GroupByHeader {
            get {
                return this._GroupByHeader;
            }
            set {
                this._GroupByHeader = value;
            }
        }
        string _OpenApplicationExtension;
        public string OpenApplicationExtension {
            get {
                return this._OpenApplicationExtension;
            }
            set {
                this._OpenApplicationExtension = value;
            }
        }
        string _PropertiesXml;
        public string PropertiesXml {
            get {
                return this._PropertiesXml;
            }
        }
        string _ViewData;
        public string ViewData {
            get {
                return this._ViewData;
            }
            set {
                this._ViewData = value;
            }
        }
        string _CssStyleSheet;
        public string CssStyleSheet {
            get {
                return this._CssStyleSheet;
            }
        }
        string _SchemaXml;
        public string SchemaXml {
            get {
                return this._SchemaXml;
            }
        }
        /// <summary>
        /// Copies a full set of values in one call. String, Uri and C__154 arguments are assigned
        /// as given, so null overwrites an existing value. Each object-typed argument is unboxed
        /// only when non-null, so null keeps the current value (false, zero or Guid.Empty on a
        /// fresh instance). Each unboxing cast needs the exact boxed type: passing 50 instead of
        /// 50u for rowLimit throws InvalidCastException. The copy then stops partway, and fields
        /// assigned before the failing one keep their new values.
        /// </summary>
        public void Initialize(string level, object id, string title, string type, string imageUrl, string moderationType, string url, string serverRelativeUrl, object hidden, object readOnlyView, object requiresClientIntegration, object editorModified, object tabularView, object threaded, object scope, object includeRootFolder, object defaultView, object mobileView, Uri mobileUrl, object mobileDefaultView, C__154 contentTypeId, object defaultViewForContentType, object personalView, object recurrenceRowset, object orderedView, string query, string method, string projectedFields, string joins, string calendarSettings, object rowLimit, object mobileItemLimit, string mobileSimpleViewField, object paged, string rowLimitExceeded, string parameterBindings, string xslLink, string xsl, string toolbar, string inlineEdit, string toolbarType, string toolbarTemplateName, string formats, string aggregations, string aggregationsStatus, string htmlSchemaXml, string styleID, string baseViewID, string viewBody, string viewEmpty, string viewFooter, string viewHeader, string groupByFooter, string groupByHeader, string openApplicationExtension, string propertiesXml, string viewData, string cssStyleSheet, string schemaXml) {
            this._Level = level;
            // The cast to object is a no-op because id is already object. The local obj is reused
            // as the scratch slot for every null-check-then-unbox step below.
            object obj = ((object)(id));
            if ((obj != null)) {
                this._ID = ((Guid)(obj));
            }
            this._Title = title;
            this._Type = type;
            this._ImageUrl = imageUrl;
            this._ModerationType = moderationType;
            this._Url = url;
            this._ServerRelativeUrl = serverRelativeUrl;
            // A boxed bool is required here and for every boolean argument; a string such as
            // "true" throws InvalidCastException instead of being parsed.
            obj = ((object)(hidden));
            if ((obj != null)) {
                this._Hidden = ((bool)(obj));
            }
            obj = ((object)(readOnlyView));
            if ((obj != null)) {
                this._ReadOnlyView = ((bool)(obj));
            }
            obj = ((object)(requiresClientIntegration));
            if ((obj != null)) {
                this._RequiresClientIntegration = ((bool)(obj));
            }
            obj = ((object)(editorModified));
            if ((obj != null)) {
                this._EditorModified = ((bool)(obj));
            }
            obj = ((object)(tabularView));
            if ((obj != null)) {
                this._TabularView = ((bool)(obj));
            }
            obj = ((object)(threaded));
            if ((obj != null)) {
                this._Threaded = ((bool)(obj));
            }
            obj = ((object)(scope));
            if ((obj != null)) {
                // Two-step conversion: unbox as int, then cast to C__153. For example, a boxed 2
                // becomes (C__153)2 whether or not that value has a name.
                this._Scope = ((C__153)((int)(obj)));
            }
            obj = ((object)(includeRootFolder));
            if ((obj != null)) {
                this._IncludeRootFolder = ((bool)(obj));
            }
            obj = ((object)(defaultView));
            if ((obj != null)) {
                this._DefaultView = ((bool)(obj));
            }
            obj = ((object)(mobileView));
            if ((obj != null)) {
                this._MobileView = ((bool)(obj));
            }
            // Assigned directly, unlike the value-type fields, so a null mobileUrl replaces any
            // earlier Uri with null.
            this._MobileUrl = mobileUrl;
            obj = ((object)(mobileDefaultView));
            if ((obj != null)) {
                this._MobileDefaultView = ((bool)(obj));
            }
            this._ContentTypeId = contentTypeId;
            obj = ((object)(defaultViewForContentType));
            if ((obj != null)) {
                this._DefaultViewForContentType = ((bool)(obj));
            }
            obj = ((object)(personalView));
            if ((obj != null)) {
                this._PersonalView = ((bool)(obj));
            }
            obj = ((object)(recurrenceRowset));
            if ((obj != null)) {
                this._RecurrenceRowset = ((bool)(obj));
            }
            obj = ((object)(orderedView));
            if ((obj != null)) {
                this._OrderedView = ((bool)(obj));
            }
            // Query through CalendarSettings are plain strings copied without checks, so null or
            // empty strings are stored unchanged.
            this._Query = query;
            this._Method = method;
            this._ProjectedFields = projectedFields;
            this._Joins = joins;
            this._CalendarSettings = calendarSettings;
            obj = ((object)(rowLimit));
            if ((obj != null)) {
                // Unboxing requires a boxed uint. A boxed int such as 100 throws
                // InvalidCastException here even though the number fits.
                this._RowLimit = ((uint)(obj));
            }
            obj = ((object)(mobileItemLimit));
            if ((obj != null)) {
                // Same exact-type rule as rowLimit: pass a uint such as 20u, not the int 20.
                this._MobileItemLimit = ((uint)(obj));
            }
            this._MobileSimpleViewField = mobileSimpleViewField;
            obj = ((object)(paged));
            if ((obj != null)) {
                this._Paged = ((bool)(obj));
            }
            // From here to the end every argument is a string, assigned even when null.
            this._RowLimitExceeded = rowLimitExceeded;
            this._ParameterBindings = parameterBindings;
            this._XslLink = xslLink;
            this._Xsl = xsl;
            this._Toolbar = toolbar;
            this._InlineEdit = inlineEdit;
            this._ToolbarType = toolbarType;
            this._ToolbarTemplateName = toolbarTemplateName;
            this._Formats = formats;
            this._Aggregations = aggregations;
            this._AggregationsStatus = aggregationsStatus;
            this._HtmlSchemaXml = htmlSchemaXml;
            this._StyleID = styleID;
            this._BaseViewID = baseViewID;
            this._ViewBody = viewBody;
            this._ViewEmpty = viewEmpty;
            this._ViewFooter = viewFooter;
            this._ViewHeader = viewHeader;
            this._GroupByFooter = groupByFooter;
            this._GroupByHeader = groupByHeader;
            this._OpenApplicationExtension = openApplicationExtension;
            this._PropertiesXml = propertiesXml;
            this._ViewData = viewData;
            this._CssStyleSheet = cssStyleSheet;
            this._SchemaXml = schemaXml;
        }
        /// <summary>
        /// Overlays a partial update. Each field is looked up under its own fixed integer key, and
        /// only a non-null entry replaces the field. An absent key reads as null through the
        /// IDictionary indexer, so a dictionary with two entries changes only those two fields.
        /// Because null means skip, this method cannot reset a field to null or to its default.
        /// Keys are boxed Int32 values, so an entry stored under a long with the same number does
        /// not match. A null dictionary throws NullReferenceException on the first lookup.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            // Level, ID, Type and the other properties without a setter can change after
            // Initialize only through this method.
            object obj1 = ((object)(values[1232841122]));
            if (obj1 != null) {
                this._Level = ((string)(obj1));
            }
            // An InvalidCastException at any step leaves the fields before it updated and those
            // after it untouched; the method does not roll back.
            obj1 = ((object)(values[-838420505]));
            if (obj1 != null) {
                // The entry must be a boxed Guid; a Guid written as a string throws
                // InvalidCastException and is not parsed.
                this._ID = ((Guid)(obj1));
            }
            obj1 = ((object)(values[-330972821]));
            if (obj1 != null) {
                this._Title = ((string)(obj1));
            }
            obj1 = ((object)(values[-1051447098]));
            if (obj1 != null) {
                this._Type = ((string)(obj1));
            }
            obj1 = ((object)(values[1777891655]));
            if (obj1 != null) {
                this._ImageUrl = ((string)(obj1));
            }
            obj1 = ((object)(values[-792412082]));
            if (obj1 != null) {
                this._ModerationType = ((string)(obj1));
            }
            obj1 = ((object)(values[-1384273911]));
            if (obj1 != null) {
                this._Url = ((string)(obj1));
            }
            obj1 = ((object)(values[-1434856850]));
            if (obj1 != null) {
                this._ServerRelativeUrl = ((string)(obj1));
            }
            obj1 = ((object)(values[-1145369969]));
            if (obj1 != null) {
                this._Hidden = ((bool)(obj1));
            }
            obj1 = ((object)(values[-1227795361]));
            if (obj1 != null) {
                this._ReadOnlyView = ((bool)(obj1));
            }
            obj1 = ((object)(values[152051858]));
            if (obj1 != null) {
                this._RequiresClientIntegration = ((bool)(obj1));
            }
            obj1 = ((object)(values[41803160]));
            if (obj1 != null) {
                this._EditorModified = ((bool)(obj1));
            }
            obj1 = ((object)(values[2009564251]));
            if (obj1 != null) {
                this._TabularView = ((bool)(obj1));
            }
            obj1 = ((object)(values[-1111014482]));
            if (obj1 != null) {
                this._Threaded = ((bool)(obj1));
            }
            obj1 = ((object)(values[1894368247]));
            if (obj1 != null) {
                // Same unbox-as-int then convert-to-C__153 rule as Initialize, with no check that
                // the value has a name.
                this._Scope = ((C__153)((int)(obj1)));
            }
            obj1 = ((object)(values[-1334824868]));
            if (obj1 != null) {
                this._IncludeRootFolder = ((bool)(obj1));
            }
            obj1 = ((object)(values[-1623213]));
            if (obj1 != null) {
                this._DefaultView = ((bool)(obj1));
            }
            obj1 = ((object)(values[-278898979]));
            if (obj1 != null) {
                this._MobileView = ((bool)(obj1));
            }
            obj1 = ((object)(values[1234756155]));
            if (obj1 != null) {
                // A reference cast: a Uri instance passes, but a URL given as a string throws
                // InvalidCastException. Unlike in Initialize, a null entry here leaves MobileUrl
                // unchanged.
                this._MobileUrl = ((Uri)(obj1));
            }
            obj1 = ((object)(values[1087375550]));
            if (obj1 != null) {
                this._MobileDefaultView = ((bool)(obj1));
            }
            obj1 = ((object)(values[1440944648]));
            if (obj1 != null) {
                this._DefaultViewForContentType = ((bool)(obj1));
            }
            obj1 = ((object)(values[-1980115766]));
            if (obj1 != null) {
                this._PersonalView = ((bool)(obj1));
            }
            obj1 = ((object)(values[-75917870]));
            if (obj1 != null) {
                this._RecurrenceRowset = ((bool)(obj1));
            }
            obj1 = ((object)(values[946921988]));
            if (obj1 != null) {
                this._OrderedView = ((bool)(obj1));
            }
            obj1 = ((object)(values[735739999]));
            if (obj1 != null) {
                this._Query = ((string)(obj1));
            }
            obj1 = ((object)(values[414302350]));
            if (obj1 != null) {
                this._Method = ((string)(obj1));
            }
            obj1 = ((object)(values[-236619129]));
            if (obj1 != null) {
                this._ProjectedFields = ((string)(obj1));
            }
            obj1 = ((object)(values[33228854]));
            if (obj1 != null) {
                this._Joins = ((string)(obj1));
            }
            obj1 = ((object)(values[1427968117]));
            if (obj1 != null) {
                this._CalendarSettings = ((string)(obj1));
            }
            obj1 = ((object)(values[-61306387]));
            if (obj1 != null) {
                // Needs a boxed uint, exactly as in Initialize; a boxed int or long with the same
                // number throws.
                this._RowLimit = ((uint)(obj1));
            }
            obj1 = ((object)(values[-80541075]));
            if (obj1 != null) {
                this._MobileItemLimit = ((uint)(obj1));
            }
            obj1 = ((object)(values[798453104]));
            if (obj1 != null) {
                this._MobileSimpleViewField = ((string)(obj1));
            }
            obj1 = ((object)(values[387869033]));
            if (obj1 != null) {
                this._Paged = ((bool)(obj1));
            }
            obj1 = ((object)(values[-850973176]));
            if (obj1 != null) {
                this._RowLimitExceeded = ((string)(obj1));
            }
            obj1 = ((object)(values[-1618778819]));
            if (obj1 != null) {
                this._ParameterBindings = ((string)(obj1));
            }
            obj1 = ((object)(values[-1950839826]));
            if (obj1 != null) {
                this._XslLink = ((string)(obj1));
            }
            obj1 = ((object)(values[-1384339434]));
            if (obj1 != null) {
                this._Xsl = ((string)(obj1));
            }
            obj1 = ((object)(values[-1740837209]));
            if (obj1 != null) {
                this._Toolbar = ((string)(obj1));
            }
            obj1 = ((object)(values[429140978]));
            if (obj1 != null) {
                this._InlineEdit = ((string)(obj1));
            }
            obj1 = ((object)(values[702942605]));
            if (obj1 != null) {
                this._ToolbarType = ((string)(obj1));
            }
            obj1 = ((object)(values[-619076136]));
            if (obj1 != null) {
                this._ToolbarTemplateName = ((string)(obj1));
            }
            obj1 = ((object)(values[-1359367410]));
            if (obj1 != null) {
                this._Formats = ((string)(obj1));
            }
            obj1 = ((object)(values[-655903034]));
            if (obj1 != null) {
                this._Aggregations = ((string)(obj1));
            }
            obj1 = ((object)(values[144353970]));
            if (obj1 != null) {
                this._AggregationsStatus = ((string)(obj1));
            }
            obj1 = ((object)(values[-770411492]));
            if (obj1 != null) {
                this._HtmlSchemaXml = ((string)(obj1));
            }
            obj1 = ((object)(values[411454239]));
            if (obj1 != null) {
                this._StyleID = ((string)(obj1));
            }
            obj1 = ((object)(values[2037022494]));
            if (obj1 != null) {
                this._BaseViewID = ((string)(obj1));
            }
            obj1 = ((object)(values[-663787823]));
            if (obj1 != null) {
                this._ViewBody = ((string)(obj1));
            }
            obj1 = ((object)(values[-1992684642]));
            if (obj1 != null) {
                this._ViewEmpty = ((string)(obj1));
            }
            obj1 = ((object)(values[33437086]));
            if (obj1 != null) {
                this._ViewFooter = ((string)(obj1));
            }
            obj1 = ((object)(values[78728886]));
            if (obj1 != null) {
                this._ViewHeader = ((string)(obj1));
            }
            obj1 = ((object)(values[199918403]));
            if (obj1 != null) {
                this._GroupByFooter = ((string)(obj1));
            }
            obj1 = ((object)(values[83310789]));
            if (obj1 != null) {
                this._GroupByHeader = ((string)(obj1));
            }
            obj1 = ((object)(values[-722585877]));
            if (obj1 != null) {
                this._OpenApplicationExtension = ((string)(obj1));
            }
            obj1 = ((object)(values[1756267913]));
            if (obj1 != null) {
                this._PropertiesXml = ((string)(obj1));
            }
            obj1 = ((object)(values[-244797313]));
            if (obj1 != null) {
                this._ViewData = ((string)(obj1));
            }
            obj1 = ((object)(values[-200448482]));
            if (obj1 != null) {
                this._CssStyleSheet = ((string)(obj1));
            }
            obj1 = ((object)(values[1782547049]));
            if (obj1 != null) {
                // Last lookup; the two value-type fields ContentTypeId and the hidden nested
                // objects have no key in this method.
                this._SchemaXml = ((string)(obj1));
            }
        }
    }
    /// <summary>
    /// Declares no fields, so an instance carries no data beyond what ProxyObject holds. C__163 and
    /// C__165 refer to this type through ReusableAcl.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__159 : ProxyObject {
        public override string ToString() {
            return "";
        }
        /// <summary>
        /// Never reads the dictionary, so any argument, including null, is accepted and nothing
        /// changes.
        /// </summary>
        public void ApplyValues(IDictionary values) {
        }
    }
    /// <summary>
    /// Holds a named item with an XML string, a Guid, a status enum and a version number, plus
    /// nested references hidden from the grid.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__160 : ProxyObject {
        public override string ToString() {
            return "";
        }
        string _Xml;
        /// <summary>
        /// Settable from the grid; Initialize and ApplyValues also write the backing field.
        /// </summary>
        public string Xml {
            get {
                return this._Xml;
            }
            set {
                this._Xml = value;
            }
        }
        string _Name;
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        string _TypeName;
        public string TypeName {
            get {
                return this._TypeName;
            }
        }
        string _DisplayName;
        public string DisplayName {
            get {
                return this._DisplayName;
            }
        }
        Guid _Id;
        /// <summary>
        /// GuidConverter lets the grid edit the Guid as text. Unlike C__155.ID, this property also
        /// has a setter.
        /// </summary>
        [TypeConverterAttribute(typeof(GuidConverter))]
        public Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        C__39 _Status;
        /// <summary>
        /// EnumConverter lists the named values of C__39. Both fill methods take the status boxed
        /// as int and cast it to the enum unchecked.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__39 Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        C__120 _Parent;
        [BrowsableAttribute(false)]
        public C__120 Parent {
            get {
                return this._Parent;
            }
        }
        long _Version;
        /// <summary>
        /// Int64Converter shows the number in the grid. The property is read-only, and both fill
        /// methods need a boxed long: a boxed int such as 3 throws InvalidCastException.
        /// </summary>
        [TypeConverterAttribute(typeof(Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        Hashtable _Properties;
        /// <summary>
        /// Hidden from the grid; the getter returns the stored Hashtable itself, so callers that
        /// hold it share the same instance.
        /// </summary>
        [BrowsableAttribute(false)]
        public Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        C__119 _Farm;
        [BrowsableAttribute(false)]
        public C__119 Farm {
            get {
                return this._Farm;
            }
        }
        Hashtable _UpgradedPersistedProperties;
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// Sets the four strings directly, so null overwrites them, and unboxes id, status and
        /// version only when non-null. Parent, Properties, Farm and UpgradedPersistedProperties are
        /// not assigned by this method.
        /// </summary>
        public void Initialize(string xml, string name, string typeName, string displayName, object id, object status, object version) {
            this._Xml = xml;
            this._Name = name;
            this._TypeName = typeName;
            this._DisplayName = displayName;
            object obj = ((object)(id));
            if ((obj != null)) {
                this._Id = ((Guid)(obj));
            }
            obj = ((object)(status));
            if ((obj != null)) {
                this._Status = ((C__39)((int)(obj)));
            }
            obj = ((object)(version));
            if ((obj != null)) {
                this._Version = ((long)(obj));
            }
        }
        /// <summary>
        /// Reads one key for each Initialize parameter and updates only non-null entries. The key
        /// for Id is a different number from C__155's ID key, so a dictionary meant for one type
        /// does not change the other's identifier.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object obj1 = ((object)(values[-1384994794]));
            if (obj1 != null) {
                this._Xml = ((string)(obj1));
            }
            obj1 = ((object)(values[62725275]));
            if (obj1 != null) {
                this._Name = ((string)(obj1));
            }
            obj1 = ((object)(values[472199111]));
            if (obj1 != null) {
                this._TypeName = ((string)(obj1));
            }
            obj1 = ((object)(values[-2108619593]));
            if (obj1 != null) {
                this._DisplayName = ((string)(obj1));
            }
            obj1 = ((object)(values[-840517657]));
            if (obj1 != null) {
                this._Id = ((Guid)(obj1));
            }
            obj1 = ((object)(values[-1971147459]));
            if (obj1 != null) {
                // Expects a boxed int and converts it to C__39 with no check against the named
                // values.
                this._Status = ((C__39)((int)(obj1)));
            }
            obj1 = ((object)(values[1902402919]));
            if (obj1 != null) {
                // A boxed long is required; 5L passes, 5 throws InvalidCastException.
                this._Version = ((long)(obj1));
            }
        }
    }
    /// <summary>
    /// Declares no fields, so ApplyValues has nothing to update and ignores its argument.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__161 : ProxyObject {
        public override string ToString() {
            return "";
        }
        public void ApplyValues(IDictionary values) {
        }
    }
    /// <summary>
    /// Declares no fields. C__163 and C__165 refer to it through their hidden
    /// AllRolesForCurrentUser property.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__162 : ProxyObject {
        public override string ToString() {
            return "";
        }
        public void ApplyValues(IDictionary values) {
        }
    }
    /// <summary>
    /// Stores a boolean and an enum converted from a ulong, plus hidden references to C__159,
    /// C__162 and another C__163.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__163 : ProxyObject {
        public override string ToString() {
            return "";
        }
        bool _HasUniqueRoleAssignments;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get {
                return this._HasUniqueRoleAssignments;
            }
        }
        C__2 _EffectiveBasePermissions;
        /// <summary>
        /// EnumConverter shows the named values of C__2. The field is read-only and filled only
        /// from a boxed ulong.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__2 EffectiveBasePermissions {
            get {
                return this._EffectiveBasePermissions;
            }
        }
        C__159 _ReusableAcl;
        [BrowsableAttribute(false)]
        public C__159 ReusableAcl {
            get {
                return this._ReusableAcl;
            }
        }
        C__163 _FirstUniqueAncestor;
        /// <summary>
        /// Typed as this same class, so an instance can refer to another C__163 or to itself. This
        /// class only stores the reference and never follows it.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__163 FirstUniqueAncestor {
            get {
                return this._FirstUniqueAncestor;
            }
        }
        C__162 _AllRolesForCurrentUser;
        [BrowsableAttribute(false)]
        public C__162 AllRolesForCurrentUser {
            get {
                return this._AllRolesForCurrentUser;
            }
        }
        /// <summary>
        /// Sets only the two value fields, skipping either one whose argument is null.
        /// effectiveBasePermissions must be boxed as ulong; a boxed long such as 0L or an int
        /// throws InvalidCastException before the conversion to C__2.
        /// </summary>
        public void Initialize(object hasUniqueRoleAssignments, object effectiveBasePermissions) {
            object obj = ((object)(hasUniqueRoleAssignments));
            if ((obj != null)) {
                this._HasUniqueRoleAssignments = ((bool)(obj));
            }
            obj = ((object)(effectiveBasePermissions));
            if ((obj != null)) {
                // The explicit conversion to C__2 does not check the value against the enum's
                // named members.
                this._EffectiveBasePermissions = ((C__2)((ulong)(obj)));
            }
        }
        /// <summary>
        /// Uses the same two integer keys as C__165.ApplyValues, so one dictionary can refresh
        /// either type. Both casts require exact boxed types, bool and ulong.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object obj1 = ((object)(values[2016922280]));
            if (obj1 != null) {
                this._HasUniqueRoleAssignments = ((bool)(obj1));
            }
            obj1 = ((object)(values[-2094441652]));
            if (obj1 != null) {
                this._EffectiveBasePermissions = ((C__2)((ulong)(obj1)));
            }
        }
    }
    /// <summary>
    /// Declares no fields. C__165 exposes it through the hidden RoleAssignments property.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__164 : ProxyObject {
        public override string ToString() {
            return "";
        }
        public void ApplyValues(IDictionary values) {
        }
    }
    /// <summary>
    /// Repeats C__163's two value fields, hidden references, Initialize and ApplyValues, and adds
    /// RoleAssignments and a self-typed ancestor reference.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__165 : ProxyObject {
        public override string ToString() {
            return "";
        }
        C__164 _RoleAssignments;
        [BrowsableAttribute(false)]
        public C__164 RoleAssignments {
            get {
                return this._RoleAssignments;
            }
        }
        bool _HasUniqueRoleAssignments;
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get {
                return this._HasUniqueRoleAssignments;
            }
        }
        C__162 _AllRolesForCurrentUser;
        [BrowsableAttribute(false)]
        public C__162 AllRolesForCurrentUser {
            get {
                return this._AllRolesForCurrentUser;
            }
        }
        C__2 _EffectiveBasePermissions;
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__2 EffectiveBasePermissions {
            get {
                return this._EffectiveBasePermissions;
            }
        }
        C__159 _ReusableAcl;
        [BrowsableAttribute(false)]
        public C__159 ReusableAcl {
            get {
                return this._ReusableAcl;
            }
        }
        C__163 _FirstUniqueAncestor;
        /// <summary>
        /// Typed as C__163 rather than C__165, so it refers to a different class than
        /// FirstUniqueAncestorSecurableObject does.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__163 FirstUniqueAncestor {
            get {
                return this._FirstUniqueAncestor;
            }
        }
        C__165 _FirstUniqueAncestorSecurableObject;
        /// <summary>
        /// Typed as this same class, so it can point to another C__165 or to itself. Nothing here
        /// follows or checks the chain.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__165 FirstUniqueAncestorSecurableObject {
            get {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }
        /// <summary>
        /// Same logic as C__163.Initialize: null keeps a field unchanged, and the permissions value
        /// must be a boxed ulong.
        /// </summary>
        public void Initialize(object hasUniqueRoleAssignments, object effectiveBasePermissions) {
            object obj = ((object)(hasUniqueRoleAssignments));
            if ((obj != null)) {
                this._HasUniqueRoleAssignments = ((bool)(obj));
            }
            obj = ((object)(effectiveBasePermissions));
            if ((obj != null)) {
                this._EffectiveBasePermissions = ((C__2)((ulong)(obj)));
            }
        }
        /// <summary>
        /// Reads the same two keys as C__163, so an update entry shared by both types sets
        /// HasUniqueRoleAssignments and EffectiveBasePermissions identically in each.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object obj1 = ((object)(values[2016922280]));
            if (obj1 != null) {
                this._HasUniqueRoleAssignments = ((bool)(obj1));
            }
            obj1 = ((object)(values[-2094441652]));
            if (obj1 != null) {
                this._EffectiveBasePermissions = ((C__2)((ulong)(obj1)));
            }
        }
    }
    /// <summary>
    /// Declares no fields; its ApplyValues ignores the dictionary, so a call changes nothing.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__166 : ProxyObject {
        public override string ToString() {
            return "";
        }
        public void ApplyValues(IDictionary values) {
        }
    }
}
