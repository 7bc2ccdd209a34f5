/*
 * Holds form, template, URL, schema, naming and flag settings as a proxy object that a property
 * grid can show and expand. Initialize fills the fields first, and ApplyValues then patches them
 * from a dictionary keyed by integers. Initialize stores each string argument as given, even null,
 * but skips any boxed value-type argument that is null, so that field keeps the value it had.
 * ApplyValues overwrites a field only when its entry is non-null, so it can change values but
 * never clear them. Nothing here assigns the resource, collection or parent fields.
 */
using C__144 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWorkflowAssociationCollection;
using C__149 = Microsoft.Office.Workflow.Actions.ProxySupport.UserResource;
using C__154 = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
#pragma warning disable 1591

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a PropertyGrid open the instance into its browsable
    /// properties. Members marked Browsable(false) below are left out of that view.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__190 : Microsoft.Web.Design.Remote.ProxyObject {
        
        /// <summary>
        /// Starts false on a new instance. It changes through the Sealed setter, a non-null
        /// isSealed in Initialize, or a non-null dictionary entry in ApplyValues.
        /// </summary>
        private bool _Sealed;
        
        /// <summary>
        /// Version has no setter, so only Initialize and ApplyValues write this field, and each
        /// needs a boxed int.
        /// </summary>
        private int _Version;
        
        private string _DisplayFormTemplateName;
        
        private string _EditFormTemplateName;
        
        private string _NewFormTemplateName;
        
        private string _NewFormUrl;
        
        private string _MobileNewFormUrl;
        
        private string _EditFormUrl;
        
        private string _MobileEditFormUrl;
        
        private string _DisplayFormUrl;
        
        private string _MobileDisplayFormUrl;
        
        /// <summary>
        /// Initialize is the only place that sets this field. ApplyValues reads no entry for it, so
        /// after initialization the Id changes only through another Initialize call.
        /// </summary>
        private C__154 _Id;
        
        private bool _ReadOnly;
        
        private string _Name;
        
        /// <summary>
        /// Neither Initialize nor ApplyValues assigns this field or _DescriptionResource, so the
        /// getters return whatever value the field already holds.
        /// </summary>
        private C__149 _NameResource;
        
        private System.Guid _FeatureId;
        
        private string _Description;
        
        private C__149 _DescriptionResource;
        
        private bool _Hidden;
        
        private string _Scope;
        
        private string _Group;
        
        /// <summary>
        /// This field, like _WorkflowAssociations, _XmlDocuments, _ParentList, _Parent, _Fields and
        /// _EventReceivers, has no setter and is not assigned by either method here.
        /// </summary>
        private C__188 _FieldLinks;
        
        private C__144 _WorkflowAssociations;
        
        private string _DocumentTemplateUrl;
        
        private string _DocumentTemplate;
        
        private string _NewDocumentControl;
        
        private bool _RequireClientRenderingOnNew;
        
        private C__189 _XmlDocuments;
        
        private C__167 _ParentList;
        
        private string _SchemaXml;
        
        /// <summary>
        /// Has the same type as the enclosing class, so a chain of parents could be walked through
        /// it. No method here links one, though.
        /// </summary>
        private C__190 _Parent;
        
        private C__168 _Fields;
        
        private C__141 _EventReceivers;
        
        private string _SchemaXmlWithResourceTokens;
        
        /// <summary>
        /// Returns a string that represents the current object.</summary>
        /// <returns>
        /// Returns a string that represents the current object.</returns>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// Gets or sets the Sealed.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Sealed {
            // Returns the cached flag as it stands. Nothing here fetches or recomputes it.
            get {
                return this._Sealed;
            }
            // Writes straight to the field with no check or notification. A later ApplyValues with
            // a non-null entry for this flag overwrites the value set here.
            set {
                this._Sealed = value;
            }
        }
        
        /// <summary>
        /// Gets the Version.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Version {
            // Read-only to callers. The value comes only from the int unboxed in Initialize or
            // ApplyValues.
            get {
                return this._Version;
            }
        }
        
        /// <summary>
        /// Gets or sets the DisplayFormTemplateName.</summary>
        public string DisplayFormTemplateName {
            get {
                return this._DisplayFormTemplateName;
            }
            set {
                this._DisplayFormTemplateName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the EditFormTemplateName.</summary>
        public string EditFormTemplateName {
            get {
                return this._EditFormTemplateName;
            }
            set {
                this._EditFormTemplateName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NewFormTemplateName.</summary>
        public string NewFormTemplateName {
            get {
                return this._NewFormTemplateName;
            }
            set {
                this._NewFormTemplateName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NewFormUrl.</summary>
        public string NewFormUrl {
            get {
                return this._NewFormUrl;
            }
            set {
                this._NewFormUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MobileNewFormUrl.</summary>
        public string MobileNewFormUrl {
            get {
                return this._MobileNewFormUrl;
            }
            set {
                this._MobileNewFormUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the EditFormUrl.</summary>
        public string EditFormUrl {
            get {
                return this._EditFormUrl;
            }
            set {
                this._EditFormUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MobileEditFormUrl.</summary>
        public string MobileEditFormUrl {
            get {
                return this._MobileEditFormUrl;
            }
            set {
                this._MobileEditFormUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DisplayFormUrl.</summary>
        public string DisplayFormUrl {
            get {
                return this._DisplayFormUrl;
            }
            set {
                this._DisplayFormUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MobileDisplayFormUrl.</summary>
        public string MobileDisplayFormUrl {
            get {
                return this._MobileDisplayFormUrl;
            }
            set {
                this._MobileDisplayFormUrl = value;
            }
        }
        
        /// <summary>
        /// Gets the Id.</summary>
        public C__154 Id {
            get {
                return this._Id;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReadOnly.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ReadOnly {
            get {
                return this._ReadOnly;
            }
            set {
                this._ReadOnly = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name.</summary>
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Gets the NameResource.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__149 NameResource {
            // Browsable(false) hides this resource object from the property grid, while the plain
            // Name string stays visible and editable.
            get {
                return this._NameResource;
            }
        }
        
        /// <summary>
        /// Gets or sets the FeatureId.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid FeatureId {
            // GuidConverter lets a property grid edit the Guid as text. The setter itself takes
            // any Guid, including Guid.Empty.
            get {
                return this._FeatureId;
            }
            set {
                this._FeatureId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Description.</summary>
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// Gets the DescriptionResource.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__149 DescriptionResource {
            get {
                return this._DescriptionResource;
            }
        }
        
        /// <summary>
        /// Gets or sets the Hidden.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Hidden {
            get {
                return this._Hidden;
            }
            set {
                this._Hidden = value;
            }
        }
        
        /// <summary>
        /// Gets the Scope.</summary>
        public string Scope {
            // Scope has no setter, unlike Group beside it, so grid users cannot edit it. Only
            // Initialize or ApplyValues can change it.
            get {
                return this._Scope;
            }
        }
        
        /// <summary>
        /// Gets or sets the Group.</summary>
        public string Group {
            get {
                return this._Group;
            }
            set {
                this._Group = value;
            }
        }
        
        /// <summary>
        /// Gets the FieldLinks.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__188 FieldLinks {
            get {
                return this._FieldLinks;
            }
        }
        
        /// <summary>
        /// Gets the WorkflowAssociations.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__144 WorkflowAssociations {
            get {
                return this._WorkflowAssociations;
            }
        }
        
        /// <summary>
        /// Gets the DocumentTemplateUrl.</summary>
        public string DocumentTemplateUrl {
            // Read-only, while DocumentTemplate below can be set. The two fields are stored on
            // their own, and setting one never updates the other.
            get {
                return this._DocumentTemplateUrl;
            }
        }
        
        /// <summary>
        /// Gets or sets the DocumentTemplate.</summary>
        public string DocumentTemplate {
            get {
                return this._DocumentTemplate;
            }
            set {
                this._DocumentTemplate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NewDocumentControl.</summary>
        public string NewDocumentControl {
            get {
                return this._NewDocumentControl;
            }
            set {
                this._NewDocumentControl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the RequireClientRenderingOnNew.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequireClientRenderingOnNew {
            get {
                return this._RequireClientRenderingOnNew;
            }
            set {
                this._RequireClientRenderingOnNew = value;
            }
        }
        
        /// <summary>
        /// Gets the XmlDocuments.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__189 XmlDocuments {
            get {
                return this._XmlDocuments;
            }
        }
        
        /// <summary>
        /// Gets the ParentList.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__167 ParentList {
            get {
                return this._ParentList;
            }
        }
        
        /// <summary>
        /// Gets the SchemaXml.</summary>
        public string SchemaXml {
            // Read-only, whereas SchemaXmlWithResourceTokens can be set. Setting that string does
            // not change this one.
            get {
                return this._SchemaXml;
            }
        }
        
        /// <summary>
        /// Gets the Parent.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__190 Parent {
            get {
                return this._Parent;
            }
        }
        
        /// <summary>
        /// Gets the Fields.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__168 Fields {
            get {
                return this._Fields;
            }
        }
        
        /// <summary>
        /// Gets the EventReceivers.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__141 EventReceivers {
            get {
                return this._EventReceivers;
            }
        }
        
        /// <summary>
        /// Gets or sets the SchemaXmlWithResourceTokens.</summary>
        public string SchemaXmlWithResourceTokens {
            // The getter and setter work on their own field. No conversion to or from SchemaXml
            // happens here.
            get {
                return this._SchemaXmlWithResourceTokens;
            }
            set {
                this._SchemaXmlWithResourceTokens = value;
            }
        }
        
        /// <summary>
        /// Initializes the ProxyObject class.</summary>
        public void Initialize(object isSealed, object version, string displayFormTemplateName, string editFormTemplateName, string newFormTemplateName, string newFormUrl, string mobileNewFormUrl, string editFormUrl, string mobileEditFormUrl, string displayFormUrl, string mobileDisplayFormUrl, C__154 id, object readOnly, string name, object featureId, string description, object hidden, string scope, string group, string documentTemplateUrl, string documentTemplate, string newDocumentControl, object requireClientRenderingOnNew, string schemaXml, string schemaXmlWithResourceTokens) {
            // One object variable is reused for each boxed argument. A null leaves the field
            // untouched, and anything else is unboxed with an exact-type cast. Example on a new
            // instance: isSealed = true and version = null gives _Sealed true and _Version 0.
            object value;
            value = isSealed;
            if ((value == null)) {
            }
            else {
                // (bool) here is an unboxing conversion, not a parse. A boxed string such as
                // "true" or a boxed int throws InvalidCastException.
                this._Sealed = ((bool)(value));
            }
            value = version;
            if ((value == null)) {
            }
            else {
                // Must be a boxed int exactly. A boxed long or short throws InvalidCastException
                // even when the number would fit.
                this._Version = ((int)(value));
            }
            // Strings are stored directly with no null check, so a null argument clears the field.
            // This differs from the boxed arguments above, where null means "keep".
            this._DisplayFormTemplateName = displayFormTemplateName;
            this._EditFormTemplateName = editFormTemplateName;
            this._NewFormTemplateName = newFormTemplateName;
            this._NewFormUrl = newFormUrl;
            this._MobileNewFormUrl = mobileNewFormUrl;
            this._EditFormUrl = editFormUrl;
            this._MobileEditFormUrl = mobileEditFormUrl;
            this._DisplayFormUrl = displayFormUrl;
            this._MobileDisplayFormUrl = mobileDisplayFormUrl;
            // Stored as passed, null included. This is the only assignment of _Id in the class.
            this._Id = id;
            value = readOnly;
            if ((value == null)) {
            }
            else {
                this._ReadOnly = ((bool)(value));
            }
            this._Name = name;
            value = featureId;
            if ((value == null)) {
            }
            else {
                // Needs a boxed Guid. A Guid given in string form throws InvalidCastException
                // instead of being parsed.
                this._FeatureId = ((System.Guid)(value));
            }
            this._Description = description;
            value = hidden;
            if ((value == null)) {
            }
            else {
                this._Hidden = ((bool)(value));
            }
            // Scope and the other read-only strings get their values here or in ApplyValues, since
            // callers have no setter for them.
            this._Scope = scope;
            this._Group = group;
            this._DocumentTemplateUrl = documentTemplateUrl;
            this._DocumentTemplate = documentTemplate;
            this._NewDocumentControl = newDocumentControl;
            value = requireClientRenderingOnNew;
            if ((value == null)) {
            }
            else {
                this._RequireClientRenderingOnNew = ((bool)(value));
            }
            // Both schema strings are assigned separately from their own arguments. Nothing checks
            // that the two agree.
            this._SchemaXml = schemaXml;
            this._SchemaXmlWithResourceTokens = schemaXmlWithResourceTokens;
        }
        
        /// <summary>
        /// Applies the values.</summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // Applies a partial update. Each field is looked up by its own integer key and
            // overwritten only when the entry is non-null, so a sparse dictionary touches just the
            // fields it lists. Example: {62725275: "Docs", 827625748: null} sets Name to "Docs"
            // and leaves ReadOnly as it was.
            object value;
            // The key is a boxed int. A dictionary that stores the same number as a long would not
            // match, and the field stays unchanged.
            value = values[765373741];
            if ((value == null)) {
            }
            else {
                // If an entry holds the wrong boxed type, the cast throws here. Fields handled
                // earlier keep their new values and later ones stay as they were, because nothing
                // is rolled back.
                this._Sealed = ((bool)(value));
            }
            value = values[1902402919];
            if ((value == null)) {
            }
            else {
                // Same exact-type rule as in Initialize: only a boxed int is accepted for Version.
                this._Version = ((int)(value));
            }
            value = values[-1482270316];
            if ((value == null)) {
            }
            else {
                // (string) is a reference cast, so a non-string entry throws InvalidCastException.
                // A null entry cannot be used to clear the name.
                this._DisplayFormTemplateName = ((string)(value));
            }
            value = values[-1628332310];
            if ((value == null)) {
            }
            else {
                this._EditFormTemplateName = ((string)(value));
            }
            value = values[-761906661];
            if ((value == null)) {
            }
            else {
                this._NewFormTemplateName = ((string)(value));
            }
            value = values[-508777370];
            if ((value == null)) {
            }
            else {
                this._NewFormUrl = ((string)(value));
            }
            value = values[2074245650];
            if ((value == null)) {
            }
            else {
                this._MobileNewFormUrl = ((string)(value));
            }
            value = values[532389574];
            if ((value == null)) {
            }
            else {
                this._EditFormUrl = ((string)(value));
            }
            value = values[346290204];
            if ((value == null)) {
            }
            else {
                this._MobileEditFormUrl = ((string)(value));
            }
            value = values[-1307374108];
            if ((value == null)) {
            }
            else {
                this._DisplayFormUrl = ((string)(value));
            }
            value = values[-688310754];
            if ((value == null)) {
            }
            else {
                this._MobileDisplayFormUrl = ((string)(value));
            }
            // No entry is read for Id anywhere in this method, so a dictionary cannot change the
            // Id that Initialize set.
            value = values[827625748];
            if ((value == null)) {
            }
            else {
                this._ReadOnly = ((bool)(value));
            }
            // C__191 and C__192 read their Name entries with this same key, so one dictionary can
            // feed Name to any of the three classes.
            value = values[62725275];
            if ((value == null)) {
            }
            else {
                this._Name = ((string)(value));
            }
            value = values[932422792];
            if ((value == null)) {
            }
            else {
                // The entry must be a boxed Guid. A Guid string throws instead of converting.
                this._FeatureId = ((System.Guid)(value));
            }
            value = values[-1461350978];
            if ((value == null)) {
            }
            else {
                this._Description = ((string)(value));
            }
            value = values[-1145369969];
            if ((value == null)) {
            }
            else {
                this._Hidden = ((bool)(value));
            }
            value = values[1894368247];
            if ((value == null)) {
            }
            else {
                // ApplyValues can update Scope even though callers cannot set it through the
                // property.
                this._Scope = ((string)(value));
            }
            value = values[-1172192882];
            if ((value == null)) {
            }
            else {
                this._Group = ((string)(value));
            }
            value = values[-786838423];
            if ((value == null)) {
            }
            else {
                this._DocumentTemplateUrl = ((string)(value));
            }
            value = values[726136611];
            if ((value == null)) {
            }
            else {
                this._DocumentTemplate = ((string)(value));
            }
            value = values[1571588569];
            if ((value == null)) {
            }
            else {
                this._NewDocumentControl = ((string)(value));
            }
            value = values[1137455536];
            if ((value == null)) {
            }
            else {
                // Same unboxing rule as the other flags: the entry must be a boxed bool.
                this._RequireClientRenderingOnNew = ((bool)(value));
            }
            value = values[1782547049];
            if ((value == null)) {
            }
            else {
                this._SchemaXml = ((string)(value));
            }
            // This is the last entry. Each schema string has its own key, so updating one leaves
            // the other unchanged.
            value = values[-923428758];
            if ((value == null)) {
            }
            else {
                this._SchemaXmlWithResourceTokens = ((string)(value));
            }
        }
    }
}
#pragma warning restore 1591
