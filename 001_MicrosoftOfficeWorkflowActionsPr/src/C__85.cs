/*
 * Holds seventeen loadable settings, most of them authentication flags and names, plus two nested
 * provider objects of types C__83 and C__84. Initialize sets the seventeen by position: it skips
 * null value-type arguments but stores the strings, the DirectoryInfo and the Uri as given.
 * ApplyValues overwrites any of the seventeen whose integer key maps to a non-null entry. The
 * nested objects are read-only and hidden from the grid, and neither loader touches them. Several
 * flag keys are shared with C__84, so one dictionary can update both classes.
 */
using System.Collections;
using System;
using System.Web.Configuration;
using System.ComponentModel;
using System.IO;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__85 : ProxyObject {
        private AuthenticationMode _AuthenticationMode;
        
        private string _MembershipProvider;
        
        private string _RoleManager;
        
        private bool _AllowAnonymous;
        
        private bool _EnableClientIntegration;
        
        private bool _UseWindowsIntegratedAuthentication;
        
        private bool _UseBasicAuthentication;
        
        private bool _DisableKerberos;
        
        private string _ServerComment;
        
        private DirectoryInfo _Path;
        
        private int _PreferredInstanceId;
        
        private bool _UseClaimsAuthentication;
        
        /// <summary>
        /// A Uri field that has a setter as well as both loaders; this makes it the only
        /// claims-related setting here that code or a grid can change directly.
        /// </summary>
        private Uri _ClaimsAuthenticationRedirectionUrl;
        
        private bool _UseFormsClaimsAuthenticationProvider;
        
        /// <summary>
        /// Holds the nested C__83 instance; this field starts as null on a new instance, because
        /// reference fields default to null and neither loader here assigns it.
        /// </summary>
        private C__83 _FormsClaimsAuthenticationProvider;
        
        private bool _UseTrustedClaimsAuthenticationProvider;
        
        private bool _UseWindowsClaimsAuthenticationProvider;
        
        /// <summary>
        /// Holds the nested C__84 instance; like the forms provider, it is null until something
        /// outside these loaders gives it a value.
        /// </summary>
        private C__84 _WindowsClaimsAuthenticationProvider;
        
        private bool _ClientObjectModelRequiresUseRemoteAPIsPermission;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// EnumConverter lets a grid list the members of
        /// System.Web.Configuration.AuthenticationMode, such as Windows and Forms, instead of
        /// numbers.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public AuthenticationMode AuthenticationMode {
            get {
                return this._AuthenticationMode;
            }
            set {
                this._AuthenticationMode = value;
            }
        }
        
        public string MembershipProvider {
            get {
                return this._MembershipProvider;
            }
            set {
                this._MembershipProvider = value;
            }
        }
        
        public string RoleManager {
            get {
                return this._RoleManager;
            }
            set {
                this._RoleManager = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowAnonymous {
            get {
                return this._AllowAnonymous;
            }
            set {
                this._AllowAnonymous = value;
            }
        }
        
        /// <summary>
        /// This is the only flag here with no counterpart key in C__84, so it is set only from
        /// dictionaries aimed at this class.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableClientIntegration {
            get {
                return this._EnableClientIntegration;
            }
            set {
                this._EnableClientIntegration = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseWindowsIntegratedAuthentication {
            get {
                return this._UseWindowsIntegratedAuthentication;
            }
            set {
                this._UseWindowsIntegratedAuthentication = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseBasicAuthentication {
            get {
                return this._UseBasicAuthentication;
            }
            set {
                this._UseBasicAuthentication = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool DisableKerberos {
            get {
                return this._DisableKerberos;
            }
            set {
                this._DisableKerberos = value;
            }
        }
        
        /// <summary>
        /// ServerComment has no setter, so it is set only through Initialize or ApplyValues.
        /// </summary>
        public string ServerComment {
            get {
                return this._ServerComment;
            }
        }
        
        /// <summary>
        /// Path holds a DirectoryInfo reference rather than a path string; assigning it only stores
        /// the reference and does not touch the file system.
        /// </summary>
        public DirectoryInfo Path {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
            }
        }
        
        /// <summary>
        /// Int32Converter parses the grid text as a whole number, and nothing here checks the
        /// range, so zero or negative ids are stored as given.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int PreferredInstanceId {
            get {
                return this._PreferredInstanceId;
            }
            set {
                this._PreferredInstanceId = value;
            }
        }
        
        /// <summary>
        /// UseClaimsAuthentication and the three Use…Provider flags below have no setter, so they
        /// change only through the two loaders.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseClaimsAuthentication {
            get {
                return this._UseClaimsAuthentication;
            }
        }
        
        [TypeConverter(typeof(UriTypeConverter))]
        public Uri ClaimsAuthenticationRedirectionUrl {
            get {
                return this._ClaimsAuthenticationRedirectionUrl;
            }
            set {
                this._ClaimsAuthenticationRedirectionUrl = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseFormsClaimsAuthenticationProvider {
            get {
                return this._UseFormsClaimsAuthenticationProvider;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the nested provider out of the grid even though C__83 is itself
        /// expandable; code reading it must allow for null.
        /// </summary>
        [Browsable(false)]
        public C__83 FormsClaimsAuthenticationProvider {
            get {
                return this._FormsClaimsAuthenticationProvider;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseTrustedClaimsAuthenticationProvider {
            get {
                return this._UseTrustedClaimsAuthenticationProvider;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseWindowsClaimsAuthenticationProvider {
            get {
                return this._UseWindowsClaimsAuthenticationProvider;
            }
        }
        
        [Browsable(false)]
        public C__84 WindowsClaimsAuthenticationProvider {
            get {
                return this._WindowsClaimsAuthenticationProvider;
            }
        }
        
        /// <summary>
        /// A bool with a setter, so it is editable in the grid as well as loadable; on a new
        /// instance it reads false until it is set.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ClientObjectModelRequiresUseRemoteAPIsPermission {
            get {
                return this._ClientObjectModelRequiresUseRemoteAPIsPermission;
            }
            set {
                this._ClientObjectModelRequiresUseRemoteAPIsPermission = value;
            }
        }
        
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Takes seventeen settings in declaration order. Value-type settings are objects, so null
        /// keeps the current value; passing null for preferredInstanceId on a fresh instance, for
        /// example, leaves it at 0. The two strings, the path, serverComment and the Uri are stored
        /// even when null, so each of them can be cleared here.
        /// </summary>
        public void Initialize(object authenticationMode, string membershipProvider, string roleManager, object allowAnonymous, object enableClientIntegration, object useWindowsIntegratedAuthentication, object useBasicAuthentication, object disableKerberos, string serverComment, DirectoryInfo path, object preferredInstanceId, object useClaimsAuthentication, Uri claimsAuthenticationRedirectionUrl, object useFormsClaimsAuthenticationProvider, object useTrustedClaimsAuthenticationProvider, object useWindowsClaimsAuthenticationProvider, object clientObjectModelRequiresUseRemoteAPIsPermission) {
            object value = authenticationMode;
            if ((value != null)) {
                // The value is unboxed as int before conversion, so the argument must be a boxed
                // int; an undefined number such as 99 is stored as is, because the enum conversion
                // does no check.
                this._AuthenticationMode = ((AuthenticationMode)((int)(value)));
            }
            this._MembershipProvider = membershipProvider;
            this._RoleManager = roleManager;
            value = allowAnonymous;
            if ((value != null)) {
                this._AllowAnonymous = ((bool)(value));
            }
            value = enableClientIntegration;
            if ((value != null)) {
                this._EnableClientIntegration = ((bool)(value));
            }
            value = useWindowsIntegratedAuthentication;
            if ((value != null)) {
                this._UseWindowsIntegratedAuthentication = ((bool)(value));
            }
            value = useBasicAuthentication;
            if ((value != null)) {
                this._UseBasicAuthentication = ((bool)(value));
            }
            value = disableKerberos;
            if ((value != null)) {
                this._DisableKerberos = ((bool)(value));
            }
            // This stores the read-only ServerComment without a check; Initialize is the only
            // shown way to reset it to null.
            this._ServerComment = serverComment;
            this._Path = path;
            value = preferredInstanceId;
            if ((value != null)) {
                this._PreferredInstanceId = ((int)(value));
            }
            value = useClaimsAuthentication;
            if ((value != null)) {
                this._UseClaimsAuthentication = ((bool)(value));
            }
            this._ClaimsAuthenticationRedirectionUrl = claimsAuthenticationRedirectionUrl;
            value = useFormsClaimsAuthenticationProvider;
            if ((value != null)) {
                this._UseFormsClaimsAuthenticationProvider = ((bool)(value));
            }
            value = useTrustedClaimsAuthenticationProvider;
            if ((value != null)) {
                this._UseTrustedClaimsAuthenticationProvider = ((bool)(value));
            }
            value = useWindowsClaimsAuthenticationProvider;
            if ((value != null)) {
                this._UseWindowsClaimsAuthenticationProvider = ((bool)(value));
            }
            value = clientObjectModelRequiresUseRemoteAPIsPermission;
            if ((value != null)) {
                this._ClientObjectModelRequiresUseRemoteAPIsPermission = ((bool)(value));
            }
        }
        
        /// <summary>
        /// Reads each of the seventeen fields from its own integer key. Absent or null entries
        /// leave the field alone, so this method can never reset a string, the path or the URL to
        /// null. If a cast fails partway through, the fields read earlier keep their new values and
        /// the later ones are not applied.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[-244515305];
            if ((value != null)) {
                this._AuthenticationMode = ((AuthenticationMode)((int)(value)));
            }
            value = values[128002401];
            if ((value != null)) {
                this._MembershipProvider = ((string)(value));
            }
            value = values[-2009685062];
            if ((value != null)) {
                this._RoleManager = ((string)(value));
            }
            // The keys for AllowAnonymous, UseWindowsIntegratedAuthentication,
            // UseBasicAuthentication and DisableKerberos are the same as in C__84, so one
            // dictionary applied to both sets those flags alike; the MembershipProvider key
            // matches C__83.
            value = values[591466111];
            if ((value != null)) {
                this._AllowAnonymous = ((bool)(value));
            }
            value = values[-937221477];
            if ((value != null)) {
                this._EnableClientIntegration = ((bool)(value));
            }
            value = values[1183732277];
            if ((value != null)) {
                this._UseWindowsIntegratedAuthentication = ((bool)(value));
            }
            value = values[1987915267];
            if ((value != null)) {
                this._UseBasicAuthentication = ((bool)(value));
            }
            value = values[958161324];
            if ((value != null)) {
                this._DisableKerberos = ((bool)(value));
            }
            // ServerComment is read-only as a property, so besides Initialize this entry is the
            // only way shown to change it.
            value = values[-553319797];
            if ((value != null)) {
                this._ServerComment = ((string)(value));
            }
            value = values[1610285878];
            if ((value != null)) {
                // The entry must already be a DirectoryInfo; a plain path string under this key
                // throws InvalidCastException instead of being converted.
                this._Path = ((DirectoryInfo)(value));
            }
            value = values[-1748892327];
            if ((value != null)) {
                // The entry must be a boxed int; a boxed long or short throws
                // InvalidCastException.
                this._PreferredInstanceId = ((int)(value));
            }
            value = values[-1238545917];
            if ((value != null)) {
                this._UseClaimsAuthentication = ((bool)(value));
            }
            value = values[-515785178];
            if ((value != null)) {
                this._ClaimsAuthenticationRedirectionUrl = ((Uri)(value));
            }
            value = values[900890894];
            if ((value != null)) {
                this._UseFormsClaimsAuthenticationProvider = ((bool)(value));
            }
            value = values[-1315021980];
            if ((value != null)) {
                this._UseTrustedClaimsAuthenticationProvider = ((bool)(value));
            }
            value = values[169800749];
            if ((value != null)) {
                this._UseWindowsClaimsAuthenticationProvider = ((bool)(value));
            }
            // This is the last entry, so an InvalidCastException on any earlier key means this
            // flag is never applied in that call.
            value = values[-1107976858];
            if ((value != null)) {
                this._ClientObjectModelRequiresUseRemoteAPIsPermission = ((bool)(value));
            }
        }
    }
}
