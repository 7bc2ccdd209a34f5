/*
 * Holds a name, login name, description, distribution-group strings, xml text, an id, membership
 * options and current-user flags for a remote proxy object, plus read-only owner, users,
 * pending-job and roles references. Initialize sets eighteen scalar fields positionally, and
 * ApplyValues sets those same eighteen by integer key. Strings passed to Initialize are stored
 * even when null, while a null boxed argument or a null dictionary entry leaves its field
 * unchanged. Many properties lack a setter, so within this class they change only through these
 * two methods.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__210 : ProxyObject
    {
        // Fields
        private string _Name;
        private string _LoginName;
        /// <summary>
        /// Typed as C__207, which carries a single integer ID.
        /// </summary>
        private C__207 _Owner;
        /// <summary>
        /// C__203 declares no fields; this class only hands the reference out through Users.
        /// </summary>
        private C__203 _Users;
        private string _Description;
        private string _DistributionGroupEmail;
        private string _DistributionGroupAlias;
        private string _DistributionGroupErrorMessage;
        private string _Xml;
        private int _ID;
        /// <summary>
        /// Typed as C__209, which carries a job id and a job type.
        /// </summary>
        private C__209 _DistributionGroupPendingJobData;
        private bool _OnlyAllowMembersViewMembership;
        private bool _AllowMembersEditMembership;
        private bool _AllowRequestToJoinLeave;
        private bool _AutoAcceptRequestToJoinLeave;
        private string _RequestToJoinLeaveEmailSetting;
        private bool _CanCurrentUserViewMembership;
        private bool _CanCurrentUserEditMembership;
        private bool _CanCurrentUserManageGroup;
        private bool _ContainsCurrentUser;
        private bool _ExplicitlyContainsCurrentUser;
        private C__27 _Roles;

        // Methods
        public override string ToString()
        {
            // Returns an empty string rather than Name or any other field, so where a property
            // grid shows this object collapsed, its row text is blank.
            return "";
        }

        // Properties
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        public string LoginName
        {
            // LoginName has no setter, so outside Initialize and ApplyValues it cannot be changed
            // through this class.
            get
            {
                return this._LoginName;
            }
        }

        [Browsable(false)]
        public C__207 Owner
        {
            get
            {
                return this._Owner;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this reference out of property grids, while code can still read
        /// it.
        /// </summary>
        [Browsable(false)]
        public C__203 Users
        {
            get
            {
                return this._Users;
            }
        }

        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        public string DistributionGroupEmail
        {
            // DistributionGroupEmail is read-only here, unlike the alias and error message below,
            // which have setters.
            get
            {
                return this._DistributionGroupEmail;
            }
        }

        public string DistributionGroupAlias
        {
            get
            {
                return this._DistributionGroupAlias;
            }
            set
            {
                this._DistributionGroupAlias = value;
            }
        }

        public string DistributionGroupErrorMessage
        {
            get
            {
                return this._DistributionGroupErrorMessage;
            }
            set
            {
                this._DistributionGroupErrorMessage = value;
            }
        }

        public string Xml
        {
            // Xml is exposed read-only; only Initialize or ApplyValues store it.
            get
            {
                return this._Xml;
            }
        }

        /// <summary>
        /// Int32Converter lets a property grid show and parse the value as an integer, but the
        /// property has no setter, so only Initialize or ApplyValues can change it.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ID
        {
            get
            {
                return this._ID;
            }
        }

        [Browsable(false)]
        public C__209 DistributionGroupPendingJobData
        {
            get
            {
                return this._DistributionGroupPendingJobData;
            }
        }

        /// <summary>
        /// These four membership options and RequestToJoinLeaveEmailSetting have setters, unlike
        /// the current-user flags further down.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool OnlyAllowMembersViewMembership
        {
            get
            {
                return this._OnlyAllowMembersViewMembership;
            }
            set
            {
                this._OnlyAllowMembersViewMembership = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowMembersEditMembership
        {
            get
            {
                return this._AllowMembersEditMembership;
            }
            set
            {
                this._AllowMembersEditMembership = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowRequestToJoinLeave
        {
            get
            {
                return this._AllowRequestToJoinLeave;
            }
            set
            {
                this._AllowRequestToJoinLeave = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AutoAcceptRequestToJoinLeave
        {
            get
            {
                return this._AutoAcceptRequestToJoinLeave;
            }
            set
            {
                this._AutoAcceptRequestToJoinLeave = value;
            }
        }

        public string RequestToJoinLeaveEmailSetting
        {
            get
            {
                return this._RequestToJoinLeaveEmailSetting;
            }
            set
            {
                this._RequestToJoinLeaveEmailSetting = value;
            }
        }

        /// <summary>
        /// The five current-user flags from here down have getters only; they change only when
        /// Initialize or ApplyValues supplies a non-null boxed bool.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanCurrentUserViewMembership
        {
            get
            {
                return this._CanCurrentUserViewMembership;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanCurrentUserEditMembership
        {
            get
            {
                return this._CanCurrentUserEditMembership;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanCurrentUserManageGroup
        {
            get
            {
                return this._CanCurrentUserManageGroup;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ContainsCurrentUser
        {
            get
            {
                return this._ContainsCurrentUser;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ExplicitlyContainsCurrentUser
        {
            get
            {
                return this._ExplicitlyContainsCurrentUser;
            }
        }

        [Browsable(false)]
        public C__27 Roles
        {
            get
            {
                return this._Roles;
            }
        }

        // Methods
        public void Initialize(string name, string loginName, string description, string distributionGroupEmail, string distributionGroupAlias, string distributionGroupErrorMessage, string xml, object id, object onlyAllowMembersViewMembership, object allowMembersEditMembership, object allowRequestToJoinLeave, object autoAcceptRequestToJoinLeave, string requestToJoinLeaveEmailSetting, object canCurrentUserViewMembership, object canCurrentUserEditMembership, object canCurrentUserManageGroup, object containsCurrentUser, object explicitlyContainsCurrentUser)
        {
            // All eight string parameters are stored unconditionally, so passing null clears a
            // value set earlier. For example, a second Initialize call with description null wipes
            // Description.
            this._Name = name;
            this._LoginName = loginName;
            this._Description = description;
            this._DistributionGroupEmail = distributionGroupEmail;
            this._DistributionGroupAlias = distributionGroupAlias;
            this._DistributionGroupErrorMessage = distributionGroupErrorMessage;
            this._Xml = xml;
            // Boxed arguments use a null check instead: null keeps the field as it was (0 or false
            // on a new instance). A non-null value must unbox to the exact type, so a boxed long
            // for id throws InvalidCastException, and the strings above stay assigned.
            object first = id;
            if (first != null)
            {
                this._ID = (int) first;
            }
            // The boolean parameters are all typed object, so swapping two of them at a call site
            // still compiles and silently sets the wrong flags; callers must keep the declared
            // order.
            first = onlyAllowMembersViewMembership;
            if (first != null)
            {
                this._OnlyAllowMembersViewMembership = (bool) first;
            }
            first = allowMembersEditMembership;
            if (first != null)
            {
                this._AllowMembersEditMembership = (bool) first;
            }
            first = allowRequestToJoinLeave;
            if (first != null)
            {
                this._AllowRequestToJoinLeave = (bool) first;
            }
            first = autoAcceptRequestToJoinLeave;
            if (first != null)
            {
                this._AutoAcceptRequestToJoinLeave = (bool) first;
            }
            // Although it sits among the booleans, this parameter follows the string rule and is
            // stored even when null.
            this._RequestToJoinLeaveEmailSetting = requestToJoinLeaveEmailSetting;
            first = canCurrentUserViewMembership;
            if (first != null)
            {
                this._CanCurrentUserViewMembership = (bool) first;
            }
            first = canCurrentUserEditMembership;
            if (first != null)
            {
                this._CanCurrentUserEditMembership = (bool) first;
            }
            first = canCurrentUserManageGroup;
            if (first != null)
            {
                this._CanCurrentUserManageGroup = (bool) first;
            }
            first = containsCurrentUser;
            if (first != null)
            {
                this._ContainsCurrentUser = (bool) first;
            }
            first = explicitlyContainsCurrentUser;
            if (first != null)
            {
                this._ExplicitlyContainsCurrentUser = (bool) first;
            }
        }

        /// <summary>
        /// Looks up one fixed int key per field, and an entry that is absent or null skips its
        /// field. For example, a dictionary holding only the Name key updates just Name. Keys must
        /// be boxed Int32 to match. Hashtable returns null for a missing key.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object second = values[62725275];
            if (second != null)
            {
                // A null entry cannot clear a string here, unlike Initialize; to set Name to null,
                // a caller must use the setter or Initialize.
                this._Name = (string) second;
            }
            second = values[190770252];
            if (second != null)
            {
                this._LoginName = (string) second;
            }
            second = values[-1461350978];
            if (second != null)
            {
                this._Description = (string) second;
            }
            second = values[-741755397];
            if (second != null)
            {
                this._DistributionGroupEmail = (string) second;
            }
            second = values[-697613992];
            if (second != null)
            {
                this._DistributionGroupAlias = (string) second;
            }
            second = values[-1734940402];
            if (second != null)
            {
                this._DistributionGroupErrorMessage = (string) second;
            }
            second = values[-1384994794];
            if (second != null)
            {
                this._Xml = (string) second;
            }
            // C__207.ApplyValues reads this same key for its ID, so one dictionary passed to both
            // objects sets both IDs to one value.
            second = values[-838420505];
            if (second != null)
            {
                // An entry that is not a boxed int, such as the string "5", throws
                // InvalidCastException. Fields assigned earlier in this method keep their new
                // values and later ones are not applied, since the steps run in order with nothing
                // undone.
                this._ID = (int) second;
            }
            second = values[1201072833];
            if (second != null)
            {
                this._OnlyAllowMembersViewMembership = (bool) second;
            }
            second = values[1197188201];
            if (second != null)
            {
                this._AllowMembersEditMembership = (bool) second;
            }
            second = values[1183149648];
            if (second != null)
            {
                this._AllowRequestToJoinLeave = (bool) second;
            }
            second = values[304366000];
            if (second != null)
            {
                this._AutoAcceptRequestToJoinLeave = (bool) second;
            }
            second = values[-1120178209];
            if (second != null)
            {
                this._RequestToJoinLeaveEmailSetting = (string) second;
            }
            // The current-user flags from here on have no setters, so this method and Initialize
            // are the only ways this class changes them.
            second = values[-1026107318];
            if (second != null)
            {
                this._CanCurrentUserViewMembership = (bool) second;
            }
            second = values[600377193];
            if (second != null)
            {
                this._CanCurrentUserEditMembership = (bool) second;
            }
            second = values[2044976035];
            if (second != null)
            {
                this._CanCurrentUserManageGroup = (bool) second;
            }
            second = values[1262100109];
            if (second != null)
            {
                this._ContainsCurrentUser = (bool) second;
            }
            second = values[-2095996649];
            if (second != null)
            {
                // This is the last of the eighteen lookups, and each one is independent of the
                // others, so their order only matters when a cast throws partway through.
                this._ExplicitlyContainsCurrentUser = (bool) second;
            }
        }
    }
}
