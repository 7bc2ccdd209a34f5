/*
 * Holds a display name, a claim provider name, four bool flags and a redirection Uri. Initialize
 * stores the strings and the Uri as given but takes the flags as objects, where null leaves a flag
 * unchanged. ApplyValues reads each setting from its own integer key and applies only non-null
 * entries. C__85 exposes an instance of this class through its WindowsClaimsAuthenticationProvider
 * property.
 */
using System.ComponentModel;
using System.Collections;
using System;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__84 : ProxyObject {
        private string _DisplayName;
        
        private string _ClaimProviderName;
        
        private bool _AllowAnonymous;
        
        private bool _UseBasicAuthentication;
        
        private bool _DisableKerberos;
        
        private bool _UseWindowsIntegratedAuthentication;
        
        private Uri _AuthenticationRedirectionUrl;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// DisplayName has no setter, so it changes only through Initialize or ApplyValues; every
        /// other property except AuthenticationRedirectionUrl can also be set directly.
        /// </summary>
        public string DisplayName {
            get {
                return this._DisplayName;
            }
        }
        
        public string ClaimProviderName {
            get {
                return this._ClaimProviderName;
            }
            set {
                this._ClaimProviderName = value;
            }
        }
        
        /// <summary>
        /// BooleanConverter makes a grid offer True and False for this flag; the other three flags
        /// use it in the same way.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowAnonymous {
            get {
                return this._AllowAnonymous;
            }
            set {
                this._AllowAnonymous = value;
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
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool UseWindowsIntegratedAuthentication {
            get {
                return this._UseWindowsIntegratedAuthentication;
            }
            set {
                this._UseWindowsIntegratedAuthentication = value;
            }
        }
        
        [TypeConverter(typeof(UriTypeConverter))]
        public Uri AuthenticationRedirectionUrl {
            get {
                return this._AuthenticationRedirectionUrl;
            }
        }
        
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Null is handled in two ways. displayName, claimProviderName and
        /// authenticationRedirectionUrl are stored even when null. A null flag keeps the flag's
        /// current value, which on a new instance is false, since bool fields start at their
        /// default. A flag argument that is not a boxed bool throws InvalidCastException.
        /// </summary>
        public void Initialize(string displayName, string claimProviderName, object allowAnonymous, object useBasicAuthentication, object disableKerberos, object useWindowsIntegratedAuthentication, Uri authenticationRedirectionUrl) {
            this._DisplayName = displayName;
            this._ClaimProviderName = claimProviderName;
            object value = allowAnonymous;
            if ((value != null)) {
                this._AllowAnonymous = ((bool)(value));
            }
            value = useBasicAuthentication;
            if ((value != null)) {
                this._UseBasicAuthentication = ((bool)(value));
            }
            value = disableKerberos;
            if ((value != null)) {
                this._DisableKerberos = ((bool)(value));
            }
            value = useWindowsIntegratedAuthentication;
            if ((value != null)) {
                this._UseWindowsIntegratedAuthentication = ((bool)(value));
            }
            this._AuthenticationRedirectionUrl = authenticationRedirectionUrl;
        }
        
        /// <summary>
        /// The four flag keys match the keys C__85 uses for its like-named flags, so one dictionary
        /// applied to both sets those flags alike; the string and Uri keys match C__83.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[-2108619593];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[-959093574];
            if ((value != null)) {
                this._ClaimProviderName = ((string)(value));
            }
            value = values[591466111];
            if ((value != null)) {
                this._AllowAnonymous = ((bool)(value));
            }
            value = values[1987915267];
            if ((value != null)) {
                this._UseBasicAuthentication = ((bool)(value));
            }
            value = values[958161324];
            if ((value != null)) {
                this._DisableKerberos = ((bool)(value));
            }
            value = values[1183732277];
            if ((value != null)) {
                this._UseWindowsIntegratedAuthentication = ((bool)(value));
            }
            // A null entry never clears the URL here; of the two loaders, only Initialize can set
            // it back to null.
            value = values[333702462];
            if ((value != null)) {
                this._AuthenticationRedirectionUrl = ((Uri)(value));
            }
        }
    }
}
