/*
 * Holds a set of named values as a property bag for a property grid: strings, booleans, day
 * counts, two dates, an identifier, a status and a version number. Initialize fills most fields
 * positionally, and ApplyValues patches them by name from a dictionary. Both unbox value-typed
 * fields with exact casts and skip nulls for them. Sid, ChangeSchedule and the two Hashtables are
 * reachable only through hidden getters. Several other values, such as the two dates and the
 * version, have no setter and so change only through those two methods.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.Web.Design.Remote;
    

    #region Proxy Support Classes
    /// <summary>
    /// ExpandableObjectConverter lets a property grid expand an instance into its browsable
    /// properties; the four Browsable(false) members are left out of that list.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__43 : ProxyObject
      {
        private string _TypeName ;
        private string _Username ;
        private string _DisplayName ;
        /// <summary>
        /// Sid is a SecurityIdentifier exposed through a Browsable(false) getter, so a property
        /// grid never lists it.
        /// </summary>
        private System.Security.Principal.SecurityIdentifier _Sid ;
        private bool _AutomaticChange ;
        private bool _EnableEmailBeforePasswordChange ;
        private int _DaysBeforeChangeToEmail ;
        private int _DaysBeforeExpiryToChange ;
        private bool _CanChangePassword ;
        /// <summary>
        /// Both DateTime fields are filled by unboxing: a boxed DateTime is stored as given, Kind
        /// included, while a date string throws InvalidCastException.
        /// </summary>
        private System.DateTime _PasswordLastChanged ;
        private System.DateTime _PasswordExpiration ;
        private int _MinPasswordLen ;
        private C__41 _ChangeSchedule ;
        private string _Name ;
        private System.Guid _Id ;
        private C__34 _Status ;
        /// <summary>
        /// _Version is a long, and both methods unbox it as Int64, so a boxed int 7 throws and 7L
        /// must be passed.
        /// </summary>
        private long _Version ;
        /// <summary>
        /// Both Hashtables are surfaced through getters that return the stored reference, so
        /// entries added through the getter change this object's table.
        /// </summary>
        private System.Collections.Hashtable _Properties ;
        private System.Collections.Hashtable _UpgradedPersistedProperties ;

        public override string ToString()
        {
            return @"";
        }
        
        /// <summary>
        /// Construction of property TypeName
        /// </summary>
        public string TypeName
        {
            get { return _TypeName ; }
        }
        
        /// <summary>
        /// Construction of property Username
        /// </summary>
        public string Username
        {
            get { return _Username ; }
            // Username can be set directly. A later Initialize call overwrites it unconditionally,
            // even with null, while ApplyValues overwrites it only with a non-null entry.
            set { _Username = value; }
        }
        
        /// <summary>
        /// Construction of property DisplayName
        /// </summary>
        public string DisplayName
        {
            get { return _DisplayName ; }
        }
        
        /// <summary>
        /// Construction of property Sid
        /// </summary>
        [Browsable(false)]
        public System.Security.Principal.SecurityIdentifier Sid
        {
            get { return _Sid ; }
        }
        
        /// <summary>
        /// Construction of property AutomaticChange
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AutomaticChange
        {
            get { return _AutomaticChange ; }
            set { _AutomaticChange = value; }
        }
        
        /// <summary>
        /// Construction of property EnableEmailBeforePasswordChange
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableEmailBeforePasswordChange
        {
            get { return _EnableEmailBeforePasswordChange ; }
            set { _EnableEmailBeforePasswordChange = value; }
        }
        
        /// <summary>
        /// Construction of property DaysBeforeChangeToEmail
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int DaysBeforeChangeToEmail
        {
            get { return _DaysBeforeChangeToEmail ; }
            // Both day counts are signed ints with Int32Converter, so a grid accepts any value
            // from -2147483648 to 2147483647, negatives included; nothing here limits the range.
            set { _DaysBeforeChangeToEmail = value; }
        }
        
        /// <summary>
        /// Construction of property DaysBeforeExpiryToChange
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int DaysBeforeExpiryToChange
        {
            get { return _DaysBeforeExpiryToChange ; }
            set { _DaysBeforeExpiryToChange = value; }
        }
        
        /// <summary>
        /// Construction of property CanChangePassword
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanChangePassword
        {
            get { return _CanChangePassword ; }
        }
        
        /// <summary>
        /// Construction of property PasswordLastChanged
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public System.DateTime PasswordLastChanged
        {
            get { return _PasswordLastChanged ; }
        }
        
        /// <summary>
        /// Construction of property PasswordExpiration
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public System.DateTime PasswordExpiration
        {
            get { return _PasswordExpiration ; }
        }
        
        /// <summary>
        /// Construction of property MinPasswordLen
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int MinPasswordLen
        {
            get { return _MinPasswordLen ; }
        }
        
        /// <summary>
        /// Construction of property ChangeSchedule
        /// </summary>
        [Browsable(false)]
        public C__41 ChangeSchedule
        {
            get { return _ChangeSchedule ; }
        }
        
        /// <summary>
        /// Construction of property Name
        /// </summary>
        public string Name
        {
            get { return _Name ; }
            set { _Name = value; }
        }
        
        /// <summary>
        /// Construction of property Id
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public System.Guid Id
        {
            get { return _Id ; }
            // Id has a setter and GuidConverter, so it can be edited from its text form in a grid;
            // the converter parses the text into a Guid before the setter runs.
            set { _Id = value; }
        }
        
        /// <summary>
        /// Construction of property Status
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__34 Status
        {
            get { return _Status ; }
            set { _Status = value; }
        }
        
        /// <summary>
        /// Construction of property Version
        /// </summary>
        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            // Version has no setter; Int64Converter only formats it for display.
            get { return _Version ; }
        }
        
        /// <summary>
        /// Construction of property Properties
        /// </summary>
        [Browsable(false)]
        public System.Collections.Hashtable Properties
        {
            get { return _Properties ; }
        }
        
        /// <summary>
        /// Construction of property UpgradedPersistedProperties
        /// </summary>
        [Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties
        {
            get { return _UpgradedPersistedProperties ; }
        }
        
        /// <summary>
        /// Takes 15 values positionally and covers every field except the SecurityIdentifier, the
        /// C__41 reference and the two Hashtables. Value-typed arguments arrive as object so that
        /// null can mean "keep the current value". Fields are written in parameter order, so a
        /// failing cast leaves the earlier ones already changed.
        /// </summary>
        public void Initialize(
                 string TypeName,
                 string Username,
                 string DisplayName,
                 System.Object AutomaticChange,
                 System.Object EnableEmailBeforePasswordChange,
                 System.Object DaysBeforeChangeToEmail,
                 System.Object DaysBeforeExpiryToChange,
                 System.Object CanChangePassword,
                 System.Object PasswordLastChanged,
                 System.Object PasswordExpiration,
                 System.Object MinPasswordLen,
                 string Name,
                 System.Object Id,
                 System.Object Status,
                 System.Object Version) 
        {
                // The three leading strings are copied with no null check, so null clears them.
                _TypeName = TypeName;
                _Username = Username;
                _DisplayName = DisplayName;
                System.Object tmpAutomaticChange = AutomaticChange;
                if ( tmpAutomaticChange != null) _AutomaticChange = (System.Boolean)tmpAutomaticChange;
                System.Object tmpEnableEmailBeforePasswordChange = EnableEmailBeforePasswordChange;
                if ( tmpEnableEmailBeforePasswordChange != null) _EnableEmailBeforePasswordChange = (System.Boolean)tmpEnableEmailBeforePasswordChange;
                System.Object tmpDaysBeforeChangeToEmail = DaysBeforeChangeToEmail;
                // DaysBeforeChangeToEmail = (object)14 sets the field to 14; null keeps the
                // earlier count, which on a new instance is 0.
                if ( tmpDaysBeforeChangeToEmail != null) _DaysBeforeChangeToEmail = (System.Int32)tmpDaysBeforeChangeToEmail;
                System.Object tmpDaysBeforeExpiryToChange = DaysBeforeExpiryToChange;
                if ( tmpDaysBeforeExpiryToChange != null) _DaysBeforeExpiryToChange = (System.Int32)tmpDaysBeforeExpiryToChange;
                System.Object tmpCanChangePassword = CanChangePassword;
                if ( tmpCanChangePassword != null) _CanChangePassword = (System.Boolean)tmpCanChangePassword;
                System.Object tmpPasswordLastChanged = PasswordLastChanged;
                // Dates must be boxed DateTime values; null keeps the previous date, which on a
                // new instance is DateTime.MinValue.
                if ( tmpPasswordLastChanged != null) _PasswordLastChanged = (System.DateTime)tmpPasswordLastChanged;
                System.Object tmpPasswordExpiration = PasswordExpiration;
                if ( tmpPasswordExpiration != null) _PasswordExpiration = (System.DateTime)tmpPasswordExpiration;
                System.Object tmpMinPasswordLen = MinPasswordLen;
                if ( tmpMinPasswordLen != null) _MinPasswordLen = (System.Int32)tmpMinPasswordLen;
                _Name = Name;
                System.Object tmpId = Id;
                if ( tmpId != null) _Id = (System.Guid)tmpId;
                System.Object tmpStatus = Status;
                // Status is unboxed to C__34 only when non-null.
                if ( tmpStatus != null) _Status = (C__34)tmpStatus;
                System.Object tmpVersion = Version;
                if ( tmpVersion != null) _Version = (System.Int64)tmpVersion;
        }
        
        
        /// <summary>
        /// Reads the same 15 names as Initialize's parameters, one key per field, matched through
        /// the dictionary's comparer. Any null lookup result, which a Hashtable gives for an absent
        /// key, is skipped, strings included, so this method can replace values but never clear
        /// them to null. Updates are not rolled back when a cast fails.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            System.Object tmpTypeName = dict[@"TypeName"];
            if ( tmpTypeName != null) _TypeName = (System.String)tmpTypeName;
            System.Object tmpUsername = dict[@"Username"];
            if ( tmpUsername != null) _Username = (System.String)tmpUsername;
            System.Object tmpDisplayName = dict[@"DisplayName"];
            if ( tmpDisplayName != null) _DisplayName = (System.String)tmpDisplayName;
            System.Object tmpAutomaticChange = dict[@"AutomaticChange"];
            if ( tmpAutomaticChange != null) _AutomaticChange = (System.Boolean)tmpAutomaticChange;
            System.Object tmpEnableEmailBeforePasswordChange = dict[@"EnableEmailBeforePasswordChange"];
            if ( tmpEnableEmailBeforePasswordChange != null) _EnableEmailBeforePasswordChange = (System.Boolean)tmpEnableEmailBeforePasswordChange;
            System.Object tmpDaysBeforeChangeToEmail = dict[@"DaysBeforeChangeToEmail"];
            if ( tmpDaysBeforeChangeToEmail != null) _DaysBeforeChangeToEmail = (System.Int32)tmpDaysBeforeChangeToEmail;
            System.Object tmpDaysBeforeExpiryToChange = dict[@"DaysBeforeExpiryToChange"];
            if ( tmpDaysBeforeExpiryToChange != null) _DaysBeforeExpiryToChange = (System.Int32)tmpDaysBeforeExpiryToChange;
            System.Object tmpCanChangePassword = dict[@"CanChangePassword"];
            if ( tmpCanChangePassword != null) _CanChangePassword = (System.Boolean)tmpCanChangePassword;
            System.Object tmpPasswordLastChanged = dict[@"PasswordLastChanged"];
            // A boxed DateTime is stored; a string such as a formatted date throws here, after the
            // keys above have already been applied.
            if ( tmpPasswordLastChanged != null) _PasswordLastChanged = (System.DateTime)tmpPasswordLastChanged;
            System.Object tmpPasswordExpiration = dict[@"PasswordExpiration"];
            if ( tmpPasswordExpiration != null) _PasswordExpiration = (System.DateTime)tmpPasswordExpiration;
            System.Object tmpMinPasswordLen = dict[@"MinPasswordLen"];
            if ( tmpMinPasswordLen != null) _MinPasswordLen = (System.Int32)tmpMinPasswordLen;
            System.Object tmpName = dict[@"Name"];
            if ( tmpName != null) _Name = (System.String)tmpName;
            System.Object tmpId = dict[@"Id"];
            if ( tmpId != null) _Id = (System.Guid)tmpId;
            System.Object tmpStatus = dict[@"Status"];
            if ( tmpStatus != null) _Status = (C__34)tmpStatus;
            System.Object tmpVersion = dict[@"Version"];
            // Version is the last key: {"Version": 3L} stores 3, while {"Version": 3} holds a
            // boxed int and throws after every earlier key has been applied.
            if ( tmpVersion != null) _Version = (System.Int64)tmpVersion;
        }
    }
    #endregion
}
