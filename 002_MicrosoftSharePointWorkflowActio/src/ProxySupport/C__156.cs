/*
 * Holds form template names and URLs, naming, grouping, schema XML and flag values as properties
 * that a property grid can expand. Some properties have setters that write the field directly, and
 * the rest are read-only. Initialize sets the scalar fields positionally, storing strings and the
 * C__27 id as given and unboxing non-null objects. ApplyValues merges the non-null entries it
 * finds under fixed int keys. An ApplyValues call made after the setters overwrites any property
 * whose key holds a value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__156 : ProxyObject {

        /// <summary>
        /// Filled from the isSealed parameter or its dictionary key. The Sealed property also lets
        /// callers edit it.
        /// </summary>
        private bool _Sealed;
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
        /// Only Initialize sets this field, and it stores the C__27 argument as is, null included.
        /// ApplyValues reads no entry for it.
        /// </summary>
        private C__27 _Id;
        private bool _ReadOnly;
        private string _Name;
        private C__22 _NameResource;
        private Guid _FeatureId;
        private string _Description;
        private C__22 _DescriptionResource;
        private bool _Hidden;
        private string _Scope;
        private string _Group;
        private C__154 _FieldLinks;
        private C__16 _WorkflowAssociations;
        private string _DocumentTemplateUrl;
        private string _DocumentTemplate;
        private string _NewDocumentControl;
        private bool _RequireClientRenderingOnNew;
        private C__155 _XmlDocuments;
        private C__133 _ParentList;
        private string _SchemaXml;
        private C__156 _Parent;
        private C__134 _Fields;
        private C__125 _EventReceivers;
        private string _SchemaXmlWithResourceTokens;

        /// <summary>
        /// Returns empty text, so the collapsed row for this object shows a blank value beside its
        /// expandable properties.
        /// </summary>
        public override string ToString() {
            return "";
        }

        /// <summary>
        /// Setter-backed properties like this one store the value with no check and raise no event.
        /// A later ApplyValues call with a non-null entry for the same key replaces it.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool Sealed {
            get { return _Sealed;}
            set {_Sealed = value;}
        }

        /// <summary>
        /// Version has no setter, so it changes only through Initialize or ApplyValues.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int Version {
            get { return _Version;}
        }

        public string DisplayFormTemplateName {
            get { return _DisplayFormTemplateName;}
            set {_DisplayFormTemplateName = value;}
        }

        public string EditFormTemplateName {
            get { return _EditFormTemplateName;}
            set {_EditFormTemplateName = value;}
        }

        public string NewFormTemplateName {
            get { return _NewFormTemplateName;}
            set {_NewFormTemplateName = value;}
        }

        public string NewFormUrl {
            get { return _NewFormUrl;}
            set {_NewFormUrl = value;}
        }

        public string MobileNewFormUrl {
            get { return _MobileNewFormUrl;}
            set {_MobileNewFormUrl = value;}
        }

        public string EditFormUrl {
            get { return _EditFormUrl;}
            set {_EditFormUrl = value;}
        }

        public string MobileEditFormUrl {
            get { return _MobileEditFormUrl;}
            set {_MobileEditFormUrl = value;}
        }

        public string DisplayFormUrl {
            get { return _DisplayFormUrl;}
            set {_DisplayFormUrl = value;}
        }

        public string MobileDisplayFormUrl {
            get { return _MobileDisplayFormUrl;}
            set {_MobileDisplayFormUrl = value;}
        }

        /// <summary>
        /// Read-only and absent from ApplyValues, so Id changes only when Initialize runs.
        /// </summary>
        public C__27 Id {
            get { return _Id;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ReadOnly {
            get { return _ReadOnly;}
            set {_ReadOnly = value;}
        }

        public string Name {
            get { return _Name;}
            set {_Name = value;}
        }

        [Browsable(false)]
        public C__22 NameResource {
            get { return _NameResource;}
        }

        /// <summary>
        /// Needs a Guid when set through Initialize or ApplyValues. GuidConverter lets a grid edit
        /// it as text.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid FeatureId {
            get { return _FeatureId;}
            set {_FeatureId = value;}
        }

        public string Description {
            get { return _Description;}
            set {_Description = value;}
        }

        [Browsable(false)]
        public C__22 DescriptionResource {
            get { return _DescriptionResource;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Hidden {
            get { return _Hidden;}
            set {_Hidden = value;}
        }

        /// <summary>
        /// Scope is read-only here, unlike Group below. Both come in as strings.
        /// </summary>
        public string Scope {
            get { return _Scope;}
        }

        public string Group {
            get { return _Group;}
            set {_Group = value;}
        }

        [Browsable(false)]
        public C__154 FieldLinks {
            get { return _FieldLinks;}
        }

        [Browsable(false)]
        public C__16 WorkflowAssociations {
            get { return _WorkflowAssociations;}
        }

        public string DocumentTemplateUrl {
            get { return _DocumentTemplateUrl;}
        }

        public string DocumentTemplate {
            get { return _DocumentTemplate;}
            set {_DocumentTemplate = value;}
        }

        public string NewDocumentControl {
            get { return _NewDocumentControl;}
            set {_NewDocumentControl = value;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool RequireClientRenderingOnNew {
            get { return _RequireClientRenderingOnNew;}
            set {_RequireClientRenderingOnNew = value;}
        }

        [Browsable(false)]
        public C__155 XmlDocuments {
            get { return _XmlDocuments;}
        }

        [Browsable(false)]
        public C__133 ParentList {
            get { return _ParentList;}
        }

        /// <summary>
        /// SchemaXml is read-only, while SchemaXmlWithResourceTokens has a setter. The two are
        /// separate fields, and setting one doesn't change the other.
        /// </summary>
        public string SchemaXml {
            get { return _SchemaXml;}
        }

        [Browsable(false)]
        public C__156 Parent {
            get { return _Parent;}
        }

        [Browsable(false)]
        public C__134 Fields {
            get { return _Fields;}
        }

        [Browsable(false)]
        public C__125 EventReceivers {
            get { return _EventReceivers;}
        }

        public string SchemaXmlWithResourceTokens {
            get { return _SchemaXmlWithResourceTokens;}
            set {_SchemaXmlWithResourceTokens = value;}
        }

        /// <summary>
        /// Assigns the scalar fields in one call. Object parameters hold boxed values, and null
        /// leaves that field as it was, so on a fresh instance a null isSealed keeps _Sealed false.
        /// String and C__27 parameters are stored directly, so null clears them. A box of another
        /// type, such as a long for version, throws InvalidCastException part-way through, leaving
        /// the earlier fields already assigned.
        /// </summary>
        public void Initialize(object isSealed, object version, string displayFormTemplateName, string editFormTemplateName, string newFormTemplateName, string newFormUrl, string mobileNewFormUrl, string editFormUrl, string mobileEditFormUrl, string displayFormUrl, string mobileDisplayFormUrl, C__27 id, object readOnly, string name, object featureId, string description, object hidden, string scope, string group, string documentTemplateUrl, string documentTemplate, string newDocumentControl, object requireClientRenderingOnNew, string schemaXml, string schemaXmlWithResourceTokens) {
            object _obj = isSealed;
            if (_obj != null) {
                _Sealed = ((bool)(_obj));
            }
            // version must unbox as int. For example, 3 stores 3, but 3L throws.
            _obj = version;
            if (_obj != null) {
                _Version = ((int)(_obj));
            }
            // The nine form template name and URL strings are copied without null checks.
            _DisplayFormTemplateName = displayFormTemplateName;
            _EditFormTemplateName = editFormTemplateName;
            _NewFormTemplateName = newFormTemplateName;
            _NewFormUrl = newFormUrl;
            _MobileNewFormUrl = mobileNewFormUrl;
            _EditFormUrl = editFormUrl;
            _MobileEditFormUrl = mobileEditFormUrl;
            _DisplayFormUrl = displayFormUrl;
            _MobileDisplayFormUrl = mobileDisplayFormUrl;
            _Id = id;
            // readOnly and hidden must be boxed bools. Null keeps the current flag.
            _obj = readOnly;
            if (_obj != null) {
                _ReadOnly = ((bool)(_obj));
            }
            _Name = name;
            _obj = featureId;
            if (_obj != null) {
                // Needs a boxed Guid. A Guid string throws instead of being parsed.
                _FeatureId = ((Guid)(_obj));
            }
            _Description = description;
            _obj = hidden;
            if (_obj != null) {
                _Hidden = ((bool)(_obj));
            }
            _Scope = scope;
            // These strings are stored as given, so null clears whatever a setter had written.
            _Group = group;
            _DocumentTemplateUrl = documentTemplateUrl;
            _DocumentTemplate = documentTemplate;
            _NewDocumentControl = newDocumentControl;
            // A null argument leaves the flag as a setter or an earlier call left it.
            _obj = requireClientRenderingOnNew;
            if (_obj != null) {
                _RequireClientRenderingOnNew = ((bool)(_obj));
            }
            _SchemaXml = schemaXml;
            _SchemaXmlWithResourceTokens = schemaXmlWithResourceTokens;
        }

        /// <summary>
        /// Partial update from an IDictionary keyed by boxed ints. A missing or null entry leaves
        /// the field unchanged, and each present entry must have the field's exact type. A throw
        /// midway leaves the fields before it already updated, and a null dictionary throws
        /// NullReferenceException on the first lookup.
        /// </summary>
        public void ApplyValues(IDictionary dictionary) {
            // Keys must be stored as Int32 to match. An equal value boxed as a long counts as a
            // different key.
            object _Object = dictionary[765373741];
            if (_Object != null) {
                _Sealed = ((bool)(_Object));
            }
            _Object = dictionary[1902402919];
            if (_Object != null) {
                // Version has no setter, so this line and Initialize are the only ways to change
                // it.
                _Version = ((int)(_Object));
            }
            _Object = dictionary[-1482270316];
            if (_Object != null) {
                _DisplayFormTemplateName = ((string)(_Object));
            }
            _Object = dictionary[-1628332310];
            if (_Object != null) {
                _EditFormTemplateName = ((string)(_Object));
            }
            _Object = dictionary[-761906661];
            if (_Object != null) {
                _NewFormTemplateName = ((string)(_Object));
            }
            _Object = dictionary[-508777370];
            if (_Object != null) {
                _NewFormUrl = ((string)(_Object));
            }
            _Object = dictionary[2074245650];
            if (_Object != null) {
                _MobileNewFormUrl = ((string)(_Object));
            }
            _Object = dictionary[532389574];
            if (_Object != null) {
                _EditFormUrl = ((string)(_Object));
            }
            _Object = dictionary[346290204];
            if (_Object != null) {
                _MobileEditFormUrl = ((string)(_Object));
            }
            _Object = dictionary[-1307374108];
            if (_Object != null) {
                _DisplayFormUrl = ((string)(_Object));
            }
            _Object = dictionary[-688310754];
            if (_Object != null) {
                _MobileDisplayFormUrl = ((string)(_Object));
            }
            _Object = dictionary[827625748];
            if (_Object != null) {
                _ReadOnly = ((bool)(_Object));
            }
            // This is the same Name key that C__148 uses.
            _Object = dictionary[62725275];
            if (_Object != null) {
                _Name = ((string)(_Object));
            }
            _Object = dictionary[932422792];
            if (_Object != null) {
                // The entry must unbox as Guid. A string entry throws.
                _FeatureId = ((Guid)(_Object));
            }
            _Object = dictionary[-1461350978];
            if (_Object != null) {
                _Description = ((string)(_Object));
            }
            _Object = dictionary[-1145369969];
            if (_Object != null) {
                _Hidden = ((bool)(_Object));
            }
            _Object = dictionary[1894368247];
            if (_Object != null) {
                _Scope = ((string)(_Object));
            }
            _Object = dictionary[-1172192882];
            if (_Object != null) {
                _Group = ((string)(_Object));
            }
            _Object = dictionary[-786838423];
            if (_Object != null) {
                _DocumentTemplateUrl = ((string)(_Object));
            }
            _Object = dictionary[726136611];
            if (_Object != null) {
                _DocumentTemplate = ((string)(_Object));
            }
            _Object = dictionary[1571588569];
            if (_Object != null) {
                _NewDocumentControl = ((string)(_Object));
            }
            _Object = dictionary[1137455536];
            if (_Object != null) {
                _RequireClientRenderingOnNew = ((bool)(_Object));
            }
            _Object = dictionary[1782547049];
            if (_Object != null) {
                _SchemaXml = ((string)(_Object));
            }
            // Last field merged. No entry is read for _Id, so Id keeps the value Initialize gave
            // it.
            _Object = dictionary[-923428758];
            if (_Object != null) {
                _SchemaXmlWithResourceTokens = ((string)(_Object));
            }
        }
    }
}
