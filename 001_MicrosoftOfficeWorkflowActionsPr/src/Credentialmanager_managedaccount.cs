/*
 * Holds a managed account's user name, display data and password-change settings and dates for
 * display in a property grid. The aliases above give the schedule and status types the names used
 * below. Initialize fills the fifteen keyed fields positionally. ApplyValues updates any subset
 * from a dictionary keyed by the id_ constants. Each method applies a non-string value only when
 * it is non-null. Several settings, including CanChangePassword, the two dates and MinPasswordLen,
 * are read-only to callers, so these methods are their only writers here.
 */
using Credentialmanager_changeschedule = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__41;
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
    /// ExpandableObjectConverter shows this object as one grid node with its properties as child
    /// rows.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class Credentialmanager_managedaccount : ProxyObject {
        
        /// <summary>
        /// ApplyValues uses these keys to look up each field. Those shared with other classes here
        /// keep the same values; for example, Username is -2032494833 here and in the identity
        /// classes.
        /// </summary>
        private const int id_Credentialmanager_TypeName = 472199111;
        
        private const int id_Credentialmanager_Username = -2032494833;
        
        private const int id_Credentialmanager_DisplayName = -2108619593;
        
        private const int id_Credentialmanager_AutomaticChange = -965484528;
        
        private const int id_Credentialmanager_EnableEmailBeforePasswordChange = 1783608056;
        
        private const int id_Credentialmanager_DaysBeforeChangeToEmail = 747260221;
        
        private const int id_Credentialmanager_DaysBeforeExpiryToChange = 1288054621;
        
        private const int id_Credentialmanager_CanChangePassword = -1767989992;
        
        private const int id_Credentialmanager_PasswordLastChanged = 851037836;
        
        private const int id_Credentialmanager_PasswordExpiration = -723630424;
        
        private const int id_Credentialmanager_MinPasswordLen = 71122529;
        
        private const int id_Credentialmanager_Name = 62725275;
        
        private const int id_Credentialmanager_Id = -840517657;
        
        private const int id_Credentialmanager_Status = -1971147459;
        
        private const int id_Credentialmanager_Version = 1902402919;
        
        private string _TypeName;
        
        private string _Username;
        
        private string _DisplayName;
        
        private System.Security.Principal.SecurityIdentifier _Sid;
        
        private bool _AutomaticChange;
        
        private bool _EnableEmailBeforePasswordChange;
        
        private int _DaysBeforeChangeToEmail;
        
        private int _DaysBeforeExpiryToChange;
        
        private bool _CanChangePassword;
        
        /// <summary>
        /// Holds default(DateTime) until Initialize or ApplyValues supplies a boxed DateTime.
        /// </summary>
        private System.DateTime _PasswordLastChanged;
        
        private System.DateTime _PasswordExpiration;
        
        private int _MinPasswordLen;
        
        private Credentialmanager_changeschedule _ChangeSchedule;
        
        private string _Name;
        
        private System.Guid _Id;
        
        private Credentialmanager_status _Status;
        
        private long _Version;
        
        private System.Collections.Hashtable _Properties;
        
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// Returns an empty string, so the collapsed row in the grid has no summary text.
        /// </summary>
        public override string ToString() {
            return String.Empty;
        }
        
        public string TypeName {
            get {
                return _TypeName;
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
        
        public string DisplayName {
            get {
                return _DisplayName;
            }
        }
        
        /// <summary>
        /// Hidden from the grid and read-only. Initialize and ApplyValues do not assign _Sid.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Security.Principal.SecurityIdentifier Sid {
            get {
                return _Sid;
            }
        }
        
        /// <summary>
        /// BooleanConverter gives the grid a true/false choice for this flag.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool AutomaticChange {
            get {
                return _AutomaticChange;
            }
            set {
                _AutomaticChange = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnableEmailBeforePasswordChange {
            get {
                return _EnableEmailBeforePasswordChange;
            }
            set {
                _EnableEmailBeforePasswordChange = value;
            }
        }
        
        /// <summary>
        /// Int32Converter parses the grid's text into an int. The setter stores any int, so zero
        /// and negative day counts are kept as given.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int DaysBeforeChangeToEmail {
            get {
                return _DaysBeforeChangeToEmail;
            }
            set {
                _DaysBeforeChangeToEmail = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int DaysBeforeExpiryToChange {
            get {
                return _DaysBeforeExpiryToChange;
            }
            set {
                _DaysBeforeExpiryToChange = value;
            }
        }
        
        /// <summary>
        /// No setter, so callers cannot change this flag; only Initialize and ApplyValues write it
        /// here.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanChangePassword {
            get {
                return _CanChangePassword;
            }
        }
        
        /// <summary>
        /// DateTimeConverter formats and parses the date for the grid. The value itself is
        /// read-only here.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime PasswordLastChanged {
            get {
                return _PasswordLastChanged;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime PasswordExpiration {
            get {
                return _PasswordExpiration;
            }
        }
        
        /// <summary>
        /// Read-only number; Int32Converter affects only how the grid shows it.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MinPasswordLen {
            get {
                return _MinPasswordLen;
            }
        }
        
        /// <summary>
        /// Hidden from the grid and read-only. Initialize and ApplyValues do not assign
        /// _ChangeSchedule.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public Credentialmanager_changeschedule ChangeSchedule {
            get {
                return _ChangeSchedule;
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
        /// Read-only; Int64Converter only shapes the grid display.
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
        /// Sets the fields in one call, with the three leading strings and __name taken as given,
        /// so null clears them. Every boxed argument is applied only when non-null. For example,
        /// Initialize("t", "u", "d", true, null, 5, null, …) turns AutomaticChange on, keeps
        /// EnableEmailBeforePasswordChange as it was, sets DaysBeforeChangeToEmail to 5, and leaves
        /// DaysBeforeExpiryToChange alone. Unboxing needs exact types: bool, int, DateTime, Guid,
        /// an int for status and a long for version.
        /// </summary>
        public void Initialize(string __typeName, string __username, string __displayName, object __automaticChange, object __enableEmailBeforePasswordChange, object __daysBeforeChangeToEmail, object __daysBeforeExpiryToChange, object __canChangePassword, object __passwordLastChanged, object __passwordExpiration, object __minPasswordLen, string __name, object __id, object __status, object __version) {

            this._TypeName = __typeName;
            this._Username = __username;
            this._DisplayName = __displayName;
            object __tempObj = __automaticChange;
            if ((__tempObj != null)) {
                this._AutomaticChange = ((bool)(__tempObj));
            }
            __tempObj = __enableEmailBeforePasswordChange;
            if ((__tempObj != null)) {
                this._EnableEmailBeforePasswordChange = ((bool)(__tempObj));
            }
            __tempObj = __daysBeforeChangeToEmail;
            if ((__tempObj != null)) {
                // Only a boxed int unboxes here. A boxed long such as 5L, or the text "5", throws
                // InvalidCastException.
                this._DaysBeforeChangeToEmail = ((int)(__tempObj));
            }
            __tempObj = __daysBeforeExpiryToChange;
            if ((__tempObj != null)) {
                this._DaysBeforeExpiryToChange = ((int)(__tempObj));
            }
            __tempObj = __canChangePassword;
            if ((__tempObj != null)) {
                this._CanChangePassword = ((bool)(__tempObj));
            }
            __tempObj = __passwordLastChanged;
            if ((__tempObj != null)) {
                // Requires a boxed DateTime; a date given as a string throws InvalidCastException.
                this._PasswordLastChanged = ((System.DateTime)(__tempObj));
            }
            __tempObj = __passwordExpiration;
            if ((__tempObj != null)) {
                this._PasswordExpiration = ((System.DateTime)(__tempObj));
            }
            __tempObj = __minPasswordLen;
            if ((__tempObj != null)) {
                this._MinPasswordLen = ((int)(__tempObj));
            }
            this._Name = __name;
            __tempObj = __id;
            if ((__tempObj != null)) {
                this._Id = ((System.Guid)(__tempObj));
            }
            __tempObj = __status;
            if ((__tempObj != null)) {
                // Status is unboxed as int and then cast to the enum. Any int is stored, including
                // one that matches no named member.
                this._Status = ((Credentialmanager_status)(((Credentialmanager_status)(((int)(__tempObj))))));
            }
            __tempObj = __version;
            if ((__tempObj != null)) {
                // Requires a boxed long; a boxed int throws InvalidCastException.
                this._Version = ((long)(__tempObj));
            }
        }
        
        /// <summary>
        /// Merges a partial update. Each field is looked up under its key and written only when the
        /// entry is non-null, and a Hashtable yields null for a missing key. A table holding only
        /// DaysBeforeExpiryToChange = 10 therefore changes that one field. Null cannot clear a
        /// string on this path. The lookups run in declaration order without rollback, so a wrongly
        /// typed entry throws after the earlier fields are set. The values argument is indexed
        /// directly and must not be null.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object tempObj = ((object)(values[((object)(id_Credentialmanager_TypeName))]));
            if ((tempObj != null)) {
                _TypeName = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Username))]));
            if ((tempObj != null)) {
                _Username = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_DisplayName))]));
            if ((tempObj != null)) {
                _DisplayName = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_AutomaticChange))]));
            if ((tempObj != null)) {
                _AutomaticChange = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_EnableEmailBeforePasswordChange))]));
            if ((tempObj != null)) {
                _EnableEmailBeforePasswordChange = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_DaysBeforeChangeToEmail))]));
            if ((tempObj != null)) {
                // The day counts are unboxed as int with no range check, so values such as -1 are
                // stored unchanged.
                _DaysBeforeChangeToEmail = ((int)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_DaysBeforeExpiryToChange))]));
            if ((tempObj != null)) {
                _DaysBeforeExpiryToChange = ((int)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_CanChangePassword))]));
            if ((tempObj != null)) {
                _CanChangePassword = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_PasswordLastChanged))]));
            if ((tempObj != null)) {
                // A non-null entry must be a boxed DateTime, or the cast throws
                // InvalidCastException.
                _PasswordLastChanged = ((System.DateTime)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_PasswordExpiration))]));
            if ((tempObj != null)) {
                _PasswordExpiration = ((System.DateTime)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_MinPasswordLen))]));
            if ((tempObj != null)) {
                _MinPasswordLen = ((int)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Name))]));
            if ((tempObj != null)) {
                _Name = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Id))]));
            if ((tempObj != null)) {
                _Id = ((System.Guid)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Status))]));
            if ((tempObj != null)) {
                _Status = ((Credentialmanager_status)(((Credentialmanager_status)(((int)(tempObj))))));
            }
            tempObj = ((object)(values[((object)(id_Credentialmanager_Version))]));
            if ((tempObj != null)) {
                // A non-null entry must be a boxed long; an int entry throws InvalidCastException.
                _Version = ((long)(tempObj));
            }
        }
    }
}
