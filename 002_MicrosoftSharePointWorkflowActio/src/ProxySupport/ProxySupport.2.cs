/*
 * Defines sealed value holders derived from ProxyObject. Each keeps its data in private fields and
 * exposes it through properties whose System.ComponentModel attributes control how a property grid
 * shows and edits them. Data arrives in two ways: Initialize copies positional arguments into the
 * fields, and ApplyValues looks each field up in an IDictionary by a fixed integer key and copies
 * any non-null entry. Both write the same fields, so whichever runs later wins for the values it
 * supplies. A null boxed argument or entry keeps the earlier value, while Initialize assigns its
 * string arguments even when they are null.
 */
using C__168 = Microsoft.Office.Workflow.Actions.ProxySupport.C__21;
using C__169 = Microsoft.Office.Workflow.Actions.ProxySupport.C__22;
using C__170 = Microsoft.Office.Workflow.Actions.ProxySupport.C__23;
using C__171 = Microsoft.Office.Workflow.Actions.ProxySupport.C__24;
using C__172 = Microsoft.Office.Workflow.Actions.ProxySupport.C__25;
using C__22 = Microsoft.Office.Workflow.Actions.ProxySupport.UserResource;
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml;
using System.Resources;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid expand an instance to show its browsable
    /// properties. Initialize and ApplyValues fill 28 fields: numbers, flags and strings. TimeZone,
    /// InstalledLanguages, ServerLanguage, TimeZones and Locales are read-only and hidden from the
    /// grid by Browsable(false).
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__173 : ProxyObject
    {

		/// <summary>
		/// TypeConverter's string conversion falls back to ToString, so an expandable node for this
		/// object shows a blank summary instead of the type name. The same holds for every class
		/// below.
		/// </summary>
		public override string ToString() { return ""; }

		/// <summary>
		/// Stored as uint, so ApplyValues and Initialize need a boxed uint here. A boxed int with
		/// the same number fails to unbox.
		/// </summary>
		private uint _LocaleId;

		private C__168 _TimeZone;

		/// <summary>
		/// Defaults to 0 until a setter, Initialize or ApplyValues supplies a value. This is true
		/// of all the numeric fields in this class.
		/// </summary>
		private short _CalendarType;

		private bool _Time24;

		private short _AdjustHijriDays;

		private short _Collation;

		/// <summary>
		/// Unlike _Collation, this value has no public setter, so only Initialize or ApplyValues
		/// change it.
		/// </summary>
		private uint _CollationLCID;

		private short _AlternateCalendarType;

		private bool _ShowWeeks;

		private short _FirstWeekOfYear;

		private short _WorkDays;

		private short _WorkDayStartHour;

		private short _WorkDayEndHour;

		/// <summary>
		/// The string fields from here to _NegativeSign stay null until Initialize or ApplyValues
		/// assigns them, and none of them has a setter.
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

		private C__169 _InstalledLanguages;

		private C__170 _ServerLanguage;

		private C__171 _TimeZones;

		private C__172 _Locales;

		private bool _IsRightToLeft;

		private bool _IsUIRightToLeft;

		private bool _IsEastAsia;

		/// <summary>
		/// UInt32Converter turns grid text into a uint. Text that is negative or not a number fails
		/// to convert, and the field keeps its value.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
		public uint LocaleId {
			
			get {
				return _LocaleId;
			}
			
			set {
				_LocaleId = value;
			}
			
		}

		/// <summary>
		/// Read-only and hidden from the grid, so a maintainer cannot edit it through the property
		/// grid.
		/// </summary>
		[Browsable(false)]
		public C__168 TimeZone {
			
			get {
				return _TimeZone;
			}
			
		}

		/// <summary>
		/// Int16Converter limits grid input to the short range, -32768 to 32767. The setter itself
		/// accepts any short without further checks.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short CalendarType {
			
			get {
				return _CalendarType;
			}
			
			set {
				_CalendarType = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool Time24 {
			
			get {
				return _Time24;
			}
			
			set {
				_Time24 = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short AdjustHijriDays {
			
			get {
				return _AdjustHijriDays;
			}
			
			set {
				_AdjustHijriDays = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short Collation {
			
			get {
				return _Collation;
			}
			
			set {
				_Collation = value;
			}
			
		}

		/// <summary>
		/// Read-only, in contrast to the settable Collation above it.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
		public uint CollationLCID {
			
			get {
				return _CollationLCID;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short AlternateCalendarType {
			
			get {
				return _AlternateCalendarType;
			}
			
			set {
				_AlternateCalendarType = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool ShowWeeks {
			
			get {
				return _ShowWeeks;
			}
			
			set {
				_ShowWeeks = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short FirstWeekOfYear {
			
			get {
				return _FirstWeekOfYear;
			}
			
			set {
				_FirstWeekOfYear = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short WorkDays {
			
			get {
				return _WorkDays;
			}
			
			set {
				_WorkDays = value;
			}
			
		}

		/// <summary>
		/// WorkDayStartHour and WorkDayEndHour are independent shorts. Nothing here keeps the start
		/// below the end.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short WorkDayStartHour {
			
			get {
				return _WorkDayStartHour;
			}
			
			set {
				_WorkDayStartHour = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int16Converter))]
		public short WorkDayEndHour {
			
			get {
				return _WorkDayEndHour;
			}
			
			set {
				_WorkDayEndHour = value;
			}
			
		}

		/// <summary>
		/// AM through NegativeSign are read-only strings. ApplyValues only replaces them with
		/// non-null strings, while Initialize can set them to null.
		/// </summary>
		public string AM {
			
			get {
				return _AM;
			}
			
		}

		public string PM {
			
			get {
				return _PM;
			}
			
		}

		public string DateSeparator {
			
			get {
				return _DateSeparator;
			}
			
		}

		public string TimeSeparator {
			
			get {
				return _TimeSeparator;
			}
			
		}

		public string DecimalSeparator {
			
			get {
				return _DecimalSeparator;
			}
			
		}

		public string ThousandSeparator {
			
			get {
				return _ThousandSeparator;
			}
			
		}

		public string DigitGrouping {
			
			get {
				return _DigitGrouping;
			}
			
		}

		public string PositiveSign {
			
			get {
				return _PositiveSign;
			}
			
		}

		public string NegativeSign {
			
			get {
				return _NegativeSign;
			}
			
		}

		/// <summary>
		/// NegNumberMode, DateFormat and TimeMarkerPosition are read-only uints, changed only by
		/// Initialize or ApplyValues.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
		public uint NegNumberMode {
			
			get {
				return _NegNumberMode;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
		public uint DateFormat {
			
			get {
				return _DateFormat;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
		public uint FirstDayOfWeek {
			
			get {
				return _FirstDayOfWeek;
			}
			
			// FirstDayOfWeek is the only uint after LocaleId with a setter, and it accepts any
			// value with no range check.
			set {
				_FirstDayOfWeek = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.UInt32Converter))]
		public uint TimeMarkerPosition {
			
			get {
				return _TimeMarkerPosition;
			}
			
		}

		/// <summary>
		/// InstalledLanguages, ServerLanguage, TimeZones and Locales are read-only and hidden from
		/// the grid.
		/// </summary>
		[Browsable(false)]
		public C__169 InstalledLanguages {
			
			get {
				return _InstalledLanguages;
			}
			
		}

		[Browsable(false)]
		public C__170 ServerLanguage {
			
			get {
				return _ServerLanguage;
			}
			
		}

		[Browsable(false)]
		public C__171 TimeZones {
			
			get {
				return _TimeZones;
			}
			
		}

		[Browsable(false)]
		public C__172 Locales {
			
			get {
				return _Locales;
			}
			
		}

		/// <summary>
		/// The three direction and region flags are read-only. They change only through Initialize
		/// arguments z, aa and ab or through ApplyValues.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool IsRightToLeft {
			
			get {
				return _IsRightToLeft;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool IsUIRightToLeft {
			
			get {
				return _IsUIRightToLeft;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool IsEastAsia {
			
			get {
				return _IsEastAsia;
			}
			
		}

		/// <summary>
		/// Copies 28 positional arguments, a through ab, into fields in declaration order. Each
		/// boxed argument is unboxed with an exact-type cast, so it must hold the field's own type.
		/// For example, passing a boxed int 1033 as a throws InvalidCastException because _LocaleId
		/// needs a boxed uint. Passing null skips that field.
		/// </summary>
		public void Initialize(object a, object b, object c, object d, object e, object f, object g, object h, object i, object j, object k, object l, string m, string n, string o, string p, string q, string r, string s, string t, string u, object v, object w, object x, object y, object z, object aa, object ab)
		{
			// ac is reused as a scratch holder for each argument. The null check must come before
			// the cast, because unboxing null to a value type throws NullReferenceException.
			object ac = a; if (ac != null) _LocaleId = ((uint)(ac));  // locale
			ac = b; if (ac != null) _CalendarType = ((short)(ac));  // Calendar Type
			// c must be a boxed bool. A boxed int such as 1 is not accepted as true.
			ac = c; if (ac != null) _Time24 = ((bool)(ac));  // Time 24
			ac = d; if (ac != null) _AdjustHijriDays = ((short)(ac));  // Adjust Hijri Days
			ac = e; if (ac != null) _Collation = ((short)(ac));  // Collation
			ac = f; if (ac != null) _CollationLCID = ((uint)(ac));  // CollationLCID
			ac = g; if (ac != null) _AlternateCalendarType = ((short)(ac));  // AlternateCalendarType
			ac = h; if (ac != null) _ShowWeeks = ((bool)(ac));  // ShowWeeks
			ac = i; if (ac != null) _FirstWeekOfYear = ((short)(ac));  // FirstWeekOfYear
			ac = j; if (ac != null) _WorkDays = ((short)(ac));  // WorkDays
			ac = k; if (ac != null) _WorkDayStartHour = ((short)(ac));  // WorkDayStartHour
			ac = l; if (ac != null) _WorkDayEndHour = ((short)(ac));  // WorkDayEndHour
			// String arguments m through u are assigned without a null check. A null here clears a
			// value that an earlier call or ApplyValues stored.
			_AM = m;  // AM
			_PM = n;  // PM
			_DateSeparator = o;  // DateSeparator
			_TimeSeparator = p;  // TimeSeparator
			_DecimalSeparator = q;  // DecimalSeparator
			_ThousandSeparator = r;  // ThousandSeparator
			_DigitGrouping = s;  // DigitGrouping
			_PositiveSign = t;  // PositiveSign
			_NegativeSign = u;  // NegativeSign
			// Boxed arguments resume here with the same null-skip rule. If a cast throws, the
			// fields assigned above keep their new values.
			ac = v; if (ac != null) _NegNumberMode = ((uint)(ac));  // NegNumberMode
			ac = w; if (ac != null) _DateFormat = ((uint)(ac));  // DateFormat
			ac = x; if (ac != null) _FirstDayOfWeek = ((uint)(ac));  // FirstDayOfWeek
			ac = y; if (ac != null) _TimeMarkerPosition = ((uint)(ac));  // TimeMarkerPosition
			ac = z; if (ac != null) _IsRightToLeft = ((bool)(ac));  // IsRightToLeft
			ac = aa; if (ac != null) _IsUIRightToLeft = ((bool)(ac));  // IsUIRightToLeft
			ac = ab; if (ac != null) _IsEastAsia = ((bool)(ac));  // IsEastAsia
		}

		/// <summary>
		/// Looks up every field by its own fixed integer key and copies only non-null entries, so a
		/// partial dictionary updates just the fields it carries. The keys are boxed ints, and a
		/// key stored as a long with the same number does not compare equal to them. A null
		/// dictionary throws on the first lookup.
		/// </summary>
		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    // The cast rules match Initialize. An entry of another boxed numeric type, such as int
		    // for this uint, throws InvalidCastException. Fields applied before that line keep
		    // their new values, and later ones are not applied.
		    valueOfExtendedAttribute = extendedAttributes[1688434572]; if (valueOfExtendedAttribute != null) _LocaleId = ((uint)(valueOfExtendedAttribute));  // locale
			valueOfExtendedAttribute = extendedAttributes[1224950438]; if (valueOfExtendedAttribute != null) _CalendarType = ((short)(valueOfExtendedAttribute));  // Calendar Type
			valueOfExtendedAttribute = extendedAttributes[-1115170003]; if (valueOfExtendedAttribute != null) _Time24 = ((bool)(valueOfExtendedAttribute));  // Time 24
			valueOfExtendedAttribute = extendedAttributes[-2138596264]; if (valueOfExtendedAttribute != null) _AdjustHijriDays = ((short)(valueOfExtendedAttribute));  // Adjust Hijri Days
			valueOfExtendedAttribute = extendedAttributes[892516654]; if (valueOfExtendedAttribute != null) _Collation = ((short)(valueOfExtendedAttribute));  // Collation
			valueOfExtendedAttribute = extendedAttributes[-399661704]; if (valueOfExtendedAttribute != null) _CollationLCID = ((uint)(valueOfExtendedAttribute));  // CollationLCID
			valueOfExtendedAttribute = extendedAttributes[759072625]; if (valueOfExtendedAttribute != null) _AlternateCalendarType = ((short)(valueOfExtendedAttribute));  // AlternateCalendarType
			valueOfExtendedAttribute = extendedAttributes[1358078208]; if (valueOfExtendedAttribute != null) _ShowWeeks = ((bool)(valueOfExtendedAttribute));  // ShowWeeks
			valueOfExtendedAttribute = extendedAttributes[-809897841]; if (valueOfExtendedAttribute != null) _FirstWeekOfYear = ((short)(valueOfExtendedAttribute));  // FirstWeekOfYear
			valueOfExtendedAttribute = extendedAttributes[1027895484]; if (valueOfExtendedAttribute != null) _WorkDays = ((short)(valueOfExtendedAttribute));  // WorkDays
			valueOfExtendedAttribute = extendedAttributes[583353397]; if (valueOfExtendedAttribute != null) _WorkDayStartHour = ((short)(valueOfExtendedAttribute));  // WorkDayStartHour
			valueOfExtendedAttribute = extendedAttributes[447109103]; if (valueOfExtendedAttribute != null) _WorkDayEndHour = ((short)(valueOfExtendedAttribute));  // WorkDayEndHour
			// Unlike Initialize, strings are copied only when the entry is non-null, so
			// ApplyValues cannot clear a string field. A non-string entry throws
			// InvalidCastException.
			valueOfExtendedAttribute = extendedAttributes[-837961761]; if (valueOfExtendedAttribute != null) _AM = ((string)(valueOfExtendedAttribute));  // AM
			valueOfExtendedAttribute = extendedAttributes[-837961744]; if (valueOfExtendedAttribute != null) _PM = ((string)(valueOfExtendedAttribute));  // PM
			valueOfExtendedAttribute = extendedAttributes[-738589546]; if (valueOfExtendedAttribute != null) _DateSeparator = ((string)(valueOfExtendedAttribute));  // DateSeparator
			valueOfExtendedAttribute = extendedAttributes[-1067683520]; if (valueOfExtendedAttribute != null) _TimeSeparator = ((string)(valueOfExtendedAttribute));  // TimeSeparator
			valueOfExtendedAttribute = extendedAttributes[-1695511862]; if (valueOfExtendedAttribute != null) _DecimalSeparator = ((string)(valueOfExtendedAttribute));  // DecimalSeparator
			valueOfExtendedAttribute = extendedAttributes[1411921069]; if (valueOfExtendedAttribute != null) _ThousandSeparator = ((string)(valueOfExtendedAttribute));  // ThousandSeparator
			valueOfExtendedAttribute = extendedAttributes[838183219]; if (valueOfExtendedAttribute != null) _DigitGrouping = ((string)(valueOfExtendedAttribute));  // DigitGrouping
			valueOfExtendedAttribute = extendedAttributes[-1559839397]; if (valueOfExtendedAttribute != null) _PositiveSign = ((string)(valueOfExtendedAttribute));  // PositiveSign
			valueOfExtendedAttribute = extendedAttributes[1813114301]; if (valueOfExtendedAttribute != null) _NegativeSign = ((string)(valueOfExtendedAttribute));  // NegativeSign
			// From here the dictionary values switch back to boxed uint and then bool. Each value
			// must match the field type exactly.
			valueOfExtendedAttribute = extendedAttributes[438441034]; if (valueOfExtendedAttribute != null) _NegNumberMode = ((uint)(valueOfExtendedAttribute));  // NegNumberMode
			valueOfExtendedAttribute = extendedAttributes[-932282636]; if (valueOfExtendedAttribute != null) _DateFormat = ((uint)(valueOfExtendedAttribute));  // DateFormat
			valueOfExtendedAttribute = extendedAttributes[984062388]; if (valueOfExtendedAttribute != null) _FirstDayOfWeek = ((uint)(valueOfExtendedAttribute));  // FirstDayOfWeek
			valueOfExtendedAttribute = extendedAttributes[-8589510]; if (valueOfExtendedAttribute != null) _TimeMarkerPosition = ((uint)(valueOfExtendedAttribute));  // TimeMarkerPosition
			valueOfExtendedAttribute = extendedAttributes[-622856859]; if (valueOfExtendedAttribute != null) _IsRightToLeft = ((bool)(valueOfExtendedAttribute));  // IsRightToLeft
			valueOfExtendedAttribute = extendedAttributes[1703927010]; if (valueOfExtendedAttribute != null) _IsUIRightToLeft = ((bool)(valueOfExtendedAttribute));  // IsUIRightToLeft
			valueOfExtendedAttribute = extendedAttributes[1412325065]; if (valueOfExtendedAttribute != null) _IsEastAsia = ((bool)(valueOfExtendedAttribute));  // IsEastAsia
		}
    }

    /// <summary>
    /// Has no state of its own. C__176 exposes it through Children, and C__177 through GlobalNodes,
    /// TopNavigationBar and QuickLaunch.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__174 : ProxyObject
    {

		public override string ToString() { return ""; }

        /// <summary>
        /// Returns without reading the dictionary, so any entries, or even a null argument, leave
        /// the object unchanged.
        /// </summary>
        public void ApplyValues(IDictionary extendedAttributes)
        {
        }
    }

    /// <summary>
    /// Holds a title, visibility and external flags, an id and parent id, a URL, a modification
    /// time, a security scope id and a C__175 value. Parent refers to another C__176, and Children
    /// to a C__174.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__176 : ProxyObject
    {

		public override string ToString() { return ""; }

		private string _Title;

		private C__22 _TitleResource;

		private bool _IsVisible;

		private bool _IsExternal;

		/// <summary>
		/// _Id and _ParentId are plain ints filled separately. Setting one never updates the other
		/// or the _Parent reference.
		/// </summary>
		private int _Id;

		private int _ParentId;

		private C__176 _Parent;

		private string _Url;

		/// <summary>
		/// Holds DateTime.MinValue, the default for DateTime, until a non-null value arrives.
		/// </summary>
		private DateTime _LastModified;

		private C__174 _Children;

		private Hashtable _Properties;

		/// <summary>
		/// Holds Guid.Empty until Initialize or ApplyValues supplies a Guid.
		/// </summary>
		private Guid _TargetSecurityScopeId;

		/// <summary>
		/// Holds the C__175 value whose underlying number is 0 until a value is supplied.
		/// </summary>
		private C__175 _TargetParentObjectType;

		/// <summary>
		/// Title, IsVisible, Url and LastModified are the only settable properties here. The others
		/// change only through Initialize or ApplyValues.
		/// </summary>
		public string Title {
			
			get {
				return _Title;
			}
			
			set {
				_Title = value;
			}
			
		}

		[Browsable(false)]
		public C__22 TitleResource {
			
			get {
				return _TitleResource;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool IsVisible {
			
			get {
				return _IsVisible;
			}
			
			set {
				_IsVisible = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool IsExternal {
			
			get {
				return _IsExternal;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int32Converter))]
		public int Id {
			
			get {
				return _Id;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int32Converter))]
		public int ParentId {
			
			get {
				return _ParentId;
			}
			
		}

		[Browsable(false)]
		public C__176 Parent {
			
			get {
				return _Parent;
			}
			
		}

		public string Url {
			
			get {
				return _Url;
			}
			
			set {
				_Url = value;
			}
			
		}

		/// <summary>
		/// DateTimeConverter parses grid text into a DateTime. Text it cannot parse fails to
		/// convert and leaves the field unchanged.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.DateTimeConverter))]
		public DateTime LastModified {
			
			get {
				return _LastModified;
			}
			
			set {
				_LastModified = value;
			}
			
		}

		[Browsable(false)]
		public C__174 Children {
			
			get {
				return _Children;
			}
			
		}

		[Browsable(false)]
		public Hashtable Properties {
			
			get {
				return _Properties;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.GuidConverter))]
		public Guid TargetSecurityScopeId {
			
			get {
				return _TargetSecurityScopeId;
			}
			
		}

		/// <summary>
		/// EnumConverter lets a grid show C__175 values by their member names.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.EnumConverter))]
		public C__175 TargetParentObjectType {
			
			get {
				return _TargetParentObjectType;
			}
			
		}

		/// <summary>
		/// a and f are strings assigned even when null. b through i are skipped when null. b and c
		/// must be boxed bools, d and e boxed ints, g a boxed DateTime and h a boxed Guid.
		/// </summary>
		public void Initialize(string a, object b, object c, object d, object e, string f, object g, object h, object i)
		{
			_Title = a;  // Title
			object j = b; if (j != null) _IsVisible = ((bool)(j));  // IsVisible
			j = c; if (j != null) _IsExternal = ((bool)(j));  // IsExternal
			j = d; if (j != null) _Id = ((int)(j));  // Id
			j = e; if (j != null) _ParentId = ((int)(j));  // ParentId
			_Url = f;  // Url
			j = g; if (j != null) _LastModified = ((DateTime)(j));  // LastModified
			j = h; if (j != null) _TargetSecurityScopeId = ((Guid)(j));  // TargetSecurityScopeId
			// The argument is unboxed as int and then converted to C__175. Enum conversion
			// performs no range check, so an int such as 99 is stored as (C__175)99 even if no
			// member has that value.
			j = i; if (j != null) _TargetParentObjectType = ((C__175)(((int)(j))));  // TargetParentObjectType
		}

		/// <summary>
		/// Same pattern as C__173.ApplyValues: one fixed key per field, non-null entries only, and
		/// exact-type casts that throw on mismatch.
		/// </summary>
		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    // Only a non-null string replaces Title, so this method cannot clear it, unlike
		    // Initialize.
		    valueOfExtendedAttribute = extendedAttributes[-330972821]; if (valueOfExtendedAttribute != null) _Title = ((string)(valueOfExtendedAttribute));  // Title
			valueOfExtendedAttribute = extendedAttributes[-1598639751]; if (valueOfExtendedAttribute != null) _IsVisible = ((bool)(valueOfExtendedAttribute));  // IsVisible
			valueOfExtendedAttribute = extendedAttributes[1275436945]; if (valueOfExtendedAttribute != null) _IsExternal = ((bool)(valueOfExtendedAttribute));  // IsExternal
			valueOfExtendedAttribute = extendedAttributes[-840517657]; if (valueOfExtendedAttribute != null) _Id = ((int)(valueOfExtendedAttribute));  // Id
			valueOfExtendedAttribute = extendedAttributes[133769229]; if (valueOfExtendedAttribute != null) _ParentId = ((int)(valueOfExtendedAttribute));  // ParentId
			valueOfExtendedAttribute = extendedAttributes[-1384273911]; if (valueOfExtendedAttribute != null) _Url = ((string)(valueOfExtendedAttribute));  // Url
			valueOfExtendedAttribute = extendedAttributes[-1166848676]; if (valueOfExtendedAttribute != null) _LastModified = ((DateTime)(valueOfExtendedAttribute));  // LastModified
			valueOfExtendedAttribute = extendedAttributes[-949363834]; if (valueOfExtendedAttribute != null) _TargetSecurityScopeId = ((Guid)(valueOfExtendedAttribute));  // TargetSecurityScopeId
			// Uses the same int-then-enum conversion as Initialize, with no check that the number
			// names a C__175 member.
			valueOfExtendedAttribute = extendedAttributes[-11505561]; if (valueOfExtendedAttribute != null) _TargetParentObjectType = ((C__175)(((int)(valueOfExtendedAttribute))));  // TargetParentObjectType
		}
    }

    /// <summary>
    /// Holds a C__176 home node, three C__174 collections and a UseShared flag. The node and
    /// collections are read-only and hidden from the grid, and only UseShared is filled by
    /// Initialize or ApplyValues.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__177 : ProxyObject
    {

		public override string ToString() { return ""; }

		private C__176 _Home;

		private C__174 _GlobalNodes;

		private C__174 _TopNavigationBar;

		private C__174 _QuickLaunch;

		private bool _UseShared;

		[Browsable(false)]
		public C__176 Home {
			
			get {
				return _Home;
			}
			
		}

		[Browsable(false)]
		public C__174 GlobalNodes {
			
			get {
				return _GlobalNodes;
			}
			
		}

		[Browsable(false)]
		public C__174 TopNavigationBar {
			
			get {
				return _TopNavigationBar;
			}
			
		}

		[Browsable(false)]
		public C__174 QuickLaunch {
			
			get {
				return _QuickLaunch;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool UseShared {
			
			get {
				return _UseShared;
			}
			
			set {
				_UseShared = value;
			}
			
		}

		/// <summary>
		/// A null argument leaves UseShared as it is, which is false for a new instance. A non-bool
		/// boxed value throws InvalidCastException.
		/// </summary>
		public void Initialize(object a)
		{
			object b = a; if (b != null) _UseShared = ((bool)(b));  // UseShared
		}

		/// <summary>
		/// Reads one key and applies it only when the entry is non-null.
		/// </summary>
		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    valueOfExtendedAttribute = extendedAttributes[-766238308]; if (valueOfExtendedAttribute != null) _UseShared = ((bool)(valueOfExtendedAttribute));  // UseShared
		}
    }

    /// <summary>
    /// Holds one read-only string that only Initialize or ApplyValues can change.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__179 : ProxyObject
    {

		public override string ToString() { return ""; }

		private string _PagingInfo;

		public string PagingInfo {
			
			get {
				return _PagingInfo;
			}
			
		}

		/// <summary>
		/// Assigns the argument even when null, so Initialize(null) clears PagingInfo.
		/// </summary>
		public void Initialize(string a)
		{
			_PagingInfo = a;  // PagingInfo
		}

		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    // A missing or null entry leaves PagingInfo unchanged. A non-string entry throws
		    // InvalidCastException.
		    valueOfExtendedAttribute = extendedAttributes[1355408401]; if (valueOfExtendedAttribute != null) _PagingInfo = ((string)(valueOfExtendedAttribute));  // PagingInfo
		}
    }

    /// <summary>
    /// Has no fields. Its ApplyValues ignores the dictionary.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__180 : ProxyObject
    {

		public override string ToString() { return ""; }

        public void ApplyValues(IDictionary extendedAttributes)
        {
        }
    }

    /// <summary>
    /// Has no fields. Its ApplyValues ignores the dictionary.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__181 : ProxyObject
    {

		public override string ToString() { return ""; }

        public void ApplyValues(IDictionary extendedAttributes)
        {
        }
    }

    /// <summary>
    /// Has no fields. C__190 exposes an instance through its hidden Users property.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__182 : ProxyObject
    {

		public override string ToString() { return ""; }

        public void ApplyValues(IDictionary extendedAttributes)
        {
        }
    }

    /// <summary>
    /// Has no fields. Its ApplyValues ignores the dictionary.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__184 : ProxyObject
    {

		public override string ToString() { return ""; }

        public void ApplyValues(IDictionary extendedAttributes)
        {
        }
    }

    /// <summary>
    /// Holds a single read-only int ID. C__190 exposes an instance through its hidden Owner
    /// property.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__186 : ProxyObject
    {

		public override string ToString() { return ""; }

		private int _ID;

		[TypeConverter(typeof(System.ComponentModel.Int32Converter))]
		public int ID {
			
			get {
				return _ID;
			}
			
		}

		/// <summary>
		/// The argument must be a boxed int. Null leaves ID at its current value, 0 for a new
		/// instance.
		/// </summary>
		public void Initialize(object a)
		{
			object b = a; if (b != null) _ID = ((int)(b));  // ID
		}

		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    // C__190.ApplyValues uses this same key for its own ID, so one dictionary passed to
		    // both sets both IDs from the same entry.
		    valueOfExtendedAttribute = extendedAttributes[-838420505]; if (valueOfExtendedAttribute != null) _ID = ((int)(valueOfExtendedAttribute));  // ID
		}
    }

    /// <summary>
    /// Holds a read-only job id and a C__187 job type. C__190 exposes an instance through
    /// DistributionGroupPendingJobData.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__188 : ProxyObject
    {

		public override string ToString() { return ""; }

		private int _JobId;

		private C__187 _JobType;

		[TypeConverter(typeof(System.ComponentModel.Int32Converter))]
		public int JobId {
			
			get {
				return _JobId;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.EnumConverter))]
		public C__187 JobType {
			
			get {
				return _JobType;
			}
			
		}

		/// <summary>
		/// a must be a boxed int. b is unboxed as int and then converted to C__187. Null skips
		/// either field.
		/// </summary>
		public void Initialize(object a, object b)
		{
			object c = a; if (c != null) _JobId = ((int)(c));  // JobId
			// There is no range check, so an int with no matching C__187 member is still stored.
			c = b; if (c != null) _JobType = ((C__187)(((int)(c))));  // JobType
		}

		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    valueOfExtendedAttribute = extendedAttributes[-545840736]; if (valueOfExtendedAttribute != null) _JobId = ((int)(valueOfExtendedAttribute));  // JobId
			// Uses the same int-then-enum conversion as Initialize. A missing or null entry keeps
			// the current JobType.
			valueOfExtendedAttribute = extendedAttributes[-1848075152]; if (valueOfExtendedAttribute != null) _JobType = ((C__187)(((int)(valueOfExtendedAttribute))));  // JobType
		}
    }

    /// <summary>
    /// Has no fields. C__190 exposes an instance through its hidden Roles property.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__189 : ProxyObject
    {

		public override string ToString() { return ""; }

        public void ApplyValues(IDictionary extendedAttributes)
        {
        }
    }

    /// <summary>
    /// Holds names, a description, distribution-group strings, XML text, an int ID, four membership
    /// settings and five current-user flags. Owner, Users, DistributionGroupPendingJobData and
    /// Roles are read-only and hidden from the grid. Initialize and ApplyValues fill the 18 plain
    /// fields.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__190 : ProxyObject
    {

		public override string ToString() { return ""; }

		private string _Name;

		private string _LoginName;

		private C__186 _Owner;

		private C__182 _Users;

		private string _Description;

		private string _DistributionGroupEmail;

		private string _DistributionGroupAlias;

		private string _DistributionGroupErrorMessage;

		private string _Xml;

		private int _ID;

		private C__188 _DistributionGroupPendingJobData;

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

		private C__189 _Roles;

		public string Name {
			
			get {
				return _Name;
			}
			
			set {
				_Name = value;
			}
			
		}

		/// <summary>
		/// LoginName is read-only, unlike Name, so only Initialize or ApplyValues change it.
		/// </summary>
		public string LoginName {
			
			get {
				return _LoginName;
			}
			
		}

		[Browsable(false)]
		public C__186 Owner {
			
			get {
				return _Owner;
			}
			
		}

		[Browsable(false)]
		public C__182 Users {
			
			get {
				return _Users;
			}
			
		}

		public string Description {
			
			get {
				return _Description;
			}
			
			set {
				_Description = value;
			}
			
		}

		/// <summary>
		/// DistributionGroupEmail is read-only, while the alias and error-message strings next to
		/// it have setters.
		/// </summary>
		public string DistributionGroupEmail {
			
			get {
				return _DistributionGroupEmail;
			}
			
		}

		public string DistributionGroupAlias {
			
			get {
				return _DistributionGroupAlias;
			}
			
			set {
				_DistributionGroupAlias = value;
			}
			
		}

		public string DistributionGroupErrorMessage {
			
			get {
				return _DistributionGroupErrorMessage;
			}
			
			set {
				_DistributionGroupErrorMessage = value;
			}
			
		}

		/// <summary>
		/// Xml is a read-only string. It is stored as given, with no parsing or validation.
		/// </summary>
		public string Xml {
			
			get {
				return _Xml;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.Int32Converter))]
		public int ID {
			
			get {
				return _ID;
			}
			
		}

		[Browsable(false)]
		public C__188 DistributionGroupPendingJobData {
			
			get {
				return _DistributionGroupPendingJobData;
			}
			
		}

		/// <summary>
		/// The four membership settings from here to AutoAcceptRequestToJoinLeave have setters.
		/// They are filled by Initialize arguments i through l.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool OnlyAllowMembersViewMembership {
			
			get {
				return _OnlyAllowMembersViewMembership;
			}
			
			set {
				_OnlyAllowMembersViewMembership = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool AllowMembersEditMembership {
			
			get {
				return _AllowMembersEditMembership;
			}
			
			set {
				_AllowMembersEditMembership = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool AllowRequestToJoinLeave {
			
			get {
				return _AllowRequestToJoinLeave;
			}
			
			set {
				_AllowRequestToJoinLeave = value;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool AutoAcceptRequestToJoinLeave {
			
			get {
				return _AutoAcceptRequestToJoinLeave;
			}
			
			set {
				_AutoAcceptRequestToJoinLeave = value;
			}
			
		}

		public string RequestToJoinLeaveEmailSetting {
			
			get {
				return _RequestToJoinLeaveEmailSetting;
			}
			
			set {
				_RequestToJoinLeaveEmailSetting = value;
			}
			
		}

		/// <summary>
		/// The five current-user flags from here to ExplicitlyContainsCurrentUser are read-only.
		/// They are filled by Initialize arguments n through r or by ApplyValues.
		/// </summary>
		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool CanCurrentUserViewMembership {
			
			get {
				return _CanCurrentUserViewMembership;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool CanCurrentUserEditMembership {
			
			get {
				return _CanCurrentUserEditMembership;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool CanCurrentUserManageGroup {
			
			get {
				return _CanCurrentUserManageGroup;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool ContainsCurrentUser {
			
			get {
				return _ContainsCurrentUser;
			}
			
		}

		[TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool ExplicitlyContainsCurrentUser {
			
			get {
				return _ExplicitlyContainsCurrentUser;
			}
			
		}

		[Browsable(false)]
		public C__189 Roles {
			
			get {
				return _Roles;
			}
			
		}

		/// <summary>
		/// Takes 18 arguments. a through g are strings assigned even when null, and h is a boxed
		/// int ID. i through l are the settable membership flags, m is the join/leave email-setting
		/// string, and n through r are the read-only current-user flags. The boxed arguments are
		/// skipped when null.
		/// </summary>
		public void Initialize(string a, string b, string c, string d, string e, string f, string g, object h, object i, object j, object k, object l, string m, object n, object o, object p, object q, object r)
		{
			_Name = a;  // Name
			_LoginName = b;  // LoginName
			_Description = c;  // Description
			_DistributionGroupEmail = d;  // DistributionGroupEmail
			_DistributionGroupAlias = e;  // DistributionGroupAlias
			_DistributionGroupErrorMessage = f;  // DistributionGroupErrorMessage
			_Xml = g;  // Xml
			// s is reused as the scratch holder for each boxed argument. It is null-checked before
			// unboxing because unboxing null throws.
			object s = h; if (s != null) _ID = ((int)(s));  // ID
			s = i; if (s != null) _OnlyAllowMembersViewMembership = ((bool)(s));  // OnlyAllowMembersViewMembership
			s = j; if (s != null) _AllowMembersEditMembership = ((bool)(s));  // AllowMembersEditMembership
			s = k; if (s != null) _AllowRequestToJoinLeave = ((bool)(s));  // AllowRequestToJoinLeave
			s = l; if (s != null) _AutoAcceptRequestToJoinLeave = ((bool)(s));  // AutoAcceptRequestToJoinLeave
			// This string sits between boolean arguments and, like a through g, overwrites the
			// field even with null.
			_RequestToJoinLeaveEmailSetting = m;  // RequestToJoinLeaveEmailSetting
			s = n; if (s != null) _CanCurrentUserViewMembership = ((bool)(s));  // CanCurrentUserViewMembership
			s = o; if (s != null) _CanCurrentUserEditMembership = ((bool)(s));  // CanCurrentUserEditMembership
			s = p; if (s != null) _CanCurrentUserManageGroup = ((bool)(s));  // CanCurrentUserManageGroup
			s = q; if (s != null) _ContainsCurrentUser = ((bool)(s));  // ContainsCurrentUser
			s = r; if (s != null) _ExplicitlyContainsCurrentUser = ((bool)(s));  // ExplicitlyContainsCurrentUser
		}

		/// <summary>
		/// Same pattern as the other ApplyValues methods: each non-null entry is copied with an
		/// exact-type cast. A mismatch throws and stops the remaining lines.
		/// </summary>
		public void ApplyValues(IDictionary extendedAttributes)
		{
			object valueOfExtendedAttribute;
		    // String entries are applied only when non-null, so this method cannot clear Name or
		    // the other string fields.
		    valueOfExtendedAttribute = extendedAttributes[62725275]; if (valueOfExtendedAttribute != null) _Name = ((string)(valueOfExtendedAttribute));  // Name
			valueOfExtendedAttribute = extendedAttributes[190770252]; if (valueOfExtendedAttribute != null) _LoginName = ((string)(valueOfExtendedAttribute));  // LoginName
			valueOfExtendedAttribute = extendedAttributes[-1461350978]; if (valueOfExtendedAttribute != null) _Description = ((string)(valueOfExtendedAttribute));  // Description
			valueOfExtendedAttribute = extendedAttributes[-741755397]; if (valueOfExtendedAttribute != null) _DistributionGroupEmail = ((string)(valueOfExtendedAttribute));  // DistributionGroupEmail
			valueOfExtendedAttribute = extendedAttributes[-697613992]; if (valueOfExtendedAttribute != null) _DistributionGroupAlias = ((string)(valueOfExtendedAttribute));  // DistributionGroupAlias
			valueOfExtendedAttribute = extendedAttributes[-1734940402]; if (valueOfExtendedAttribute != null) _DistributionGroupErrorMessage = ((string)(valueOfExtendedAttribute));  // DistributionGroupErrorMessage
			valueOfExtendedAttribute = extendedAttributes[-1384994794]; if (valueOfExtendedAttribute != null) _Xml = ((string)(valueOfExtendedAttribute));  // Xml
			// This is the same key that C__186.ApplyValues reads for its ID. It must hold a boxed
			// int.
			valueOfExtendedAttribute = extendedAttributes[-838420505]; if (valueOfExtendedAttribute != null) _ID = ((int)(valueOfExtendedAttribute));  // ID
			valueOfExtendedAttribute = extendedAttributes[1201072833]; if (valueOfExtendedAttribute != null) _OnlyAllowMembersViewMembership = ((bool)(valueOfExtendedAttribute));  // OnlyAllowMembersViewMembership
			valueOfExtendedAttribute = extendedAttributes[1197188201]; if (valueOfExtendedAttribute != null) _AllowMembersEditMembership = ((bool)(valueOfExtendedAttribute));  // AllowMembersEditMembership
			valueOfExtendedAttribute = extendedAttributes[1183149648]; if (valueOfExtendedAttribute != null) _AllowRequestToJoinLeave = ((bool)(valueOfExtendedAttribute));  // AllowRequestToJoinLeave
			valueOfExtendedAttribute = extendedAttributes[304366000]; if (valueOfExtendedAttribute != null) _AutoAcceptRequestToJoinLeave = ((bool)(valueOfExtendedAttribute));  // AutoAcceptRequestToJoinLeave
			valueOfExtendedAttribute = extendedAttributes[-1120178209]; if (valueOfExtendedAttribute != null) _RequestToJoinLeaveEmailSetting = ((string)(valueOfExtendedAttribute));  // RequestToJoinLeaveEmailSetting
			valueOfExtendedAttribute = extendedAttributes[-1026107318]; if (valueOfExtendedAttribute != null) _CanCurrentUserViewMembership = ((bool)(valueOfExtendedAttribute));  // CanCurrentUserViewMembership
			valueOfExtendedAttribute = extendedAttributes[600377193]; if (valueOfExtendedAttribute != null) _CanCurrentUserEditMembership = ((bool)(valueOfExtendedAttribute));  // CanCurrentUserEditMembership
			valueOfExtendedAttribute = extendedAttributes[2044976035]; if (valueOfExtendedAttribute != null) _CanCurrentUserManageGroup = ((bool)(valueOfExtendedAttribute));  // CanCurrentUserManageGroup
			valueOfExtendedAttribute = extendedAttributes[1262100109]; if (valueOfExtendedAttribute != null) _ContainsCurrentUser = ((bool)(valueOfExtendedAttribute));  // ContainsCurrentUser
			valueOfExtendedAttribute = extendedAttributes[-2095996649]; if (valueOfExtendedAttribute != null) _ExplicitlyContainsCurrentUser = ((bool)(valueOfExtendedAttribute));  // ExplicitlyContainsCurrentUser
		}
    }
}
