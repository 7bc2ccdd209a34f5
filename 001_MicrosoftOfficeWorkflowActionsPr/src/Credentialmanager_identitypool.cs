/*
 * Holds an identity pool's settings, with the same eleven keyed fields and the same integer keys
 * as Credentialmanager_defaultidentity, for display in a property grid. The alias above makes
 * Credentialmanager_status name ObjectStatus in this file. Callers fill the fields either
 * positionally through Initialize or selectively through ApplyValues, which reads a dictionary
 * keyed by the id_ constants. Each method skips a non-string value that is null, so successive
 * calls layer updates rather than reset the object.
 */
using Credentialmanager_status = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.DirectoryServices;
    using System.Security.Principal;
    using System.Web.Configuration;
    using System.Workflow.ComponentModel;
    using Microsoft.Web.Design.Remote;
    
    /// <summary>
    /// The expandable converter lists this object's public properties as child rows under one grid
    /// node.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class Credentialmanager_identitypool : ProxyObject {
        
        /// <summary>
        /// These constants are the lookup keys ApplyValues uses. Each one is paired by name with a
        /// field below, and the values match the same-named keys in the other classes here.
        /// </summary>
        private const int id_Credentialmanager_CurrentIdentityType = -760580321;
        
        private const int id_Credentialmanager_Username = -2032494833;
        
        private const int id_Credentialmanager_Password = -231202094;
        
        private const int id_Credentialmanager_IsCredentialUpdateEnabled = -1531120529;
        
        private const int id_Credentialmanager_IsCredentialDeploymentEnabled = -2022198188;
        
        private const int id_Credentialmanager_Name = 62725275;
        
        private const int id_Credentialmanager_TypeName = 472199111;
        
        private const int id_Credentialmanager_DisplayName = -2108619593;
        
        private const int id_Credentialmanager_Id = -840517657;
        
        private const int id_Credentialmanager_Status = -1971147459;
        
        private const int id_Credentialmanager_Version = 1902402919;
        
        /// <summary>
        /// Holds the enum's zero value until a setter, Initialize or ApplyValues gives it another.
        /// </summary>
        private Credentialmanager_pooltype _CurrentIdentityType;
        
        private System.Security.Principal.SecurityIdentifier _CurrentSecurityIdentifier;
        
        private Credentialmanager_managedaccount _ManagedAccount;
        
        private Credentialmanager_processaccount _ProcessAccount;
        
        private string _Username;
        
        private string _Password;
        
        private System.Security.SecureString _SecurePassword;
        
        private bool _IsCredentialUpdateEnabled;
        
        private bool _IsCredentialDeploymentEnabled;
        
        private string _Name;
        
        private string _TypeName;
        
        private string _DisplayName;
        
        private System.Guid _Id;
        
        private Credentialmanager_status _Status;
        
        private long _Version;
        
        private System.Collections.Hashtable _Properties;
        
        /// <summary>
        /// Exposed by reference through its getter, so a caller can change the table's contents
        /// without any setter.
        /// </summary>
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// An empty string keeps the grid's collapsed row free of summary text.
        /// </summary>
        public override string ToString() {
            return String.Empty;
        }
        
        /// <summary>
        /// EnumConverter turns the enum into named choices in the grid and parses edited text back.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public Credentialmanager_pooltype CurrentIdentityType {
            get {
                return _CurrentIdentityType;
            }
            set {
                _CurrentIdentityType = value;
            }
        }
        
        /// <summary>
        /// Hidden from the grid by Browsable(false) and read-only. Initialize and ApplyValues do
        /// not fill this field.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Security.Principal.SecurityIdentifier CurrentSecurityIdentifier {
            get {
                return _CurrentSecurityIdentifier;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public Credentialmanager_managedaccount ManagedAccount {
            get {
                return _ManagedAccount;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public Credentialmanager_processaccount ProcessAccount {
            get {
                return _ProcessAccount;
            }
        }
        
        public string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
            }
        }
        
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Security.SecureString SecurePassword {
            get {
                return _SecurePassword;
            }
        }
        
        /// <summary>
        /// BooleanConverter gives the grid a true/false choice for this flag.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsCredentialUpdateEnabled {
            get {
                return _IsCredentialUpdateEnabled;
            }
            set {
                _IsCredentialUpdateEnabled = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsCredentialDeploymentEnabled {
            get {
                return _IsCredentialDeploymentEnabled;
            }
            set {
                _IsCredentialDeploymentEnabled = value;
            }
        }
        
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        
        /// <summary>
        /// No setter; in this class only Initialize and ApplyValues write _TypeName.
        /// </summary>
        public string TypeName {
            get {
                return _TypeName;
            }
        }
        
        public string DisplayName {
            get {
                return _DisplayName;
            }
        }
        
        /// <summary>
        /// GuidConverter lets the grid edit the Guid as text and parse it back.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public Credentialmanager_status Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        
        /// <summary>
        /// Read-only; Int64Converter only shapes how the grid displays it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return _Version;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Fills the fields from one positional call. The strings go in unchecked, so a null clears
        /// them. Every other argument is boxed and applied only when non-null, so passing null for,
        /// say, __version keeps the current version. With Initialize(1, "a", "b", null, false, "n",
        /// null, null, null, null, null), the identity type becomes the enum member with value 1,
        /// IsCredentialUpdateEnabled is untouched, IsCredentialDeploymentEnabled becomes false, and
        /// TypeName and DisplayName become null.
        /// </summary>
        public void Initialize(object __currentIdentityType, string __username, string __password, object __isCredentialUpdateEnabled, object __isCredentialDeploymentEnabled, string __name, string __typeName, string __displayName, object __id, object __status, object __version) {

            // The double cast unboxes to int first. The value must therefore be a boxed int (or an
            // int-based enum); a boxed long or text throws InvalidCastException, and an int with
            // no named member is still stored.
            object __tempObj = __currentIdentityType;
            if ((__tempObj != null)) {
                this._CurrentIdentityType = ((Credentialmanager_pooltype)(((Credentialmanager_pooltype)(((int)(__tempObj))))));
            }
            this._Username = __username;
            this._Password = __password;
            __tempObj = __isCredentialUpdateEnabled;
            if ((__tempObj != null)) {
                this._IsCredentialUpdateEnabled = ((bool)(__tempObj));
            }
            __tempObj = __isCredentialDeploymentEnabled;
            if ((__tempObj != null)) {
                this._IsCredentialDeploymentEnabled = ((bool)(__tempObj));
            }
            this._Name = __name;
            this._TypeName = __typeName;
            this._DisplayName = __displayName;
            __tempObj = __id;
            if ((__tempObj != null)) {
                // Accepts only a boxed Guid; a string form of one throws InvalidCastException.
                this._Id = ((System.Guid)(__tempObj));
            }
            __tempObj = __status;
            if ((__tempObj != null)) {
                this._Status = ((Credentialmanager_status)(((Credentialmanager_status)(((int)(__tempObj))))));
            }
            __tempObj = __version;
            if ((__tempObj != null)) {
                // Accepts only a boxed long; a boxed int throws InvalidCastException here.
                this._Version = ((long)(__tempObj));
            }
        }
        
        /// <summary>
        /// Applies only the entries it finds. For each key it reads values[key] and writes the
        /// field only when that is non-null, and a Hashtable gives null for an absent key. Because
        /// null is skipped, this path cannot clear a string field. The fields are processed in
        /// declaration order with no rollback, so an entry of the wrong type throws after the
        /// earlier ones have already been written.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object tempObj = ((object)(values[((object)(id_Credentialmanager_CurrentIdentityType))]));
            if ((tempObj != null)) {
                _CurrentIdentityType = ((Credentialmanager_pooltype)(((Credentialmanager_pooltype)(((int)(tempObj))))));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Username))]));
            if ((tempObj != null)) {
                // The string cast throws InvalidCastException for any non-null entry that is not a
                // string.
                _Username = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Password))]));
            if ((tempObj != null)) {
                _Password = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_IsCredentialUpdateEnabled))]));
            if ((tempObj != null)) {
                _IsCredentialUpdateEnabled = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_IsCredentialDeploymentEnabled))]));
            if ((tempObj != null)) {
                _IsCredentialDeploymentEnabled = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Name))]));
            if ((tempObj != null)) {
                _Name = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_TypeName))]));
            if ((tempObj != null)) {
                _TypeName = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_DisplayName))]));
            if ((tempObj != null)) {
                _DisplayName = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Id))]));
            if ((tempObj != null)) {
                _Id = ((System.Guid)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Status))]));
            if ((tempObj != null)) {
                // A boxed int is required, as with the identity type, before the cast to the
                // status enum.
                _Status = ((Credentialmanager_status)(((Credentialmanager_status)(((int)(tempObj))))));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Version))]));
            if ((tempObj != null)) {
                // A boxed long is required; a boxed int throws InvalidCastException.
                _Version = ((long)(tempObj));
            }
        }
    }
}
