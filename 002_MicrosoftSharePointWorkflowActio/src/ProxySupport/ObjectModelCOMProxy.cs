/*
 * Defines sealed ProxyObject subclasses that hold plain copies of values about a user,
 * service-like objects with upgrade state, a blob-storage setting and a snapshot setting, so a
 * property grid can show and edit them. Each populated class offers two ways to fill its fields:
 * Initialize takes every value as an argument, and ApplyValues reads the same fields from an
 * IDictionary keyed by boxed int constants. Both write a value-typed field only when its boxed
 * argument or entry is non-null. Classes that share a field name also share its dictionary key, so
 * one dictionary shape serves several classes. The properties only read or write their backing
 * fields; ExpandableObjectConverter lets a grid expand each instance, and Browsable(false) hides
 * most nested proxy, array and table members.
 */
using C__119 = Microsoft.Office.Workflow.Actions.ProxySupport.C__119;
using C__120 = Microsoft.Office.Workflow.Actions.ProxySupport.C__120;
using C__162 = Microsoft.Office.Workflow.Actions.ProxySupport.C__17;
using C__191 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWeb;
using C__34 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__49 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__50 = Microsoft.SharePoint.WorkflowActions.ProxySupport.UpgradeContext_9da8697bd88549eea6b70cd4f6a89db4;
using C__51 = Microsoft.Office.Workflow.Actions.ProxySupport.C__54;
using C__64 = Microsoft.Office.Workflow.Actions.ProxySupport.C__121;
using C__66 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ActionLinkInfo;
using System;
using System.Resources;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    /// <summary>
    /// Holds no state: it declares no fields and its ApplyValues reads nothing. It exists as a
    /// typed value, and C__194 uses it as the type of Groups and OwnedGroups.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__192 : ProxyObject
    {
        /// <summary>
        /// With ExpandableObjectConverter the collapsed grid row normally shows the ToString text,
        /// so returning an empty string leaves that row blank. Every class in this file does the
        /// same.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Takes the dictionary so that it has the same call shape as the populated proxies below,
        /// but it changes no state.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
        }
    }

    /// <summary>
    /// The only class here marked Serializable, so a formatter that needs that attribute can
    /// persist its byte-array token. The token has a getter only, and neither member of this class
    /// writes to it.
    /// </summary>
    [Serializable,
        TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__193 : ProxyObject
    {
        /// <summary>
        /// Backing store for BinaryToken. The getter below hands out this array itself, not a copy.
        /// </summary>
        private byte[] _BinaryToken;

        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Hidden from the property grid. A caller that changes elements of the returned array
        /// changes this proxy's own token.
        /// </summary>
        [Browsable(false)]
        public byte[] BinaryToken
        {
            get
            {
                return _BinaryToken;
            }
        }

        /// <summary>
        /// Like C__192.ApplyValues, it reads no key from the dictionary, so the token is left as it
        /// was.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
        }
    }

    /// <summary>
    /// Holds a user's descriptive text, identifiers and permission flags. The text, identifiers and
    /// flags are set in one call through Initialize, or updated piece by piece through ApplyValues.
    /// The nested references Groups, OwnedGroups, Alerts, RegionalSettings, ParentWeb and Roles,
    /// and the raw SID bytes, are exposed by getters but written by neither method.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__194 : ProxyObject
    {
        private string _Name;

        private string _Email;

        private string _Notes;

        /// <summary>
        /// Read-only from outside; only Initialize and ApplyValues change it.
        /// </summary>
        private string _LoginName;

        /// <summary>
        /// Typed as the field-less C__192 proxy; OwnedGroups below has the same type.
        /// </summary>
        private C__192 _Groups;

        private C__192 _OwnedGroups;

        private int _ID;

        private string _Xml;

        /// <summary>
        /// Byte form of the SID, kept apart from the string form in _Sid. Initialize and
        /// ApplyValues write only _Sid, never this array.
        /// </summary>
        private byte[] _RawSid;

        private string _Sid;

        private bool _IsSiteAdmin;

        private bool _IsSiteAuditor;

        private bool _IsDomainGroup;

        private bool _IsApplicationPrincipal;

        private bool _RequireRequestToken;

        private bool _AllowBrowseUserInfo;

        private C__162 _Alerts;

        /// <summary>
        /// The one nested reference that Initialize fills (from UserToken_). ApplyValues has no key
        /// for it, so a dictionary update never replaces the token.
        /// </summary>
        private C__193 _UserToken;

        private C__173 _RegionalSettings;

        private C__191 _ParentWeb;

        private C__189 _Roles;

        /// <summary>
        /// Returns an empty string like every other proxy here, so an expanded user shows no
        /// summary text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Name, Email and Notes have setters, so a grid can edit them in place. The other text
        /// members of this class are read-only.
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        public string Email
        {
            get
            {
                return _Email;
            }

            set
            {
                _Email = value;
            }
        }

        public string Notes
        {
            get
            {
                return _Notes;
            }

            set
            {
                _Notes = value;
            }
        }

        public string LoginName
        {
            get
            {
                return _LoginName;
            }
        }

        [Browsable(false)]
        public C__192 Groups
        {
            get
            {
                return _Groups;
            }
        }

        [Browsable(false)]
        public C__192 OwnedGroups
        {
            get
            {
                return _OwnedGroups;
            }
        }

        /// <summary>
        /// Int32Converter makes the grid parse and show the ID as a plain integer. With no setter,
        /// the grid lists it as read-only.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int ID
        {
            get
            {
                return _ID;
            }
        }

        public string Xml
        {
            get
            {
                return _Xml;
            }
        }

        /// <summary>
        /// Returns the stored array reference, so element edits by a caller reach this proxy.
        /// </summary>
        [Browsable(false)]
        public byte[] RawSid
        {
            get
            {
                return _RawSid;
            }
        }

        public string Sid
        {
            get
            {
                return _Sid;
            }
        }

        /// <summary>
        /// Of the six flags, only IsSiteAdmin, RequireRequestToken and AllowBrowseUserInfo have
        /// setters. IsSiteAuditor, IsDomainGroup and IsApplicationPrincipal can change only through
        /// Initialize or ApplyValues.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSiteAdmin
        {
            get
            {
                return _IsSiteAdmin;
            }

            set
            {
                _IsSiteAdmin = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSiteAuditor
        {
            get
            {
                return _IsSiteAuditor;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsDomainGroup
        {
            get
            {
                return _IsDomainGroup;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsApplicationPrincipal
        {
            get
            {
                return _IsApplicationPrincipal;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequireRequestToken
        {
            get
            {
                return _RequireRequestToken;
            }

            set
            {
                _RequireRequestToken = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowBrowseUserInfo
        {
            get
            {
                return _AllowBrowseUserInfo;
            }

            set
            {
                _AllowBrowseUserInfo = value;
            }
        }

        [Browsable(false)]
        public C__162 Alerts
        {
            get
            {
                return _Alerts;
            }
        }

        /// <summary>
        /// Not marked Browsable(false), unlike the other nested references of this class, so the
        /// grid lists the token and can expand it with C__193's converter.
        /// </summary>
        public C__193 UserToken
        {
            get
            {
                return _UserToken;
            }
        }

        [Browsable(false)]
        public C__173 RegionalSettings
        {
            get
            {
                return _RegionalSettings;
            }
        }

        [Browsable(false)]
        public C__191 ParentWeb
        {
            get
            {
                return _ParentWeb;
            }
        }

        [Browsable(false)]
        public C__189 Roles
        {
            get
            {
                return _Roles;
            }
        }

        /// <summary>
        /// Copies the string arguments as given, so passing null sets that string to null.
        /// Value-typed members arrive as object: null means keep the current value, and non-null
        /// must be boxed as exactly the field's type. Fields are written in parameter order, so a
        /// failed unbox leaves the earlier fields already updated. For example, if IsSiteAuditor_
        /// is a boxed int 1, Name through IsSiteAdmin are already set when InvalidCastException is
        /// thrown, and the later flags and the token stay as they were.
        /// </summary>
        public void Initialize(string Name_, string Email_, string Notes_, string LoginName_, object ID_, string Xml_, string Sid_, object IsSiteAdmin_, object IsSiteAuditor_, object IsDomainGroup_, object IsApplicationPrincipal_, object RequireRequestToken_, object AllowBrowseUserInfo_, C__193 UserToken_)
        {
            _Name = Name_;
            _Email = Email_;
            _Notes = Notes_;
            _LoginName = LoginName_;
            // One local is reused for each boxed argument in turn, so each null check tests only
            // the argument just loaded.
            object objValue;
            objValue = ID_;
            if ((objValue != null))
            {
                // Unboxing needs a boxed Int32. A boxed long 5L throws InvalidCastException here
                // even though 5 fits in an int.
                _ID = ((int)(objValue));
            }

            _Xml = Xml_;
            _Sid = Sid_;
            objValue = IsSiteAdmin_;
            if ((objValue != null))
            {
                // Each flag needs a boxed bool. A boxed int such as 0 or 1 is not converted and
                // throws.
                _IsSiteAdmin = ((bool)(objValue));
            }

            objValue = IsSiteAuditor_;
            if ((objValue != null))
            {
                _IsSiteAuditor = ((bool)(objValue));
            }

            objValue = IsDomainGroup_;
            if ((objValue != null))
            {
                _IsDomainGroup = ((bool)(objValue));
            }

            objValue = IsApplicationPrincipal_;
            if ((objValue != null))
            {
                _IsApplicationPrincipal = ((bool)(objValue));
            }

            objValue = RequireRequestToken_;
            if ((objValue != null))
            {
                _RequireRequestToken = ((bool)(objValue));
            }

            objValue = AllowBrowseUserInfo_;
            if ((objValue != null))
            {
                _AllowBrowseUserInfo = ((bool)(objValue));
            }

            // Stored by reference, so the caller and this proxy share one C__193 instance.
            _UserToken = UserToken_;
        }

        /// <summary>
        /// Applies a partial update. Each field is looked up under its own int key, and the field
        /// is overwritten only when the lookup yields a non-null value. A missing entry or a null
        /// value leaves the field unchanged, so unlike Initialize this method cannot set a string
        /// back to null. For example, a Hashtable holding only 62725275 -&gt; "x" changes _Name
        /// alone and leaves the other fields as they were.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
            // The int cast makes the key a boxed Int32. A Hashtable whose keys were stored as long
            // would not match, because a boxed long never equals a boxed int. The same key is used
            // for Name in C__197 and C__201.
            objValue = values[((int)(62725275))];
            if ((objValue != null))
            {
                _Name = ((string)(objValue));
            }

            objValue = values[((int)(-797856878))];
            if ((objValue != null))
            {
                _Email = ((string)(objValue));
            }

            objValue = values[((int)(83017675))];
            if ((objValue != null))
            {
                _Notes = ((string)(objValue));
            }

            objValue = values[((int)(190770252))];
            if ((objValue != null))
            {
                _LoginName = ((string)(objValue));
            }

            // Must be a boxed int, as in Initialize. A boxed long or a string fails at the unbox.
            objValue = values[((int)(-838420505))];
            if ((objValue != null))
            {
                _ID = ((int)(objValue));
            }

            objValue = values[((int)(-1384994794))];
            if ((objValue != null))
            {
                _Xml = ((string)(objValue));
            }

            objValue = values[((int)(-1028502301))];
            if ((objValue != null))
            {
                _Sid = ((string)(objValue));
            }

            // From here on, each entry must hold a boxed bool. Any other boxed type throws, and
            // the fields already applied stay applied.
            objValue = values[((int)(179051969))];
            if ((objValue != null))
            {
                _IsSiteAdmin = ((bool)(objValue));
            }

            objValue = values[((int)(-1551998058))];
            if ((objValue != null))
            {
                _IsSiteAuditor = ((bool)(objValue));
            }

            objValue = values[((int)(1027860616))];
            if ((objValue != null))
            {
                _IsDomainGroup = ((bool)(objValue));
            }

            objValue = values[((int)(-1583377715))];
            if ((objValue != null))
            {
                _IsApplicationPrincipal = ((bool)(objValue));
            }

            objValue = values[((int)(427330884))];
            if ((objValue != null))
            {
                _RequireRequestToken = ((bool)(objValue));
            }

            // This is the last key read. The token, groups, roles and other nested references have
            // no keys, so this method never changes them.
            objValue = values[((int)(1953741696))];
            if ((objValue != null))
            {
                _AllowBrowseUserInfo = ((bool)(objValue));
            }

        }
    }

    /// <summary>
    /// Another proxy with no fields; its ApplyValues leaves everything as it was.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__196 : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
        }
    }

    /// <summary>
    /// Holds identity (TypeName, Name, DisplayName, Id), description, status, version and upgrade
    /// flags of a service-like object. Initialize and ApplyValues fill these. The nested references
    /// Server, Service, the three links, UpgradeContext, Parent, Farm and both Hashtables are
    /// exposed but written by neither method.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__197 : ProxyObject
    {
        private string _TypeName;

        private C__64 _Server;

        private C__51 _Service;

        private string _Instance;

        private bool _Hidden;

        private bool _SystemService;

        private string _Description;

        private C__66 _ManageLink;

        private C__66 _ProvisionLink;

        private C__66 _UnprovisionLink;

        private bool _CanUpgrade;

        /// <summary>
        /// Holds a C__49 value. Both fill paths obtain it by converting a boxed int.
        /// </summary>
        private C__49 _IsBackwardsCompatible;

        private bool _NeedsUpgradeIncludeChildren;

        private bool _NeedsUpgrade;

        /// <summary>
        /// Written by neither method, so it keeps whatever value it holds.
        /// </summary>
        private C__50 _UpgradeContext;

        private string _Name;

        private string _DisplayName;

        private System.Guid _Id;

        private C__34 _Status;

        private C__120 _Parent;

        private long _Version;

        /// <summary>
        /// The getter hands out this table itself, so entries a caller adds or removes live in this
        /// proxy's table.
        /// </summary>
        private System.Collections.Hashtable _Properties;

        private C__119 _Farm;

        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        public string TypeName
        {
            get
            {
                return _TypeName;
            }
        }

        [Browsable(false)]
        public C__64 Server
        {
            get
            {
                return _Server;
            }
        }

        [Browsable(false)]
        public C__51 Service
        {
            get
            {
                return _Service;
            }
        }

        /// <summary>
        /// Instance and Name are the only writable strings in this class. TypeName, Description and
        /// DisplayName change only through Initialize or ApplyValues.
        /// </summary>
        public string Instance
        {
            get
            {
                return _Instance;
            }

            set
            {
                _Instance = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool Hidden
        {
            get
            {
                return _Hidden;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool SystemService
        {
            get
            {
                return _SystemService;
            }
        }

        public string Description
        {
            get
            {
                return _Description;
            }
        }

        [Browsable(false)]
        public C__66 ManageLink
        {
            get
            {
                return _ManageLink;
            }
        }

        [Browsable(false)]
        public C__66 ProvisionLink
        {
            get
            {
                return _ProvisionLink;
            }
        }

        [Browsable(false)]
        public C__66 UnprovisionLink
        {
            get
            {
                return _UnprovisionLink;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade
        {
            get
            {
                return _CanUpgrade;
            }
        }

        /// <summary>
        /// EnumConverter makes the grid offer the named C__49 values when this setter is used. A
        /// number that matches no named value is shown as a number.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__49 IsBackwardsCompatible
        {
            get
            {
                return _IsBackwardsCompatible;
            }

            set
            {
                _IsBackwardsCompatible = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get
            {
                return _NeedsUpgradeIncludeChildren;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgrade
        {
            get
            {
                return _NeedsUpgrade;
            }

            set
            {
                _NeedsUpgrade = value;
            }
        }

        [Browsable(false)]
        public C__50 UpgradeContext
        {
            get
            {
                return _UpgradeContext;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
        }

        /// <summary>
        /// GuidConverter lets the grid parse typed GUID text into this property through its setter.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__34 Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }

        [Browsable(false)]
        public C__120 Parent
        {
            get
            {
                return _Parent;
            }
        }

        /// <summary>
        /// Read-only here. The value arrives only as a boxed long through Initialize or
        /// ApplyValues.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.Int64Converter))]
        public long Version
        {
            get
            {
                return _Version;
            }
        }

        [Browsable(false)]
        public System.Collections.Hashtable Properties
        {
            get
            {
                return _Properties;
            }
        }

        [Browsable(false)]
        public C__119 Farm
        {
            get
            {
                return _Farm;
            }
        }

        [Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// Follows the same rules as C__194.Initialize: strings are copied as given, and object
        /// arguments are skipped when null and unboxed otherwise. The parameter order differs from
        /// C__201.Initialize, so an argument list written for one class does not fit the other.
        /// </summary>
        public void Initialize(string TypeName_, string Instance_, object Hidden_, object SystemService_, string Description_, object CanUpgrade_, object IsBackwardsCompatible_, object NeedsUpgradeIncludeChildren_, object NeedsUpgrade_, string Name_, string DisplayName_, object Id_, object Status_, object Version_)
        {
            _TypeName = TypeName_;
            _Instance = Instance_;
            object objValue;
            objValue = Hidden_;
            if ((objValue != null))
            {
                _Hidden = ((bool)(objValue));
            }

            objValue = SystemService_;
            if ((objValue != null))
            {
                _SystemService = ((bool)(objValue));
            }

            _Description = Description_;
            objValue = CanUpgrade_;
            if ((objValue != null))
            {
                _CanUpgrade = ((bool)(objValue));
            }

            objValue = IsBackwardsCompatible_;
            if ((objValue != null))
            {
                // Unboxes an int and converts it to C__49 without checking it against the defined
                // names. A boxed 99 is stored as (C__49)99, while a boxed C__49 or a boxed long is
                // not unboxed as int in the usual way.
                _IsBackwardsCompatible = ((C__49)(((int)(objValue))));
            }

            objValue = NeedsUpgradeIncludeChildren_;
            if ((objValue != null))
            {
                _NeedsUpgradeIncludeChildren = ((bool)(objValue));
            }

            objValue = NeedsUpgrade_;
            if ((objValue != null))
            {
                _NeedsUpgrade = ((bool)(objValue));
            }

            _Name = Name_;
            _DisplayName = DisplayName_;
            objValue = Id_;
            if ((objValue != null))
            {
                // Needs a boxed Guid. A GUID string is not parsed here and fails the cast.
                _Id = ((System.Guid)(objValue));
            }

            objValue = Status_;
            if ((objValue != null))
            {
                // Uses the same int-to-enum conversion as IsBackwardsCompatible, with no check on
                // the range.
                _Status = ((C__34)(((int)(objValue))));
            }

            objValue = Version_;
            if ((objValue != null))
            {
                // Needs a boxed long. A boxed int 5 throws InvalidCastException, so callers that
                // build the value from an int must widen it to long before boxing.
                _Version = ((long)(objValue));
            }

        }

        /// <summary>
        /// Uses the same update rules as C__194.ApplyValues. Every key here, except those for
        /// fields C__201 lacks, matches C__201's key for the same field, so one dictionary can
        /// update either class.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
            objValue = values[((int)(472199111))];
            if ((objValue != null))
            {
                _TypeName = ((string)(objValue));
            }

            objValue = values[((int)(-417073422))];
            if ((objValue != null))
            {
                _Instance = ((string)(objValue));
            }

            objValue = values[((int)(-1145369969))];
            if ((objValue != null))
            {
                _Hidden = ((bool)(objValue));
            }

            objValue = values[((int)(-185789913))];
            if ((objValue != null))
            {
                _SystemService = ((bool)(objValue));
            }

            objValue = values[((int)(-1461350978))];
            if ((objValue != null))
            {
                _Description = ((string)(objValue));
            }

            objValue = values[((int)(-89042860))];
            if ((objValue != null))
            {
                _CanUpgrade = ((bool)(objValue));
            }

            // Like Initialize, it converts the boxed int to C__49 without checking the range.
            objValue = values[((int)(1681033240))];
            if ((objValue != null))
            {
                _IsBackwardsCompatible = ((C__49)(((int)(objValue))));
            }

            objValue = values[((int)(-725469044))];
            if ((objValue != null))
            {
                _NeedsUpgradeIncludeChildren = ((bool)(objValue));
            }

            objValue = values[((int)(1070781568))];
            if ((objValue != null))
            {
                _NeedsUpgrade = ((bool)(objValue));
            }

            // The Name key is shared with C__194 and C__201, so a dictionary built for a user
            // would also rename an object of this class.
            objValue = values[((int)(62725275))];
            if ((objValue != null))
            {
                _Name = ((string)(objValue));
            }

            objValue = values[((int)(-2108619593))];
            if ((objValue != null))
            {
                _DisplayName = ((string)(objValue));
            }

            // The Id key is shared with C__198 and C__201. It differs from the key C__194 uses for
            // its int ID, so a user's ID entry never reaches this Guid field.
            objValue = values[((int)(-840517657))];
            if ((objValue != null))
            {
                _Id = ((System.Guid)(objValue));
            }

            objValue = values[((int)(-1971147459))];
            if ((objValue != null))
            {
                _Status = ((C__34)(((int)(objValue))));
            }

            // Must be a boxed long, as in Initialize.
            objValue = values[((int)(1902402919))];
            if ((objValue != null))
            {
                _Version = ((long)(objValue));
            }
        }
    }

    /// <summary>
    /// Carries a single read-only Guid and serves as the type of C__200.Id. Its value changes only
    /// through Initialize or ApplyValues.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__198 : ProxyObject
    {
        private System.Guid _Id;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
        }

        /// <summary>
        /// A null argument skips the write, so a new instance keeps the default Guid; otherwise the
        /// argument must be a boxed Guid.
        /// </summary>
        public void Initialize(object Id_)
        {
            object objValue;
            objValue = Id_;
            if ((objValue != null))
            {
                _Id = ((System.Guid)(objValue));
            }

        }

        /// <summary>
        /// Reads the same Id key as C__197 and C__201. A dictionary that updates their Id therefore
        /// updates this one as well.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
            objValue = values[((int)(-840517657))];
            if ((objValue != null))
            {
                _Id = ((System.Guid)(objValue));
            }

        }
    }

    /// <summary>
    /// A proxy with no fields, used as the type of C__200.Sites.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__199 : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
        }
    }

    /// <summary>
    /// Pairs a C__198 id proxy with a C__199 sites proxy. Both are exposed only through getters,
    /// and ApplyValues reads nothing, so this class's own members never replace them.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__200 : ProxyObject
    {
        private C__198 _Id;

        private C__199 _Sites;

        /// <summary>
        /// Returns an empty string, so the grid row shows no summary text even though the nested Id
        /// proxy holds a Guid.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [Browsable(false)]
        public C__198 Id
        {
            get
            {
                return _Id;
            }
        }

        [Browsable(false)]
        public C__199 Sites
        {
            get
            {
                return _Sites;
            }
        }

        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
        }
    }

    /// <summary>
    /// Has the same fields, properties and dictionary keys as C__197, plus the settable
    /// AllowContentDatabaseJobs flag. It is filled the same way, through Initialize or ApplyValues.
    /// As in C__197, the nested references and both Hashtables are written by neither method.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__201 : ProxyObject
    {
        /// <summary>
        /// Added on top of the C__197 field set. Its dictionary key appears in no other class in
        /// this file.
        /// </summary>
        private bool _AllowContentDatabaseJobs;

        private bool _SystemService;

        private string _TypeName;

        private C__64 _Server;

        private C__51 _Service;

        private string _Instance;

        private bool _Hidden;

        private string _Description;

        private C__66 _ManageLink;

        private C__66 _ProvisionLink;

        private C__66 _UnprovisionLink;

        private bool _CanUpgrade;

        private C__49 _IsBackwardsCompatible;

        private bool _NeedsUpgradeIncludeChildren;

        private bool _NeedsUpgrade;

        private C__50 _UpgradeContext;

        private string _Name;

        private string _DisplayName;

        private System.Guid _Id;

        private C__34 _Status;

        private C__120 _Parent;

        private long _Version;

        /// <summary>
        /// Handed out by reference through Properties, so caller edits go straight into this
        /// proxy's table.
        /// </summary>
        private System.Collections.Hashtable _Properties;

        private C__119 _Farm;

        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Writable through its setter and through both fill methods. A null entry or argument
        /// leaves the current value in place.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowContentDatabaseJobs
        {
            get
            {
                return _AllowContentDatabaseJobs;
            }

            set
            {
                _AllowContentDatabaseJobs = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool SystemService
        {
            get
            {
                return _SystemService;
            }
        }

        public string TypeName
        {
            get
            {
                return _TypeName;
            }
        }

        [Browsable(false)]
        public C__64 Server
        {
            get
            {
                return _Server;
            }
        }

        [Browsable(false)]
        public C__51 Service
        {
            get
            {
                return _Service;
            }
        }

        public string Instance
        {
            get
            {
                return _Instance;
            }

            set
            {
                _Instance = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool Hidden
        {
            get
            {
                return _Hidden;
            }
        }

        public string Description
        {
            get
            {
                return _Description;
            }
        }

        [Browsable(false)]
        public C__66 ManageLink
        {
            get
            {
                return _ManageLink;
            }
        }

        [Browsable(false)]
        public C__66 ProvisionLink
        {
            get
            {
                return _ProvisionLink;
            }
        }

        [Browsable(false)]
        public C__66 UnprovisionLink
        {
            get
            {
                return _UnprovisionLink;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade
        {
            get
            {
                return _CanUpgrade;
            }
        }

        /// <summary>
        /// Shows named C__49 values in the grid. Values set through Initialize or ApplyValues may
        /// still lie outside the named set.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__49 IsBackwardsCompatible
        {
            get
            {
                return _IsBackwardsCompatible;
            }

            set
            {
                _IsBackwardsCompatible = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get
            {
                return _NeedsUpgradeIncludeChildren;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgrade
        {
            get
            {
                return _NeedsUpgrade;
            }

            set
            {
                _NeedsUpgrade = value;
            }
        }

        [Browsable(false)]
        public C__50 UpgradeContext
        {
            get
            {
                return _UpgradeContext;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__34 Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }

        [Browsable(false)]
        public C__120 Parent
        {
            get
            {
                return _Parent;
            }
        }

        /// <summary>
        /// Read-only; the value comes only from a boxed long.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.Int64Converter))]
        public long Version
        {
            get
            {
                return _Version;
            }
        }

        [Browsable(false)]
        public System.Collections.Hashtable Properties
        {
            get
            {
                return _Properties;
            }
        }

        [Browsable(false)]
        public C__119 Farm
        {
            get
            {
                return _Farm;
            }
        }

        [Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// The two flags come first in this list, and then the order of C__197.Initialize follows,
        /// so positional calls must be checked when moving between the two classes. Null object
        /// arguments keep the current values; strings are copied even when null.
        /// </summary>
        public void Initialize(object AllowContentDatabaseJobs_, object SystemService_, string TypeName_, string Instance_, object Hidden_, string Description_, object CanUpgrade_, object IsBackwardsCompatible_, object NeedsUpgradeIncludeChildren_, object NeedsUpgrade_, string Name_, string DisplayName_, object Id_, object Status_, object Version_)
        {
            object objValue;
            objValue = AllowContentDatabaseJobs_;
            if ((objValue != null))
            {
                _AllowContentDatabaseJobs = ((bool)(objValue));
            }

            objValue = SystemService_;
            if ((objValue != null))
            {
                _SystemService = ((bool)(objValue));
            }

            _TypeName = TypeName_;
            _Instance = Instance_;
            objValue = Hidden_;
            if ((objValue != null))
            {
                _Hidden = ((bool)(objValue));
            }

            _Description = Description_;
            objValue = CanUpgrade_;
            if ((objValue != null))
            {
                _CanUpgrade = ((bool)(objValue));
            }

            objValue = IsBackwardsCompatible_;
            if ((objValue != null))
            {
                // Converts a boxed int to C__49 with no range check, as in C__197.
                _IsBackwardsCompatible = ((C__49)(((int)(objValue))));
            }

            objValue = NeedsUpgradeIncludeChildren_;
            if ((objValue != null))
            {
                _NeedsUpgradeIncludeChildren = ((bool)(objValue));
            }

            objValue = NeedsUpgrade_;
            if ((objValue != null))
            {
                _NeedsUpgrade = ((bool)(objValue));
            }

            _Name = Name_;
            _DisplayName = DisplayName_;
            objValue = Id_;
            if ((objValue != null))
            {
                _Id = ((System.Guid)(objValue));
            }

            objValue = Status_;
            if ((objValue != null))
            {
                _Status = ((C__34)(((int)(objValue))));
            }

            objValue = Version_;
            if ((objValue != null))
            {
                // Needs a boxed long, like C__197.Version.
                _Version = ((long)(objValue));
            }

        }

        /// <summary>
        /// Applies a partial update keyed like C__197's ApplyValues, plus one extra key for
        /// AllowContentDatabaseJobs. Null or missing entries leave fields as they were, so strings
        /// cannot be cleared this way.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
            // A boxed bool is required, as it is for every flag below.
            objValue = values[((int)(-1920025468))];
            if ((objValue != null))
            {
                _AllowContentDatabaseJobs = ((bool)(objValue));
            }

            objValue = values[((int)(-185789913))];
            if ((objValue != null))
            {
                _SystemService = ((bool)(objValue));
            }

            objValue = values[((int)(472199111))];
            if ((objValue != null))
            {
                _TypeName = ((string)(objValue));
            }

            objValue = values[((int)(-417073422))];
            if ((objValue != null))
            {
                _Instance = ((string)(objValue));
            }

            objValue = values[((int)(-1145369969))];
            if ((objValue != null))
            {
                _Hidden = ((bool)(objValue));
            }

            objValue = values[((int)(-1461350978))];
            if ((objValue != null))
            {
                _Description = ((string)(objValue));
            }

            objValue = values[((int)(-89042860))];
            if ((objValue != null))
            {
                _CanUpgrade = ((bool)(objValue));
            }

            objValue = values[((int)(1681033240))];
            if ((objValue != null))
            {
                // Uses the same unchecked int-to-enum conversion as in Initialize.
                _IsBackwardsCompatible = ((C__49)(((int)(objValue))));
            }

            objValue = values[((int)(-725469044))];
            if ((objValue != null))
            {
                _NeedsUpgradeIncludeChildren = ((bool)(objValue));
            }

            objValue = values[((int)(1070781568))];
            if ((objValue != null))
            {
                _NeedsUpgrade = ((bool)(objValue));
            }

            objValue = values[((int)(62725275))];
            if ((objValue != null))
            {
                _Name = ((string)(objValue));
            }

            objValue = values[((int)(-2108619593))];
            if ((objValue != null))
            {
                _DisplayName = ((string)(objValue));
            }

            objValue = values[((int)(-840517657))];
            if ((objValue != null))
            {
                _Id = ((System.Guid)(objValue));
            }

            objValue = values[((int)(-1971147459))];
            if ((objValue != null))
            {
                _Status = ((C__34)(((int)(objValue))));
            }

            objValue = values[((int)(1902402919))];
            if ((objValue != null))
            {
                _Version = ((long)(objValue));
            }

        }
    }

    /// <summary>
    /// Holds a blob-storage setting: an enabled flag, the active provider's name and a minimum
    /// size. Only MinimumBlobStorageSize has a setter, so Enabled and ActiveProviderName change
    /// only through Initialize or ApplyValues; neither method writes UpgradedPersistedProperties.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__202 : ProxyObject
    {
        private bool _Enabled;

        private string _ActiveProviderName;

        private long _MinimumBlobStorageSize;

        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
        }

        public string ActiveProviderName
        {
            get
            {
                return _ActiveProviderName;
            }
        }

        /// <summary>
        /// Int64Converter lets the grid edit the size as a 64-bit integer. Nothing here checks for
        /// negative or zero sizes.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.Int64Converter))]
        public long MinimumBlobStorageSize
        {
            get
            {
                return _MinimumBlobStorageSize;
            }

            set
            {
                _MinimumBlobStorageSize = value;
            }
        }

        [Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// ActiveProviderName_ is copied even when null. Enabled_ needs a boxed bool,
        /// MinimumBlobStorageSize_ a boxed long, and null skips either write.
        /// </summary>
        public void Initialize(object Enabled_, string ActiveProviderName_, object MinimumBlobStorageSize_)
        {
            object objValue;
            objValue = Enabled_;
            if ((objValue != null))
            {
                _Enabled = ((bool)(objValue));
            }

            _ActiveProviderName = ActiveProviderName_;
            objValue = MinimumBlobStorageSize_;
            if ((objValue != null))
            {
                // A boxed int, for example 1024, throws at this unbox. The caller must box the
                // value as long, e.g. 1024L.
                _MinimumBlobStorageSize = ((long)(objValue));
            }

        }

        /// <summary>
        /// Reads three keys of its own and overwrites a field only for non-null entries. The unbox
        /// rules are the same as in Initialize.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
            objValue = values[((int)(646179308))];
            if ((objValue != null))
            {
                _Enabled = ((bool)(objValue));
            }

            objValue = values[((int)(-1645361808))];
            if ((objValue != null))
            {
                _ActiveProviderName = ((string)(objValue));
            }

            objValue = values[((int)(-391319080))];
            if ((objValue != null))
            {
                _MinimumBlobStorageSize = ((long)(objValue));
            }

        }
    }

    /// <summary>
    /// Holds a snapshot setting: a path, a support flag, a count, a management switch and three
    /// short-valued limits. These are set through Initialize or ApplyValues, and most can also be
    /// changed through setters; IsSnapshotSupported and Count are read-only.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__203 : ProxyObject
    {
        private string _Path;

        private bool _IsSnapshotSupported;

        private int _Count;

        private bool _EnabledManagement;

        /// <summary>
        /// SnapshotLimit, MaximumRetention and CreationInterval are 16-bit, so they hold values
        /// from -32768 to 32767.
        /// </summary>
        private short _SnapshotLimit;

        private short _MaximumRetention;

        private short _CreationInterval;

        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        public string Path
        {
            get
            {
                return _Path;
            }

            set
            {
                _Path = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSnapshotSupported
        {
            get
            {
                return _IsSnapshotSupported;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return _Count;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnabledManagement
        {
            get
            {
                return _EnabledManagement;
            }

            set
            {
                _EnabledManagement = value;
            }
        }

        /// <summary>
        /// Int16Converter parses grid text into a short. Text outside the 16-bit range, such as
        /// 40000, fails to convert and the setter is not reached.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short SnapshotLimit
        {
            get
            {
                return _SnapshotLimit;
            }

            set
            {
                _SnapshotLimit = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short MaximumRetention
        {
            get
            {
                return _MaximumRetention;
            }

            set
            {
                _MaximumRetention = value;
            }
        }

        [TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short CreationInterval
        {
            get
            {
                return _CreationInterval;
            }

            set
            {
                _CreationInterval = value;
            }
        }

        [Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }

        /// <summary>
        /// Path_ is copied as given, including null. The remaining arguments are skipped when null;
        /// otherwise Count_ must be a boxed int and the three limits boxed shorts. A limit passed
        /// as a boxed int 10 throws, and the fields written before it stay set.
        /// </summary>
        public void Initialize(string Path_, object IsSnapshotSupported_, object Count_, object EnabledManagement_, object SnapshotLimit_, object MaximumRetention_, object CreationInterval_)
        {
            _Path = Path_;
            object objValue;
            objValue = IsSnapshotSupported_;
            if ((objValue != null))
            {
                _IsSnapshotSupported = ((bool)(objValue));
            }

            objValue = Count_;
            if ((objValue != null))
            {
                _Count = ((int)(objValue));
            }

            objValue = EnabledManagement_;
            if ((objValue != null))
            {
                _EnabledManagement = ((bool)(objValue));
            }

            objValue = SnapshotLimit_;
            if ((objValue != null))
            {
                // Unboxing needs a boxed Int16 exactly, so callers must write (short)10 before
                // boxing.
                _SnapshotLimit = ((short)(objValue));
            }

            objValue = MaximumRetention_;
            if ((objValue != null))
            {
                _MaximumRetention = ((short)(objValue));
            }

            objValue = CreationInterval_;
            if ((objValue != null))
            {
                _CreationInterval = ((short)(objValue));
            }

        }

        /// <summary>
        /// Applies the same null-skipping partial update as the other classes. Its seven keys are
        /// shared with no other class in this file, so only dictionaries built for this setting
        /// affect it.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values)
        {
            object objValue;
            objValue = values[((int)(1610285878))];
            if ((objValue != null))
            {
                _Path = ((string)(objValue));
            }

            objValue = values[((int)(1972694610))];
            if ((objValue != null))
            {
                _IsSnapshotSupported = ((bool)(objValue));
            }

            objValue = values[((int)(2002596872))];
            if ((objValue != null))
            {
                _Count = ((int)(objValue));
            }

            objValue = values[((int)(1711535562))];
            if ((objValue != null))
            {
                _EnabledManagement = ((bool)(objValue));
            }

            objValue = values[((int)(19351869))];
            if ((objValue != null))
            {
                // Each of the three limit entries must hold a boxed short. A boxed int of the same
                // value fails at the unbox.
                _SnapshotLimit = ((short)(objValue));
            }

            objValue = values[((int)(-1789318106))];
            if ((objValue != null))
            {
                _MaximumRetention = ((short)(objValue));
            }

            objValue = values[((int)(-754194388))];
            if ((objValue != null))
            {
                _CreationInterval = ((short)(objValue));
            }

        }
    }
}
