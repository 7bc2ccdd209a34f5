/*
 * Holds eleven editable settings, four bool switches and seven strings, each with a setter so a
 * property grid can change it. It also holds three read-only nested objects: AlternateUrls as a
 * C__80, Prefixes as a C__71 and Properties as a C__86. Initialize and ApplyValues load the eleven
 * settings in bulk; both keep a bool when its input is null, but Initialize stores null strings as
 * given. The nested objects are hidden from the grid and assigned by neither loader here.
 */
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__87 : ProxyObject {
        private bool _SelfServiceSiteCreationEnabled;
        
        private bool _SelfServiceSiteCreationRequireContact;
        
        private bool _EmailInsertsEnabled;
        
        private string _JobEmailInserts;
        
        private string _PublicFolderUrl;
        
        private string _DefaultZoneOutgoingUrl;
        
        private string _IntranetZoneOutgoingUrl;
        
        private string _InternetZoneOutgoingUrl;
        
        private string _ExtranetZoneOutgoingUrl;
        
        private string _CustomZoneOutgoingUrl;
        
        private bool _EventHandlersEnabled;
        
        /// <summary>
        /// Holds the nested C__80 instance; updating it means calling its own ApplyValues, because
        /// the ApplyValues here does not pass values on to it.
        /// </summary>
        private C__80 _AlternateUrls;
        
        /// <summary>
        /// Of type C__71; it is exposed read-only like the other two nested objects.
        /// </summary>
        private C__71 _Prefixes;
        
        /// <summary>
        /// Holds the nested C__86 instance; its count and flag are filled by its own loaders, not
        /// by this class's loaders.
        /// </summary>
        private C__86 _Properties;
        
        public override string ToString() {
            return "";
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool SelfServiceSiteCreationEnabled {
            get {
                return this._SelfServiceSiteCreationEnabled;
            }
            set {
                this._SelfServiceSiteCreationEnabled = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool SelfServiceSiteCreationRequireContact {
            get {
                return this._SelfServiceSiteCreationRequireContact;
            }
            set {
                this._SelfServiceSiteCreationRequireContact = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool EmailInsertsEnabled {
            get {
                return this._EmailInsertsEnabled;
            }
            set {
                this._EmailInsertsEnabled = value;
            }
        }
        
        public string JobEmailInserts {
            get {
                return this._JobEmailInserts;
            }
            set {
                this._JobEmailInserts = value;
            }
        }
        
        public string PublicFolderUrl {
            get {
                return this._PublicFolderUrl;
            }
            set {
                this._PublicFolderUrl = value;
            }
        }
        
        /// <summary>
        /// The five zone URL properties are plain strings with no Uri conversion or format check,
        /// so any text is stored exactly as typed.
        /// </summary>
        public string DefaultZoneOutgoingUrl {
            get {
                return this._DefaultZoneOutgoingUrl;
            }
            set {
                this._DefaultZoneOutgoingUrl = value;
            }
        }
        
        public string IntranetZoneOutgoingUrl {
            get {
                return this._IntranetZoneOutgoingUrl;
            }
            set {
                this._IntranetZoneOutgoingUrl = value;
            }
        }
        
        public string InternetZoneOutgoingUrl {
            get {
                return this._InternetZoneOutgoingUrl;
            }
            set {
                this._InternetZoneOutgoingUrl = value;
            }
        }
        
        public string ExtranetZoneOutgoingUrl {
            get {
                return this._ExtranetZoneOutgoingUrl;
            }
            set {
                this._ExtranetZoneOutgoingUrl = value;
            }
        }
        
        public string CustomZoneOutgoingUrl {
            get {
                return this._CustomZoneOutgoingUrl;
            }
            set {
                this._CustomZoneOutgoingUrl = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool EventHandlersEnabled {
            get {
                return this._EventHandlersEnabled;
            }
            set {
                this._EventHandlersEnabled = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the nested objects out of the grid. On a new instance each one is
        /// null, since reference fields default to null and nothing here assigns them.
        /// </summary>
        [Browsable(false)]
        public C__80 AlternateUrls {
            get {
                return this._AlternateUrls;
            }
        }
        
        [Browsable(false)]
        public C__71 Prefixes {
            get {
                return this._Prefixes;
            }
        }
        
        [Browsable(false)]
        public C__86 Properties {
            get {
                return this._Properties;
            }
        }
        
        /// <summary>
        /// Takes its arguments in declaration order. The four bool settings are objects, so null
        /// keeps the current value, while the seven strings are stored even when null. An argument
        /// for a bool setting that is not a boxed bool throws InvalidCastException.
        /// </summary>
        public void Initialize(object selfServiceSiteCreationEnabled, object selfServiceSiteCreationRequireContact, object emailInsertsEnabled, string jobEmailInserts, string publicFolderUrl, string defaultZoneOutgoingUrl, string intranetZoneOutgoingUrl, string internetZoneOutgoingUrl, string extranetZoneOutgoingUrl, string customZoneOutgoingUrl, object eventHandlersEnabled) {
            object value = selfServiceSiteCreationEnabled;
            if ((value != null)) {
                this._SelfServiceSiteCreationEnabled = ((bool)(value));
            }
            value = selfServiceSiteCreationRequireContact;
            if ((value != null)) {
                this._SelfServiceSiteCreationRequireContact = ((bool)(value));
            }
            value = emailInsertsEnabled;
            if ((value != null)) {
                this._EmailInsertsEnabled = ((bool)(value));
            }
            this._JobEmailInserts = jobEmailInserts;
            this._PublicFolderUrl = publicFolderUrl;
            this._DefaultZoneOutgoingUrl = defaultZoneOutgoingUrl;
            this._IntranetZoneOutgoingUrl = intranetZoneOutgoingUrl;
            this._InternetZoneOutgoingUrl = internetZoneOutgoingUrl;
            this._ExtranetZoneOutgoingUrl = extranetZoneOutgoingUrl;
            this._CustomZoneOutgoingUrl = customZoneOutgoingUrl;
            value = eventHandlersEnabled;
            if ((value != null)) {
                this._EventHandlersEnabled = ((bool)(value));
            }
        }
        
        /// <summary>
        /// Reads eleven keys, one for each setting, and treats an entry that is present but null
        /// like an absent one. None of these keys is used by the other classes here, so a
        /// dictionary built only for one of them leaves this object unchanged.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[-2059191352];
            if ((value != null)) {
                this._SelfServiceSiteCreationEnabled = ((bool)(value));
            }
            value = values[1681170737];
            if ((value != null)) {
                this._SelfServiceSiteCreationRequireContact = ((bool)(value));
            }
            value = values[198049970];
            if ((value != null)) {
                this._EmailInsertsEnabled = ((bool)(value));
            }
            value = values[-1372817211];
            if ((value != null)) {
                this._JobEmailInserts = ((string)(value));
            }
            value = values[1399472161];
            if ((value != null)) {
                this._PublicFolderUrl = ((string)(value));
            }
            value = values[1242487182];
            if ((value != null)) {
                this._DefaultZoneOutgoingUrl = ((string)(value));
            }
            value = values[-1013161544];
            if ((value != null)) {
                this._IntranetZoneOutgoingUrl = ((string)(value));
            }
            value = values[-808253027];
            if ((value != null)) {
                this._InternetZoneOutgoingUrl = ((string)(value));
            }
            value = values[-1351184403];
            if ((value != null)) {
                this._ExtranetZoneOutgoingUrl = ((string)(value));
            }
            value = values[1041300248];
            if ((value != null)) {
                this._CustomZoneOutgoingUrl = ((string)(value));
            }
            // If a cast fails on any earlier key, the method stops there, so this flag and any
            // settings between are left unapplied.
            value = values[1009357960];
            if ((value != null)) {
                this._EventHandlersEnabled = ((bool)(value));
            }
        }
    }
}
