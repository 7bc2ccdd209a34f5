/*
 * Holds five reference-typed settings: a display name, three provider names and a redirection Uri.
 * Initialize assigns all five as given, including nulls, while ApplyValues overwrites only those
 * whose integer key maps to a non-null entry. The two loaders therefore differ in how they treat
 * null. C__85 exposes an instance of this class as FormsClaimsAuthenticationProvider.
 */
using System.ComponentModel;
using System.Collections;
using System;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__83 : ProxyObject {
        private string _DisplayName;
        
        private string _MembershipProvider;
        
        private string _RoleProvider;
        
        private string _ClaimProviderName;
        
        private Uri _AuthenticationRedirectionUrl;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// DisplayName has no setter and neither has AuthenticationRedirectionUrl, so only
        /// Initialize and ApplyValues change them.
        /// </summary>
        public string DisplayName {
            get {
                return this._DisplayName;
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
        
        public string RoleProvider {
            get {
                return this._RoleProvider;
            }
            set {
                this._RoleProvider = value;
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
        /// UriTypeConverter lets a grid show the address as a string and turn typed text back into
        /// a Uri.
        /// </summary>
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
        /// All five parameters are reference types assigned directly, so passing null clears the
        /// matching field instead of keeping it, unlike the object-typed value parameters elsewhere
        /// here.
        /// </summary>
        public void Initialize(string displayName, string membershipProvider, string roleProvider, string claimProviderName, Uri authenticationRedirectionUrl) {
            this._DisplayName = displayName;
            this._MembershipProvider = membershipProvider;
            this._RoleProvider = roleProvider;
            this._ClaimProviderName = claimProviderName;
            this._AuthenticationRedirectionUrl = authenticationRedirectionUrl;
        }
        
        /// <summary>
        /// The keys for DisplayName, ClaimProviderName and AuthenticationRedirectionUrl are the
        /// same as in C__84, and the MembershipProvider key matches C__85. One dictionary can
        /// therefore update like-named values in each class. A non-string entry under a string key
        /// throws InvalidCastException.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[-2108619593];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[128002401];
            if ((value != null)) {
                this._MembershipProvider = ((string)(value));
            }
            value = values[1104005335];
            if ((value != null)) {
                this._RoleProvider = ((string)(value));
            }
            value = values[-959093574];
            if ((value != null)) {
                this._ClaimProviderName = ((string)(value));
            }
            value = values[333702462];
            if ((value != null)) {
                this._AuthenticationRedirectionUrl = ((Uri)(value));
            }
        }
    }
}
