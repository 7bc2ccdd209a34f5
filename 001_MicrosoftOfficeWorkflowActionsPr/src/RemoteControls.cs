/*
 * Proxy classes here hold copies of remote object state in plain fields, read back through
 * properties. Each class derives from ProxyObject and shows as an expandable node in a property
 * grid. Values arrive in two ways: Initialize takes them as positional arguments, with value types
 * passed boxed as object, and ApplyValues reads them from a dictionary keyed by fixed integers.
 * ApplyValues skips every null, while Initialize skips only null boxed arguments and assigns
 * strings and references directly. So an Initialize followed by one or more ApplyValues calls
 * leaves each field at its last non-null value. The alias below names the enum used by the audit
 * settings class.
 */
using C__3 = Microsoft.SharePoint.WorkflowActions.ProxySupport.SPWeAuditMask;
#pragma warning disable 0108, 1591
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    /// <summary>
    /// Holds locale, calendar, work-week and number and date formatting values as one expandable
    /// node. The scalar fields are filled by Initialize or ApplyValues. The properties typed as
    /// other proxy classes, such as TimeZone and InstalledLanguages, can only be read and are
    /// hidden from the grid.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__26 : Microsoft.Web.Design.Remote.ProxyObject
    {
        /// <summary>
        /// The uint fields need a boxed uint when they arrive, both from Initialize and from
        /// ApplyValues. A boxed int such as 5 fails the unboxing cast with InvalidCastException,
        /// even though its value would fit.
        /// </summary>
        private uint _LocaleId;
        C__21 _TimeZone;
        /// <summary>
        /// The short fields need a boxed short in the same way. A boxed int 1 throws on unboxing,
        /// because C# unboxing checks the exact boxed type and does not widen or narrow.
        /// </summary>
        private short _CalendarType;
        private bool _Time24;
        private short _AdjustHijriDays;
        private short _Collation;
        private uint _CollationLCID;
        private short _AlternateCalendarType;
        private bool _ShowWeeks;
        private short _FirstWeekOfYear;
        private short _WorkDays;
        private short _WorkDayStartHour;
        private short _WorkDayEndHour;
        /// <summary>
        /// Initialize replaces these string fields even when its argument is null, so passing null
        /// clears them. ApplyValues skips null entries and keeps the old text.
        /// </summary>
        private string _AM;
        private string _PM;
        private string _DateSeparator;
        private string _TimeSeparator;
        private string _DecimalSeparator;
        private string _ThousandSeparator;
        private string _DigitGrouping;
        private string _PositiveSign;
        private string _NegativeSign;
        private uint _NegNumberMode;
        private uint _DateFormat;
        private uint _FirstDayOfWeek;
        private uint _TimeMarkerPosition;
        C__22 _InstalledLanguages;

        C__23 _ServerLanguage;
        C__24 _TimeZones;

        C__25 _Locales;
        private bool _IsRightToLeft;
        private bool _IsUIRightToLeft;
        private bool _IsEastAsia;

        /// <summary>
        /// Returns empty text, so the collapsed node in a property grid shows no summary. The
        /// values appear only once the node is expanded through ExpandableObjectConverter.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// UInt32Converter lets a property grid turn edited text into a uint. Text that is not
        /// numeric or lies outside 0 to 4294967295 fails in the converter and never reaches the
        /// setter.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public uint LocaleId
        {
            get
            {
                return this._LocaleId;
            }
            set
            {
                this._LocaleId = value;
            }
        }

        /// <summary>
        /// Hidden from the property grid and without a setter, so code can read this reference but
        /// cannot replace it through the property.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__21 TimeZone
        {
            get
            {
                return this._TimeZone;
            }
        }

        /// <summary>
        /// Int16Converter limits grid edits to the range -32768 to 32767, which matches the short
        /// field behind it.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short CalendarType
        {
            get
            {
                return this._CalendarType;
            }
            set
            {
                this._CalendarType = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool Time24
        {
            get
            {
                return this._Time24;
            }
            set
            {
                this._Time24 = value;
            }
        }

        /// <summary>
        /// The field is a signed short, so negative adjustments can be stored. The setter stores
        /// whatever value it gets, without clamping.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short AdjustHijriDays
        {
            get
            {
                return this._AdjustHijriDays;
            }
            set
            {
                this._AdjustHijriDays = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short Collation
        {
            get
            {
                return this._Collation;
            }
            set
            {
                this._Collation = value;
            }
        }

        /// <summary>
        /// Unlike Collation above, this has no setter. It changes only through Initialize or
        /// ApplyValues.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public uint CollationLCID
        {
            get
            {
                return this._CollationLCID;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short AlternateCalendarType
        {
            get
            {
                return this._AlternateCalendarType;
            }
            set
            {
                this._AlternateCalendarType = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool ShowWeeks
        {
            get
            {
                return this._ShowWeeks;
            }
            set
            {
                this._ShowWeeks = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short FirstWeekOfYear
        {
            get
            {
                return this._FirstWeekOfYear;
            }
            set
            {
                this._FirstWeekOfYear = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short WorkDays
        {
            get
            {
                return this._WorkDays;
            }
            set
            {
                this._WorkDays = value;
            }
        }

        /// <summary>
        /// The start and end hour setters store their values independently. Nothing here compares
        /// one hour with the other or checks a 0 to 23 range.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short WorkDayStartHour
        {
            get
            {
                return this._WorkDayStartHour;
            }
            set
            {
                this._WorkDayStartHour = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int16Converter))]
        public short WorkDayEndHour
        {
            get
            {
                return this._WorkDayEndHour;
            }
            set
            {
                this._WorkDayEndHour = value;
            }
        }

        /// <summary>
        /// This and the formatting strings after it can only be read. Their text changes only
        /// through Initialize, which also accepts null, or ApplyValues, which ignores null.
        /// </summary>
        public string AM
        {
            get
            {
                return this._AM;
            }
        }

        public string PM
        {
            get
            {
                return this._PM;
            }
        }

        public string DateSeparator
        {
            get
            {
                return this._DateSeparator;
            }
        }

        public string TimeSeparator
        {
            get
            {
                return this._TimeSeparator;
            }
        }

        public string DecimalSeparator
        {
            get
            {
                return this._DecimalSeparator;
            }
        }

        public string ThousandSeparator
        {
            get
            {
                return this._ThousandSeparator;
            }
        }

        public string DigitGrouping
        {
            get
            {
                return this._DigitGrouping;
            }
        }

        public string PositiveSign
        {
            get
            {
                return this._PositiveSign;
            }
        }

        public string NegativeSign
        {
            get
            {
                return this._NegativeSign;
            }
        }

        /// <summary>
        /// Read-only, like DateFormat and TimeMarkerPosition. All three share uint storage and
        /// UInt32Converter.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public uint NegNumberMode
        {
            get
            {
                return this._NegNumberMode;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public uint DateFormat
        {
            get
            {
                return this._DateFormat;
            }
        }

        /// <summary>
        /// Settable, unlike the uint properties beside it, although it uses the same storage type
        /// and converter.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public uint FirstDayOfWeek
        {
            get
            {
                return this._FirstDayOfWeek;
            }
            set
            {
                this._FirstDayOfWeek = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
        public uint TimeMarkerPosition
        {
            get
            {
                return this._TimeMarkerPosition;
            }
        }

        /// <summary>
        /// The four proxy-typed collection properties from here on are hidden from the grid, can
        /// only be read, and are not written by either method in this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public C__22 InstalledLanguages
        {
            get
            {
                return this._InstalledLanguages;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__23 ServerLanguage
        {
            get
            {
                return this._ServerLanguage;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__24 TimeZones
        {
            get
            {
                return this._TimeZones;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__25 Locales
        {
            get
            {
                return this._Locales;
            }
        }

        /// <summary>
        /// The three direction and script flags can only be read. Values reach them through the
        /// boxed bool arguments of Initialize or bool entries in ApplyValues.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsRightToLeft
        {
            get
            {
                return this._IsRightToLeft;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsUIRightToLeft
        {
            get
            {
                return this._IsUIRightToLeft;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEastAsia
        {
            get
            {
                return this._IsEastAsia;
            }
        }

        /// <summary>
        /// Copies positional values into the fields in declaration order. Value-type parameters are
        /// typed object so a caller can pass null to keep the current field. A non-null value must
        /// be boxed as the field's exact type: for example, LocaleId must be a boxed uint 5, not an
        /// int 5. If a cast throws partway through, the fields assigned before it keep their new
        /// values.
        /// </summary>
        public void Initialize(object LocaleId, object CalendarType, object Time24, object AdjustHijriDays, object Collation, object CollationLCID, object AlternateCalendarType, object ShowWeeks, object FirstWeekOfYear, object WorkDays, object WorkDayStartHour, object WorkDayEndHour, string AM, string PM, string DateSeparator, string TimeSeparator, string DecimalSeparator, string ThousandSeparator, string DigitGrouping, string PositiveSign, string NegativeSign, object NegNumberMode, object DateFormat, object FirstDayOfWeek, object TimeMarkerPosition, object IsRightToLeft, object IsUIRightToLeft, object IsEastAsia)
        {
            // Every boxed argument below goes through the same three steps: copy to a local, test
            // for null, then unbox into the field.
            object boxed_LocaleId = LocaleId;
            if (boxed_LocaleId != null)
            {
                _LocaleId = (uint)boxed_LocaleId;
            }

            object boxed_CalendarType = CalendarType;
            if (boxed_CalendarType != null)
            {
                _CalendarType = (short)boxed_CalendarType;
            }

            object boxed_Time24 = Time24;
            if (boxed_Time24 != null)
            {
                _Time24 = (bool)boxed_Time24;
            }

            object boxed_AdjustHijriDays = AdjustHijriDays;
            if (boxed_AdjustHijriDays != null)
            {
                _AdjustHijriDays = (short)boxed_AdjustHijriDays;
            }

            object boxed_Collation = Collation;
            if (boxed_Collation != null)
            {
                _Collation = (short)boxed_Collation;
            }

            object boxed_CollationLCID = CollationLCID;
            if (boxed_CollationLCID != null)
            {
                _CollationLCID = (uint)boxed_CollationLCID;
            }

            object boxed_AlternateCalendarType = AlternateCalendarType;
            if (boxed_AlternateCalendarType != null)
            {
                _AlternateCalendarType = (short)boxed_AlternateCalendarType;
            }

            object boxed_ShowWeeks = ShowWeeks;
            if (boxed_ShowWeeks != null)
            {
                _ShowWeeks = (bool)boxed_ShowWeeks;
            }

            object boxed_FirstWeekOfYear = FirstWeekOfYear;
            if (boxed_FirstWeekOfYear != null)
            {
                _FirstWeekOfYear = (short)boxed_FirstWeekOfYear;
            }

            object boxed_WorkDays = WorkDays;
            if (boxed_WorkDays != null)
            {
                _WorkDays = (short)boxed_WorkDays;
            }

            object boxed_WorkDayStartHour = WorkDayStartHour;
            if (boxed_WorkDayStartHour != null)
            {
                _WorkDayStartHour = (short)boxed_WorkDayStartHour;
            }

            object boxed_WorkDayEndHour = WorkDayEndHour;
            if (boxed_WorkDayEndHour != null)
            {
                _WorkDayEndHour = (short)boxed_WorkDayEndHour;
            }
            // No null check here. A null string argument replaces any text that was stored before.
            _AM = AM;

            _PM = PM;

            _DateSeparator = DateSeparator;

            _TimeSeparator = TimeSeparator;

            _DecimalSeparator = DecimalSeparator;

            _ThousandSeparator = ThousandSeparator;

            _DigitGrouping = DigitGrouping;

            _PositiveSign = PositiveSign;

            _NegativeSign = NegativeSign;

            // The four uint values from here down follow the same pattern. Each needs a boxed
            // uint, or the cast throws.
            object boxed_NegNumberMode = NegNumberMode;
            if (boxed_NegNumberMode != null)
            {
                _NegNumberMode = (uint)boxed_NegNumberMode;
            }

            object boxed_DateFormat = DateFormat;
            if (boxed_DateFormat != null)
            {
                _DateFormat = (uint)boxed_DateFormat;
            }

            object boxed_FirstDayOfWeek = FirstDayOfWeek;
            if (boxed_FirstDayOfWeek != null)
            {
                _FirstDayOfWeek = (uint)boxed_FirstDayOfWeek;
            }

            object boxed_TimeMarkerPosition = TimeMarkerPosition;
            if (boxed_TimeMarkerPosition != null)
            {
                _TimeMarkerPosition = (uint)boxed_TimeMarkerPosition;
            }

            // The trailing bool flags need boxed bool values. A boxed int 1 is not accepted as
            // true and throws.
            object boxed_IsRightToLeft = IsRightToLeft;
            if (boxed_IsRightToLeft != null)
            {
                _IsRightToLeft = (bool)boxed_IsRightToLeft;
            }

            object boxed_IsUIRightToLeft = IsUIRightToLeft;
            if (boxed_IsUIRightToLeft != null)
            {
                _IsUIRightToLeft = (bool)boxed_IsUIRightToLeft;
            }

            object boxed_IsEastAsia = IsEastAsia;
            if (boxed_IsEastAsia != null)
            {
                _IsEastAsia = (bool)boxed_IsEastAsia;
            }
        }

        /// <summary>
        /// Merges a partial update. Each field is looked up in dict under its own fixed integer key
        /// and overwritten only when the lookup yields a non-null value. A key that is absent, or
        /// that maps to null, leaves its field unchanged. Unlike Initialize, strings are
        /// null-guarded too, so ApplyValues cannot clear a text field. Whoever fills dict must use
        /// these exact keys and value types.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            // The entry under this key must be a boxed uint. A boxed int throws
            // InvalidCastException, and the method stops with the fields before it already
            // applied.
            object LocaleId = dict[1688434572];
            if (LocaleId != null)
            {
                _LocaleId = (uint)LocaleId;
            }

            object CalendarType = dict[1224950438];
            if (CalendarType != null)
            {
                _CalendarType = (short)CalendarType;
            }

            object Time24 = dict[-1115170003];
            if (Time24 != null)
            {
                _Time24 = (bool)Time24;
            }

            object AdjustHijriDays = dict[-2138596264];
            if (AdjustHijriDays != null)
            {
                _AdjustHijriDays = (short)AdjustHijriDays;
            }

            object Collation = dict[892516654];
            if (Collation != null)
            {
                _Collation = (short)Collation;
            }

            object CollationLCID = dict[-399661704];
            if (CollationLCID != null)
            {
                _CollationLCID = (uint)CollationLCID;
            }

            object AlternateCalendarType = dict[759072625];
            if (AlternateCalendarType != null)
            {
                _AlternateCalendarType = (short)AlternateCalendarType;
            }

            object ShowWeeks = dict[1358078208];
            if (ShowWeeks != null)
            {
                _ShowWeeks = (bool)ShowWeeks;
            }

            object FirstWeekOfYear = dict[-809897841];
            if (FirstWeekOfYear != null)
            {
                _FirstWeekOfYear = (short)FirstWeekOfYear;
            }

            object WorkDays = dict[1027895484];
            if (WorkDays != null)
            {
                _WorkDays = (short)WorkDays;
            }

            object WorkDayStartHour = dict[583353397];
            if (WorkDayStartHour != null)
            {
                _WorkDayStartHour = (short)WorkDayStartHour;
            }

            object WorkDayEndHour = dict[447109103];
            if (WorkDayEndHour != null)
            {
                _WorkDayEndHour = (short)WorkDayEndHour;
            }

            // From here the entries are cast with (string). A non-null entry of any other type,
            // such as a boxed char, throws instead of being converted.
            object AM = dict[-837961761];
            if (AM != null)
            {
                _AM = (string)AM;
            }

            object PM = dict[-837961744];
            if (PM != null)
            {
                _PM = (string)PM;
            }

            object DateSeparator = dict[-738589546];
            if (DateSeparator != null)
            {
                _DateSeparator = (string)DateSeparator;
            }

            object TimeSeparator = dict[-1067683520];
            if (TimeSeparator != null)
            {
                _TimeSeparator = (string)TimeSeparator;
            }

            object DecimalSeparator = dict[-1695511862];
            if (DecimalSeparator != null)
            {
                _DecimalSeparator = (string)DecimalSeparator;
            }

            object ThousandSeparator = dict[1411921069];
            if (ThousandSeparator != null)
            {
                _ThousandSeparator = (string)ThousandSeparator;
            }

            object DigitGrouping = dict[838183219];
            if (DigitGrouping != null)
            {
                _DigitGrouping = (string)DigitGrouping;
            }

            object PositiveSign = dict[-1559839397];
            if (PositiveSign != null)
            {
                _PositiveSign = (string)PositiveSign;
            }

            object NegativeSign = dict[1813114301];
            if (NegativeSign != null)
            {
                _NegativeSign = (string)NegativeSign;
            }

            object NegNumberMode = dict[438441034];
            if (NegNumberMode != null)
            {
                _NegNumberMode = (uint)NegNumberMode;
            }

            object DateFormat = dict[-932282636];
            if (DateFormat != null)
            {
                _DateFormat = (uint)DateFormat;
            }

            object FirstDayOfWeek = dict[984062388];
            if (FirstDayOfWeek != null)
            {
                _FirstDayOfWeek = (uint)FirstDayOfWeek;
            }

            // The uint lookups end here. The last three entries are boxed bool flags.
            object TimeMarkerPosition = dict[-8589510];
            if (TimeMarkerPosition != null)
            {
                _TimeMarkerPosition = (uint)TimeMarkerPosition;
            }

            object IsRightToLeft = dict[-622856859];
            if (IsRightToLeft != null)
            {
                _IsRightToLeft = (bool)IsRightToLeft;
            }

            object IsUIRightToLeft = dict[1703927010];
            if (IsUIRightToLeft != null)
            {
                _IsUIRightToLeft = (bool)IsUIRightToLeft;
            }

            object IsEastAsia = dict[1412325065];
            if (IsEastAsia != null)
            {
                _IsEastAsia = (bool)IsEastAsia;
            }
        }
    }

    /// <summary>
    /// Has no fields. ToString gives empty text and ApplyValues reads nothing from dict, so any
    /// values supplied for this object are not kept.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__27 : Microsoft.Web.Design.Remote.ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }

    /// <summary>
    /// Holds a user's identity, contact text, flags and links to related proxy objects. Name,
    /// Email, Notes and three of the flags are settable. LoginName, ID, Xml, Sid and the remaining
    /// flags can only be read and change only through Initialize or ApplyValues.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__28 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private string _Name;
        private string _Email;
        private string _Notes;
        private string _LoginName;

        C__16 _Groups;

        C__16 _OwnedGroups;

        private int _ID;
        private string _Xml;
        /// <summary>
        /// The RawSid getter returns this array itself, so a caller that writes into it changes the
        /// stored bytes.
        /// </summary>
        private byte[] _RawSid;
        private string _Sid;
        private bool _IsSiteAdmin;
        private bool _IsSiteAuditor;
        private bool _IsDomainGroup;
        private bool _IsApplicationPrincipal;
        private bool _RequireRequestToken;
        private bool _AllowBrowseUserInfo;
        C__17 _Alerts;
        C__18 _UserToken;
        /// <summary>
        /// Typed as the regional settings proxy declared above, so its values expand as a nested
        /// node when the reference is set.
        /// </summary>
        C__26 _RegionalSettings;
        C__27 _Roles;

        public override string ToString()
        {
            return "";
        }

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

        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
            }
        }

        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
            }
        }

        public string LoginName
        {
            get
            {
                return this._LoginName;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__16 Groups
        {
            get
            {
                return this._Groups;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__16 OwnedGroups
        {
            get
            {
                return this._OwnedGroups;
            }
        }

        /// <summary>
        /// Read-only. It arrives through Initialize as a boxed int, or as a boxed int entry in
        /// ApplyValues.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int ID
        {
            get
            {
                return this._ID;
            }
        }

        public string Xml
        {
            get
            {
                return this._Xml;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public byte[] RawSid
        {
            get
            {
                return this._RawSid;
            }
        }

        public string Sid
        {
            get
            {
                return this._Sid;
            }
        }

        /// <summary>
        /// One of only three settable flags. IsSiteAuditor, IsDomainGroup and
        /// IsApplicationPrincipal below can only be read.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSiteAdmin
        {
            get
            {
                return this._IsSiteAdmin;
            }
            set
            {
                this._IsSiteAdmin = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSiteAuditor
        {
            get
            {
                return this._IsSiteAuditor;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsDomainGroup
        {
            get
            {
                return this._IsDomainGroup;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsApplicationPrincipal
        {
            get
            {
                return this._IsApplicationPrincipal;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequireRequestToken
        {
            get
            {
                return this._RequireRequestToken;
            }
            set
            {
                this._RequireRequestToken = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowBrowseUserInfo
        {
            get
            {
                return this._AllowBrowseUserInfo;
            }
            set
            {
                this._AllowBrowseUserInfo = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__17 Alerts
        {
            get
            {
                return this._Alerts;
            }
        }

        /// <summary>
        /// Not marked Browsable(false), unlike the other proxy-typed properties, so it stays
        /// visible in the grid. Only Initialize sets it.
        /// </summary>
        public C__18 UserToken
        {
            get
            {
                return this._UserToken;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__26 RegionalSettings
        {
            get
            {
                return this._RegionalSettings;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public C__27 Roles
        {
            get
            {
                return this._Roles;
            }
        }

        /// <summary>
        /// Takes the user's scalar values plus a UserToken reference. Strings and UserToken are
        /// assigned directly, so null clears them. ID and the flags are boxed, and null keeps the
        /// current value. ID needs a boxed int and each flag a boxed bool.
        /// </summary>
        public void Initialize(string Name, string Email, string Notes, string LoginName, object ID, string Xml, string Sid, object IsSiteAdmin, object IsSiteAuditor, object IsDomainGroup, object IsApplicationPrincipal, object RequireRequestToken, object AllowBrowseUserInfo, C__18 UserToken)
        {
            this._Name = Name;

            this._Email = Email;

            this._Notes = Notes;

            this._LoginName = LoginName;

            // A boxed long or short for ID fails this unboxing, even when its value fits in an
            // int.
            object boxed_ID = ID;
            if (boxed_ID != null)
            {
                _ID = (int)boxed_ID;
            }
            this._Xml = Xml;
            this._Sid = Sid;

            object boxed_IsSiteAdmin = IsSiteAdmin;
            if (boxed_IsSiteAdmin != null)
            {
                _IsSiteAdmin = (bool)boxed_IsSiteAdmin;
            }

            object boxed_IsSiteAuditor = IsSiteAuditor;
            if (boxed_IsSiteAuditor != null)
            {
                _IsSiteAuditor = (bool)boxed_IsSiteAuditor;
            }

            object boxed_IsDomainGroup = IsDomainGroup;
            if (boxed_IsDomainGroup != null)
            {
                _IsDomainGroup = (bool)boxed_IsDomainGroup;
            }

            object boxed_IsApplicationPrincipal = IsApplicationPrincipal;
            if (boxed_IsApplicationPrincipal != null)
            {
                _IsApplicationPrincipal = (bool)boxed_IsApplicationPrincipal;
            }

            object boxed_RequireRequestToken = RequireRequestToken;
            if (boxed_RequireRequestToken != null)
            {
                _RequireRequestToken = (bool)boxed_RequireRequestToken;
            }

            object boxed_AllowBrowseUserInfo = AllowBrowseUserInfo;
            if (boxed_AllowBrowseUserInfo != null)
            {
                _AllowBrowseUserInfo = (bool)boxed_AllowBrowseUserInfo;
            }
            // Stores the caller's object itself, so later changes the caller makes to it show
            // through UserToken.
            this._UserToken = UserToken;
        }

        /// <summary>
        /// A null-guarded merge of the scalar fields only. UserToken and the linked proxy
        /// references are not looked up in dict and keep their current values.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Name = dict[62725275];
            if (Name != null)
            {
                _Name = (string)Name;
            }

            object Email = dict[-797856878];
            if (Email != null)
            {
                _Email = (string)Email;
            }

            object Notes = dict[83017675];
            if (Notes != null)
            {
                _Notes = (string)Notes;
            }

            object LoginName = dict[190770252];
            if (LoginName != null)
            {
                _LoginName = (string)LoginName;
            }

            // The entry must be a boxed int. A boxed long, which some serializers produce for
            // numbers, makes this cast throw.
            object ID = dict[-838420505];
            if (ID != null)
            {
                _ID = (int)ID;
            }

            object Xml = dict[-1384994794];
            if (Xml != null)
            {
                _Xml = (string)Xml;
            }

            object Sid = dict[-1028502301];
            if (Sid != null)
            {
                _Sid = (string)Sid;
            }

            // Only bool entries follow. Each one is applied when non-null, so sending false does
            // change a flag, while leaving the key out does not.
            object IsSiteAdmin = dict[179051969];
            if (IsSiteAdmin != null)
            {
                _IsSiteAdmin = (bool)IsSiteAdmin;
            }

            object IsSiteAuditor = dict[-1551998058];
            if (IsSiteAuditor != null)
            {
                _IsSiteAuditor = (bool)IsSiteAuditor;
            }

            object IsDomainGroup = dict[1027860616];
            if (IsDomainGroup != null)
            {
                _IsDomainGroup = (bool)IsDomainGroup;
            }

            object IsApplicationPrincipal = dict[-1583377715];
            if (IsApplicationPrincipal != null)
            {
                _IsApplicationPrincipal = (bool)IsApplicationPrincipal;
            }

            object RequireRequestToken = dict[427330884];
            if (RequireRequestToken != null)
            {
                _RequireRequestToken = (bool)RequireRequestToken;
            }

            object AllowBrowseUserInfo = dict[1953741696];
            if (AllowBrowseUserInfo != null)
            {
                _AllowBrowseUserInfo = (bool)AllowBrowseUserInfo;
            }
        }
    }

    /// <summary>
    /// Holds an audit configuration: a cache switch, the configured audit flags, and an effective
    /// mask of the same enum type. AuditFlags is settable, while EffectiveAuditMask can only be
    /// read and changes only through Initialize or ApplyValues.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__31 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private bool _UseAuditFlagCache;
        C__3 _AuditFlags;
        C__3 _EffectiveAuditMask;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool UseAuditFlagCache
        {
            get
            {
                return this._UseAuditFlagCache;
            }
            set
            {
                this._UseAuditFlagCache = value;
            }
        }

        /// <summary>
        /// EnumConverter lets a property grid list the enum's named values and parse a chosen name
        /// back into the enum.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__3 AuditFlags
        {
            get
            {
                return this._AuditFlags;
            }
            set
            {
                this._AuditFlags = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public C__3 EffectiveAuditMask
        {
            get
            {
                return this._EffectiveAuditMask;
            }
        }

        /// <summary>
        /// Both mask arguments are unboxed to int and then converted to the enum, so callers pass
        /// boxed ints. For example, a boxed 6 becomes the C__3 value whose number is 6, whether or
        /// not any enum member has that number.
        /// </summary>
        public void Initialize(object UseAuditFlagCache, object AuditFlags, object EffectiveAuditMask)
        {
            object boxed_UseAuditFlagCache = UseAuditFlagCache;
            if (boxed_UseAuditFlagCache != null)
            {
                _UseAuditFlagCache = (bool)boxed_UseAuditFlagCache;
            }

            object boxed_AuditFlags = AuditFlags;
            if (boxed_AuditFlags != null)
            {
                // The first cast is an unboxing to int, so a boxed long or short fails here before
                // the enum conversion runs.
                _AuditFlags = (C__3)(int)boxed_AuditFlags;
            }

            object boxed_EffectiveAuditMask = EffectiveAuditMask;
            if (boxed_EffectiveAuditMask != null)
            {
                _EffectiveAuditMask = (C__3)(int)boxed_EffectiveAuditMask;
            }
        }

        /// <summary>
        /// Applies the same int-to-enum conversion as Initialize, and skips any key whose lookup
        /// yields null.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object UseAuditFlagCache = dict[-1315388403];
            if (UseAuditFlagCache != null)
            {
                _UseAuditFlagCache = (bool)UseAuditFlagCache;
            }

            object AuditFlags = dict[-1210062150];
            if (AuditFlags != null)
            {
                _AuditFlags = (C__3)(int)AuditFlags;
            }

            object EffectiveAuditMask = dict[-969620303];
            if (EffectiveAuditMask != null)
            {
                _EffectiveAuditMask = (C__3)(int)EffectiveAuditMask;
            }
        }
    }

    /// <summary>
    /// Has no fields. ApplyValues ignores dict entirely.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__32 : Microsoft.Web.Design.Remote.ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }

    /// <summary>
    /// Same empty shape as the class above: empty text from ToString and no state to update.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__33 : Microsoft.Web.Design.Remote.ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }

    /// <summary>
    /// Another field-less proxy. Calls to ApplyValues have no effect on it.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__34 : Microsoft.Web.Design.Remote.ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }

    /// <summary>
    /// Holds only a count and an emptiness flag, both read-only. They are stored separately, and
    /// nothing here computes IsEmpty from Count, so each keeps whatever value was supplied last.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__35 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return this._Count;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
        }

        /// <summary>
        /// Count needs a boxed int and IsEmpty a boxed bool. A null argument keeps the current
        /// value.
        /// </summary>
        public void Initialize(object Count, object IsEmpty)
        {
            object boxed_Count = Count;
            if (boxed_Count != null)
            {
                _Count = (int)boxed_Count;
            }

            object boxed_IsEmpty = IsEmpty;
            if (boxed_IsEmpty != null)
            {
                _IsEmpty = (bool)boxed_IsEmpty;
            }
        }

        /// <summary>
        /// Uses the same two keys as C__40 through C__44, so one dictionary built for any of these
        /// classes applies equally to the others.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Count = dict[2002596872];
            if (Count != null)
            {
                _Count = (int)Count;
            }

            object IsEmpty = dict[-3916007];
            if (IsEmpty != null)
            {
                _IsEmpty = (bool)IsEmpty;
            }
        }
    }

    /// <summary>
    /// Exposes a Hashtable and nothing else. ApplyValues leaves it untouched.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__38 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Hidden from the grid. The getter returns the stored Hashtable itself, so entries a
        /// caller adds or removes change this object's table directly.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties
        {
            get
            {
                return this._UpgradedPersistedProperties;
            }
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }

    /// <summary>
    /// Same count and emptiness shape as C__35, with identical fields, methods and dictionary keys.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__40 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return this._Count;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
        }

        /// <summary>
        /// A boxed int for Count and a boxed bool for IsEmpty. Each is skipped when null.
        /// </summary>
        public void Initialize(object Count, object IsEmpty)
        {
            object boxed_Count = Count;
            if (boxed_Count != null)
            {
                _Count = (int)boxed_Count;
            }

            object boxed_IsEmpty = IsEmpty;
            if (boxed_IsEmpty != null)
            {
                _IsEmpty = (bool)boxed_IsEmpty;
            }
        }

        /// <summary>
        /// Reads the two shared keys. A dictionary holding only one of them updates only that
        /// field.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Count = dict[2002596872];
            if (Count != null)
            {
                _Count = (int)Count;
            }

            object IsEmpty = dict[-3916007];
            if (IsEmpty != null)
            {
                _IsEmpty = (bool)IsEmpty;
            }
        }
    }

    /// <summary>
    /// Another count and emptiness proxy that matches C__35 member for member.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__41 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return this._Count;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
        }

        public void Initialize(object Count, object IsEmpty)
        {
            object boxed_Count = Count;
            if (boxed_Count != null)
            {
                _Count = (int)boxed_Count;
            }

            object boxed_IsEmpty = IsEmpty;
            if (boxed_IsEmpty != null)
            {
                _IsEmpty = (bool)boxed_IsEmpty;
            }
        }

        /// <summary>
        /// Merges the same two keys. An int entry for IsEmpty, or a bool entry for Count, throws on
        /// the cast.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Count = dict[2002596872];
            if (Count != null)
            {
                _Count = (int)Count;
            }

            object IsEmpty = dict[-3916007];
            if (IsEmpty != null)
            {
                _IsEmpty = (bool)IsEmpty;
            }
        }
    }

    /// <summary>
    /// Matches C__35 in fields, converters and keys.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__42 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return this._Count;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
        }

        /// <summary>
        /// A null argument keeps the old value. A boxed value of another type throws
        /// InvalidCastException on unboxing.
        /// </summary>
        public void Initialize(object Count, object IsEmpty)
        {
            object boxed_Count = Count;
            if (boxed_Count != null)
            {
                _Count = (int)boxed_Count;
            }

            object boxed_IsEmpty = IsEmpty;
            if (boxed_IsEmpty != null)
            {
                _IsEmpty = (bool)boxed_IsEmpty;
            }
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Count = dict[2002596872];
            if (Count != null)
            {
                _Count = (int)Count;
            }

            object IsEmpty = dict[-3916007];
            if (IsEmpty != null)
            {
                _IsEmpty = (bool)IsEmpty;
            }
        }
    }

    /// <summary>
    /// Same two read-only values as the other count proxies.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__43 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return this._Count;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
        }

        public void Initialize(object Count, object IsEmpty)
        {
            object boxed_Count = Count;
            if (boxed_Count != null)
            {
                _Count = (int)boxed_Count;
            }

            object boxed_IsEmpty = IsEmpty;
            if (boxed_IsEmpty != null)
            {
                _IsEmpty = (bool)boxed_IsEmpty;
            }
        }

        /// <summary>
        /// Count and IsEmpty are applied independently. An update can set Count to 0 without
        /// touching IsEmpty.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Count = dict[2002596872];
            if (Count != null)
            {
                _Count = (int)Count;
            }

            object IsEmpty = dict[-3916007];
            if (IsEmpty != null)
            {
                _IsEmpty = (bool)IsEmpty;
            }
        }
    }

    /// <summary>
    /// The last of the count and emptiness proxies. Its members and keys match C__35.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__44 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString()
        {
            return "";
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int Count
        {
            get
            {
                return this._Count;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
        }

        /// <summary>
        /// Unboxes Count as int and IsEmpty as bool, and ignores null for either.
        /// </summary>
        public void Initialize(object Count, object IsEmpty)
        {
            object boxed_Count = Count;
            if (boxed_Count != null)
            {
                _Count = (int)boxed_Count;
            }

            object boxed_IsEmpty = IsEmpty;
            if (boxed_IsEmpty != null)
            {
                _IsEmpty = (bool)boxed_IsEmpty;
            }
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Count = dict[2002596872];
            if (Count != null)
            {
                _Count = (int)Count;
            }

            object IsEmpty = dict[-3916007];
            if (IsEmpty != null)
            {
                _IsEmpty = (bool)IsEmpty;
            }
        }
    }

    /// <summary>
    /// Field-less. ToString gives empty text and ApplyValues does nothing.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__45 : Microsoft.Web.Design.Remote.ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }

    /// <summary>
    /// Holds a single read-only description string.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__46 : Microsoft.Web.Design.Remote.ProxyObject
    {
        private string _Description;

        public override string ToString()
        {
            return "";
        }

        public string Description
        {
            get
            {
                return this._Description;
            }
        }

        /// <summary>
        /// Assigns directly, so passing null clears the description.
        /// </summary>
        public void Initialize(string Description)
        {
            this._Description = Description;
        }

        /// <summary>
        /// Null-guarded, so it cannot clear the description. A non-string entry under the key
        /// throws on the cast.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            object Description = dict[-1461350978];
            if (Description != null)
            {
                _Description = (string)Description;
            }
        }
    }
}
#pragma warning restore 0108, 1591
