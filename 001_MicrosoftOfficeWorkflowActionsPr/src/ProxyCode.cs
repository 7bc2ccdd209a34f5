/*
 * Declares sealed ProxyObject subclasses that hold plain values and expose them as properties,
 * with TypeConverter and Browsable attributes that tell a property grid how to show, expand or
 * hide each one. Values come in by two paths: an optional Initialize method taking positional
 * arguments, and ApplyValues, which reads entries from a non-generic IDictionary under fixed
 * integer keys. For object-typed inputs a null argument or missing entry keeps the current field,
 * and a non-null value is unboxed to the field's exact type. Both paths write the same fields, so
 * whichever runs later wins for the values it supplies. C__13, C__20 and C__21 also expose
 * instances of other types from this namespace.
 */
using System;
using System.Web;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Web.Design.Remote;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
	/// <summary>
	/// Its properties have getters only, so these settings change only through Initialize or
	/// ApplyValues. ExpandableObjectConverter lets a property grid show them as child rows of
	/// whatever property holds this object.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__0: ProxyObject {
		/// <summary>
		/// Because there is no setter, a property grid shows this value read-only; BooleanConverter
		/// supplies the true/false conversion.
		/// </summary>
		[TypeConverter(typeof(BooleanConverter))]
		public bool ServicesEnabled {
			get {
				return _ServicesEnabled;
			}
		}
		/// <summary>
		/// Stays false on a new instance until a non-null boxed bool arrives.
		/// </summary>
		private bool _ServicesEnabled;
		
		[TypeConverter(typeof(Int32Converter))]
		public int MaxResponseSize {
			get {
				return _MaxResponseSize;
			}
		}
		/// <summary>
		/// No range check is made, so a negative or zero value passed in is stored as given.
		/// </summary>
		private int _MaxResponseSize;
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool UpdateAllowed {
			get {
				return _UpdateAllowed;
			}
		}
		private bool _UpdateAllowed;
		
		[TypeConverter(typeof(Int32Converter))]
		public int RequestTimeout {
			get {
				return _RequestTimeout;
			}
		}
		/// <summary>
		/// No unit or bound is enforced; 0 or negative values pass through unchanged.
		/// </summary>
		private int _RequestTimeout;
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool DataSourceControlEnabled {
			get {
				return _DataSourceControlEnabled;
			}
		}
		private bool _DataSourceControlEnabled;
		
		/// <summary>
		/// Browsable(false) keeps this array out of a property grid. The getter returns the stored
		/// array itself, so a caller that changes its elements changes what later reads see.
		/// </summary>
		[Browsable(false)]
		public string[] EnabledOleDbProviders {
			get {
				return _EnabledOleDbProviders;
			}
		}
		private string[] _EnabledOleDbProviders;
		
		// Methods
		public void Initialize(object a, object b, object c, object d, object e) {
			{
				// Each parameter is typed object so that null can mean "keep the current value":
				// Initialize(null, 5000, null, null, null) changes only _MaxResponseSize and
				// leaves the other fields as they were.
				object g = a;
				if (g != null) {
					// This cast unboxes, so g must be a boxed bool; a boxed string "true" or int 1
					// throws InvalidCastException. Fields written by earlier blocks in the same
					// call keep their new values.
					_ServicesEnabled = (bool)g;
				}
			}
			{
				object g = b;
				if (g != null) {
					// Unboxing to int needs a boxed int exactly: a boxed long 5000 throws even
					// though the value fits.
					_MaxResponseSize = (int)g;
				}
			}
			{
				object g = c;
				if (g != null) {
					_UpdateAllowed = (bool)g;
				}
			}
			{
				object g = d;
				if (g != null) {
					_RequestTimeout = (int)g;
				}
			}
			{
				object g = e;
				if (g != null) {
					_DataSourceControlEnabled = (bool)g;
				}
			}
		}
		
		/// <summary>
		/// Reads five entries, one per field that Initialize sets, and applies only those present.
		/// The IDictionary indexer yields null for a missing key, so a dictionary holding just the
		/// RequestTimeout key updates that one field. A null dictionary throws
		/// NullReferenceException at the first lookup.
		/// </summary>
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				// Lookups use boxed int keys, so under default equality an entry stored under the
				// same number as a long does not match and is treated as absent.
				object g = a[384271064];
				if (g != null) {
					_ServicesEnabled = (bool)g;
				}
			}
			{
				object g = a[284579718];
				if (g != null) {
					_MaxResponseSize = (int)g;
				}
			}
			{
				object g = a[1807497836];
				if (g != null) {
					_UpdateAllowed = (bool)g;
				}
			}
			{
				// The same rule applies as for any other entry: a present but wrongly typed value
				// throws, while a missing key leaves _RequestTimeout unchanged.
				object g = a[614278523];
				if (g != null) {
					_RequestTimeout = (int)g;
				}
			}
			{
				object g = a[-1804609061];
				if (g != null) {
					_DataSourceControlEnabled = (bool)g;
				}
			}
		}
	}
	/// <summary>
	/// No fields; ApplyValues has the same signature as in the other types but never indexes the
	/// dictionary, so even a null argument does not throw.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__1: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Like C__1, this type holds no state and its ApplyValues returns at once.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__4: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Another stateless type: ApplyValues reads nothing from its argument.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__5: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Holds no state; calling ApplyValues with any dictionary leaves the instance as it was.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__6: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Same stateless shape as C__1, with an ApplyValues that ignores its dictionary.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__8: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// No fields to fill; ApplyValues does not touch its argument.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__9: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Stateless like the types above; ApplyValues reads no entries.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__10: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Wraps a single string that, unlike the C__0 values, can also be set directly through its
	/// property.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__11: ProxyObject {
		// Methods
		public void Initialize(string a) {
			// Assigned without a null check, so Initialize(null) clears PagingInfo. ApplyValues
			// cannot clear it, because it skips a null entry.
			_PagingInfo = a;
		}
		
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				// A non-string value under this key, such as a boxed int, throws
				// InvalidCastException at the cast below.
				object g = a[1355408401];
				if (g != null) {
					_PagingInfo = (string)g;
				}
			}
		}
		// Properties
		public string PagingInfo {
			get {
				return _PagingInfo;
			}
			set {
				_PagingInfo = value;
			}
		}
		// Fields
		private string _PagingInfo;
	}
	/// <summary>
	/// Holds strings, flags, numbers, a date and a C__12 value, each readable and writable through
	/// its property. It also exposes a C__11 through ListItemCollectionPosition.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__13: ProxyObject {
		// Methods
		public void Initialize(string a, string b, string c, string d, string e, object f, string g, object h, object i, object j, object k, object l, object m, object n, object o, object p, object q, object r, object s, object t, object u, object v, object w, string x) {
			// The string parameters (a to e, g and x) are stored without null checks, so passing
			// null clears them. The object parameters follow the null-means-keep rule instead.
			_Method = a;
			_Query = b;
			_ViewFields = c;
			_Joins = d;
			_ProjectedFields = e;
			{
				object cf = f;
				if (cf != null) {
					// RowLimit is uint, so f must be a boxed uint: a boxed int 100, the type of a
					// plain literal, throws InvalidCastException, while (object)100u works.
					_RowLimit = (uint)cf;
				}
			}
			_ViewAttributes = g;
			{
				object cf = h;
				if (cf != null) {
					_MeetingInstanceId = (int)cf;
				}
			}
			{
				object cf = i;
				if (cf != null) {
					_IncludeMandatoryColumns = (bool)cf;
				}
			}
			{
				object cf = j;
				if (cf != null) {
					_RecurrenceOrderBy = (bool)cf;
				}
			}
			{
				object cf = k;
				if (cf != null) {
					_ExpandUserField = (bool)cf;
				}
			}
			{
				object cf = l;
				if (cf != null) {
					_IncludeAllUserPermissions = (bool)cf;
				}
			}
			{
				object cf = m;
				if (cf != null) {
					_DatesInUtc = (bool)cf;
				}
			}
			{
				object cf = n;
				if (cf != null) {
					_AutoHyperlink = (bool)cf;
				}
			}
			{
				object cf = o;
				if (cf != null) {
					_ExpandRecurrence = (bool)cf;
				}
			}
			{
				object cf = p;
				if (cf != null) {
					// A null p leaves _CalendarDate unchanged; on a new instance that is
					// default(DateTime), equal to DateTime.MinValue. The value is stored with no
					// time zone conversion.
					_CalendarDate = (System.DateTime)cf;
				}
			}
			{
				object cf = q;
				if (cf != null) {
					_ItemIdQuery = (bool)cf;
				}
			}
			{
				object cf = r;
				if (cf != null) {
					_IndividualProperties = (bool)cf;
				}
			}
			{
				object cf = s;
				if (cf != null) {
					_IncludePermissions = (bool)cf;
				}
			}
			{
				object cf = t;
				if (cf != null) {
					_IncludeAttachmentUrls = (bool)cf;
				}
			}
			{
				object cf = u;
				if (cf != null) {
					_IncludeAttachmentVersion = (bool)cf;
				}
			}
			{
				object cf = v;
				if (cf != null) {
					// The value must unbox to C__12; if it does not, InvalidCastException is
					// thrown after the earlier fields have already been written.
					_QueryThrottleMode = (C__12)cf;
				}
			}
			{
				object cf = w;
				if (cf != null) {
					_ViewFieldsOnly = (bool)cf;
				}
			}
			// Set last, so if any cast above throws, _ViewXml keeps its old value while earlier
			// fields already hold new ones.
			_ViewXml = x;
		}
		
		/// <summary>
		/// Looks up 24 keys, one for each Initialize parameter and in the same order. Unlike
		/// Initialize, a null or missing entry for a string field leaves that field unchanged
		/// rather than clearing it.
		/// </summary>
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				object cf = a[1178518070];
				if (cf != null) {
					_Method = (string)cf;
				}
			}
			{
				object cf = a[-1595237943];
				if (cf != null) {
					_Query = (string)cf;
				}
			}
			{
				object cf = a[-617858593];
				if (cf != null) {
					_ViewFields = (string)cf;
				}
			}
			{
				object cf = a[-134722765];
				if (cf != null) {
					_Joins = (string)cf;
				}
			}
			{
				object cf = a[312791620];
				if (cf != null) {
					_ProjectedFields = (string)cf;
				}
			}
			{
				// The same uint rule as in Initialize applies: an entry stored as a boxed int
				// throws here.
				object cf = a[1150857706];
				if (cf != null) {
					_RowLimit = (uint)cf;
				}
			}
			{
				object cf = a[385651470];
				if (cf != null) {
					_ViewAttributes = (string)cf;
				}
			}
			{
				object cf = a[-1338514572];
				if (cf != null) {
					_MeetingInstanceId = (int)cf;
				}
			}
			{
				object cf = a[-447232967];
				if (cf != null) {
					_IncludeMandatoryColumns = (bool)cf;
				}
			}
			{
				object cf = a[-392574506];
				if (cf != null) {
					_RecurrenceOrderBy = (bool)cf;
				}
			}
			{
				object cf = a[-1448486426];
				if (cf != null) {
					_ExpandUserField = (bool)cf;
				}
			}
			{
				object cf = a[-1596333054];
				if (cf != null) {
					_IncludeAllUserPermissions = (bool)cf;
				}
			}
			{
				object cf = a[1320553257];
				if (cf != null) {
					_DatesInUtc = (bool)cf;
				}
			}
			{
				object cf = a[-1374061122];
				if (cf != null) {
					_AutoHyperlink = (bool)cf;
				}
			}
			{
				object cf = a[1611865216];
				if (cf != null) {
					_ExpandRecurrence = (bool)cf;
				}
			}
			{
				// The entry must be a boxed DateTime; a date held as a string is not parsed and
				// throws InvalidCastException.
				object cf = a[1147577313];
				if (cf != null) {
					_CalendarDate = (System.DateTime)cf;
				}
			}
			{
				object cf = a[-1257184567];
				if (cf != null) {
					_ItemIdQuery = (bool)cf;
				}
			}
			{
				object cf = a[-775301833];
				if (cf != null) {
					_IndividualProperties = (bool)cf;
				}
			}
			{
				object cf = a[1332756585];
				if (cf != null) {
					_IncludePermissions = (bool)cf;
				}
			}
			{
				object cf = a[-1755600762];
				if (cf != null) {
					_IncludeAttachmentUrls = (bool)cf;
				}
			}
			{
				object cf = a[710868956];
				if (cf != null) {
					_IncludeAttachmentVersion = (bool)cf;
				}
			}
			{
				object cf = a[1906957629];
				if (cf != null) {
					_QueryThrottleMode = (C__12)cf;
				}
			}
			{
				object cf = a[-362062870];
				if (cf != null) {
					_ViewFieldsOnly = (bool)cf;
				}
			}
			{
				object cf = a[-941157963];
				if (cf != null) {
					// A string entry is taken as given, including an empty string, which replaces
					// the old value; only null is skipped.
					_ViewXml = (string)cf;
				}
			}
		}
		// Properties
		public string Method {
			get {
				return _Method;
			}
			set {
				_Method = value;
			}
		}
		
		public string Query {
			get {
				return _Query;
			}
			set {
				_Query = value;
			}
		}
		
		public string ViewFields {
			get {
				return _ViewFields;
			}
			set {
				_ViewFields = value;
			}
		}
		
		public string Joins {
			get {
				return _Joins;
			}
			set {
				_Joins = value;
			}
		}
		
		public string ProjectedFields {
			get {
				return _ProjectedFields;
			}
			set {
				_ProjectedFields = value;
			}
		}
		
		/// <summary>
		/// The setter stores any uint, including 0; no upper bound is checked.
		/// </summary>
		[TypeConverter(typeof(UInt32Converter))]
		public uint RowLimit {
			get {
				return _RowLimit;
			}
			set {
				_RowLimit = value;
			}
		}
		
		public string ViewAttributes {
			get {
				return _ViewAttributes;
			}
			set {
				_ViewAttributes = value;
			}
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int MeetingInstanceId {
			get {
				return _MeetingInstanceId;
			}
			set {
				_MeetingInstanceId = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IncludeMandatoryColumns {
			get {
				return _IncludeMandatoryColumns;
			}
			set {
				_IncludeMandatoryColumns = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool RecurrenceOrderBy {
			get {
				return _RecurrenceOrderBy;
			}
			set {
				_RecurrenceOrderBy = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool ExpandUserField {
			get {
				return _ExpandUserField;
			}
			set {
				_ExpandUserField = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IncludeAllUserPermissions {
			get {
				return _IncludeAllUserPermissions;
			}
			set {
				_IncludeAllUserPermissions = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool DatesInUtc {
			get {
				return _DatesInUtc;
			}
			set {
				_DatesInUtc = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool AutoHyperlink {
			get {
				return _AutoHyperlink;
			}
			set {
				_AutoHyperlink = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool ExpandRecurrence {
			get {
				return _ExpandRecurrence;
			}
			set {
				_ExpandRecurrence = value;
			}
		}
		
		[TypeConverter(typeof(DateTimeConverter))]
		public System.DateTime CalendarDate {
			get {
				return _CalendarDate;
			}
			set {
				_CalendarDate = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool ItemIdQuery {
			get {
				return _ItemIdQuery;
			}
			set {
				_ItemIdQuery = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IndividualProperties {
			get {
				return _IndividualProperties;
			}
			set {
				_IndividualProperties = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IncludePermissions {
			get {
				return _IncludePermissions;
			}
			set {
				_IncludePermissions = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IncludeAttachmentUrls {
			get {
				return _IncludeAttachmentUrls;
			}
			set {
				_IncludeAttachmentUrls = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool IncludeAttachmentVersion {
			get {
				return _IncludeAttachmentVersion;
			}
			set {
				_IncludeAttachmentVersion = value;
			}
		}
		
		[TypeConverter(typeof(EnumConverter))]
		public C__12 QueryThrottleMode {
			get {
				return _QueryThrottleMode;
			}
			set {
				_QueryThrottleMode = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool ViewFieldsOnly {
			get {
				return _ViewFieldsOnly;
			}
			set {
				_ViewFieldsOnly = value;
			}
		}
		
		public string ViewXml {
			get {
				return _ViewXml;
			}
			set {
				_ViewXml = value;
			}
		}
		
		/// <summary>
		/// Browsable(false) hides this nested object from a property grid. There is no setter, so
		/// the reference cannot be replaced here, but a caller can still change the returned
		/// object's PagingInfo.
		/// </summary>
		[Browsable(false)]
		public C__11 ListItemCollectionPosition {
			get {
				return _ListItemCollectionPosition;
			}
		}
		// Fields
		private string _Method;
		private string _Query;
		private string _ViewFields;
		private string _Joins;
		private string _ProjectedFields;
		private uint _RowLimit;
		private string _ViewAttributes;
		private int _MeetingInstanceId;
		private bool _IncludeMandatoryColumns;
		private bool _RecurrenceOrderBy;
		private bool _ExpandUserField;
		private bool _IncludeAllUserPermissions;
		private bool _DatesInUtc;
		private bool _AutoHyperlink;
		private bool _ExpandRecurrence;
		private System.DateTime _CalendarDate;
		private bool _ItemIdQuery;
		private bool _IndividualProperties;
		private bool _IncludePermissions;
		private bool _IncludeAttachmentUrls;
		private bool _IncludeAttachmentVersion;
		private C__12 _QueryThrottleMode;
		private bool _ViewFieldsOnly;
		private string _ViewXml;
		private C__11 _ListItemCollectionPosition;
	}
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__14: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__15: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__16: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__17: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Serializable marks the type for the runtime formatters, whose field-by-field walk includes
	/// the _BinaryToken array.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Serializable]
	public sealed class C__18: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
		// Properties
		[Browsable(false)]
		public byte[] BinaryToken {
			// Returns the stored array itself, not a copy, so writing to its elements changes this
			// object's token.
			get {
				return _BinaryToken;
			}
		}
		// Fields
		private byte[] _BinaryToken;
	}
	/// <summary>
	/// Splits a date and time into eight ushort parts with no checks between them: Month 13 or Day
	/// 0 is stored as given, and DayOfWeek is not compared with the date.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__19: ProxyObject {
		// Methods
		public void Initialize(object a, object b, object c, object d, object e, object f, object g, object h) {
			{
				object cf = a;
				if (cf != null) {
					_Year = (ushort)cf;
				}
			}
			{
				object cf = b;
				if (cf != null) {
					// A month passed as a boxed int 12 throws InvalidCastException; it must be
					// boxed as ushort, as in (object)(ushort)12.
					_Month = (ushort)cf;
				}
			}
			{
				object cf = c;
				if (cf != null) {
					_DayOfWeek = (ushort)cf;
				}
			}
			{
				object cf = d;
				if (cf != null) {
					_Day = (ushort)cf;
				}
			}
			{
				object cf = e;
				if (cf != null) {
					_Hour = (ushort)cf;
				}
			}
			{
				object cf = f;
				if (cf != null) {
					_Minute = (ushort)cf;
				}
			}
			{
				object cf = g;
				if (cf != null) {
					_Second = (ushort)cf;
				}
			}
			{
				object cf = h;
				if (cf != null) {
					// A ushort holds up to 65535, so nothing here keeps Milliseconds below 1000.
					_Milliseconds = (ushort)cf;
				}
			}
		}
		
		/// <summary>
		/// Applies up to eight ushort entries by key under the same exact-type rule, so values held
		/// as int must be converted to ushort before they go into the dictionary.
		/// </summary>
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				object cf = a[-422187236];
				if (cf != null) {
					_Year = (ushort)cf;
				}
			}
			{
				object cf = a[-1590538603];
				if (cf != null) {
					_Month = (ushort)cf;
				}
			}
			{
				object cf = a[314412348];
				if (cf != null) {
					_DayOfWeek = (ushort)cf;
				}
			}
			{
				object cf = a[-1694433159];
				if (cf != null) {
					_Day = (ushort)cf;
				}
			}
			{
				object cf = a[1191344073];
				if (cf != null) {
					_Hour = (ushort)cf;
				}
			}
			{
				object cf = a[380522145];
				if (cf != null) {
					_Minute = (ushort)cf;
				}
			}
			{
				object cf = a[-792816040];
				if (cf != null) {
					_Second = (ushort)cf;
				}
			}
			{
				object cf = a[-328155774];
				if (cf != null) {
					_Milliseconds = (ushort)cf;
				}
			}
		}
		// Properties
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Year {
			get {
				return _Year;
			}
			set {
				_Year = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Month {
			get {
				return _Month;
			}
			set {
				_Month = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort DayOfWeek {
			get {
				return _DayOfWeek;
			}
			set {
				_DayOfWeek = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Day {
			get {
				return _Day;
			}
			set {
				_Day = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Hour {
			get {
				return _Hour;
			}
			set {
				_Hour = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Minute {
			get {
				return _Minute;
			}
			set {
				_Minute = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Second {
			get {
				return _Second;
			}
			set {
				_Second = value;
			}
		}
		
		[TypeConverter(typeof(UInt16Converter))]
		public ushort Milliseconds {
			get {
				return _Milliseconds;
			}
			set {
				_Milliseconds = value;
			}
		}
		// Fields
		private ushort _Year;
		private ushort _Month;
		private ushort _DayOfWeek;
		private ushort _Day;
		private ushort _Hour;
		private ushort _Minute;
		private ushort _Second;
		private ushort _Milliseconds;
	}
	/// <summary>
	/// Three int bias values, read-only except through Initialize and ApplyValues, plus two C__19
	/// references that a property grid does not show.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__20: ProxyObject {
		// Methods
		public void Initialize(object a, object b, object c) {
			{
				object cf = a;
				if (cf != null) {
					// No sign or range check: a negative a, such as -60, is stored as given.
					_Bias = (int)cf;
				}
			}
			{
				object cf = b;
				if (cf != null) {
					_StandardBias = (int)cf;
				}
			}
			{
				object cf = c;
				if (cf != null) {
					_DaylightBias = (int)cf;
				}
			}
		}
		
		/// <summary>
		/// Covers only the three int fields; the two C__19 references are not touched by this
		/// method or by Initialize.
		/// </summary>
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				object cf = a[1534914307];
				if (cf != null) {
					_Bias = (int)cf;
				}
			}
			{
				object cf = a[-1362966528];
				if (cf != null) {
					_StandardBias = (int)cf;
				}
			}
			{
				object cf = a[-659299161];
				if (cf != null) {
					_DaylightBias = (int)cf;
				}
			}
		}
		// Properties
		[TypeConverter(typeof(Int32Converter))]
		public int Bias {
			get {
				return _Bias;
			}
		}
		
		/// <summary>
		/// The getter hands out the C__19 reference itself, and C__19 has setters, so a caller can
		/// change its parts in place.
		/// </summary>
		[Browsable(false)]
		public C__19 StandardDate {
			get {
				return _StandardDate;
			}
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int StandardBias {
			get {
				return _StandardBias;
			}
		}
		
		[Browsable(false)]
		public C__19 DaylightDate {
			get {
				return _DaylightDate;
			}
		}
		
		[TypeConverter(typeof(Int32Converter))]
		public int DaylightBias {
			get {
				return _DaylightBias;
			}
		}
		// Fields
		private int _Bias;
		private C__19 _StandardDate;
		private int _StandardBias;
		private C__19 _DaylightDate;
		private int _DaylightBias;
	}
	/// <summary>
	/// Pairs an ID that is settable through its property with a Description that has only a getter,
	/// and exposes a C__20 through Information.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__21: ProxyObject {
		// Methods
		public void Initialize(object a, string b) {
			{
				object cf = a;
				if (cf != null) {
					// The value must be a boxed ushort; a boxed int 7 throws InvalidCastException.
					_ID = (ushort)cf;
				}
			}
			// Set without a null check, so Initialize(x, null) clears Description, even though a
			// null first argument would leave the ID alone.
			_Description = b;
		}
		
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				object cf = a[-838420505];
				if (cf != null) {
					_ID = (ushort)cf;
				}
			}
			{
				object cf = a[-1461350978];
				if (cf != null) {
					_Description = (string)cf;
				}
			}
		}
		// Properties
		[TypeConverter(typeof(UInt16Converter))]
		public ushort ID {
			get {
				return _ID;
			}
			set {
				_ID = value;
			}
		}
		
		/// <summary>
		/// There is no setter, so only Initialize or ApplyValues can change this value.
		/// </summary>
		public string Description {
			get {
				return _Description;
			}
		}
		
		[Browsable(false)]
		public C__20 Information {
			get {
				return _Information;
			}
		}
		// Fields
		private ushort _ID;
		private string _Description;
		private C__20 _Information;
	}
	/// <summary>
	/// Holds no state; ApplyValues ignores the dictionary it is given.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__22: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Holds an int LCID and a display name, both read-only through their properties. Initialize
	/// sets the name even when it is null, while ApplyValues skips a null entry.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__23: ProxyObject {
		// Methods
		public void Initialize(object a, string b) {
			{
				object cf = a;
				if (cf != null) {
					// LCID must arrive as a boxed int; a boxed short or uint throws
					// InvalidCastException.
					_LCID = (int)cf;
				}
			}
			_DisplayName = b;
		}
		
		public void ApplyValues(System.Collections.IDictionary a) {
			{
				object cf = a[-1316718143];
				if (cf != null) {
					_LCID = (int)cf;
				}
			}
			{
				object cf = a[-1260798035];
				if (cf != null) {
					_DisplayName = (string)cf;
				}
			}
		}
		// Properties
		[TypeConverter(typeof(Int32Converter))]
		public int LCID {
			get {
				return _LCID;
			}
		}
		
		public string DisplayName {
			get {
				return _DisplayName;
			}
		}
		// Fields
		private int _LCID;
		private string _DisplayName;
	}
	/// <summary>
	/// No fields; ApplyValues returns without reading its argument.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__24: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
	/// <summary>
	/// Same stateless shape: calling ApplyValues has no effect on the instance.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class C__25: ProxyObject {
		// Methods
		public void ApplyValues(System.Collections.IDictionary a) {
		}
	}
}
