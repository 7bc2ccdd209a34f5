/*
 * Carries a set of values named for a file's state as read-only properties that a property grid
 * can expand: permissions, sizes, dates, lock and check-out data, version numbers, URLs and flags.
 * Values reach the fields only through two methods. Initialize takes one argument per scalar
 * field. ApplyValues pulls the same fields out of a dictionary keyed by fixed ints. Both unbox
 * each non-null value to the field's exact type, so a box of another type throws
 * InvalidCastException. They differ on null strings: Initialize stores them, while ApplyValues
 * skips every null entry and keeps the earlier value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__148 : ProxyObject {

        /// <summary>
        /// Filled from a boxed ulong. C__3, C__143, C__144, C__145 and C__146 are instead cast from
        /// int.
        /// </summary>
        private C__0 _EffectiveRawPermissions;
        private C__3 _EffectiveAuditMask;
        private bool _Exists;
        private Hashtable _Properties;
        private C__140 _ForwardLinks;
        private C__140 _BackwardLinks;
        private string _Title;
        /// <summary>
        /// _Length and _TotalLength are long, so their incoming values must be boxed longs, not
        /// ints.
        /// </summary>
        private long _Length;
        private long _TotalLength;
        private C__142 _LengthByUser;
        /// <summary>
        /// Until a non-null value arrives, DateTime fields keep default(DateTime), which is
        /// DateTime.MinValue. An unset date therefore can't be told apart from a supplied date
        /// equal to that minimum.
        /// </summary>
        private DateTime _TimeCreated;
        private DateTime _TimeLastModified;
        private C__143 _CustomizedPageStatus;
        private string _ETag;
        /// <summary>
        /// Set through an int unboxing followed by a cast to C__144, like the other int-sourced
        /// fields.
        /// </summary>
        private C__144 _LockType;
        private string _LockId;
        private DateTime _LockedDate;
        private DateTime _LockExpires;
        private C__145 _CheckOutStatus;
        private C__146 _CheckOutType;
        private DateTime _CheckedOutDate;
        private DateTime _CheckOutExpires;
        private string _CheckInComment;
        private string _Generator;
        private string _CharSetName;
        private string _ProgID;
        /// <summary>
        /// The version numbers read 0 until a value is supplied. Because 0 is also a legal supplied
        /// value, zero alone doesn't mean unset.
        /// </summary>
        private int _UIVersion;
        private int _MajorVersion;
        private int _MinorVersion;
        private string _UIVersionLabel;
        private string _Url;
        /// <summary>
        /// Like the other value-type fields, this one keeps its type's default until a non-null
        /// value is unboxed into it.
        /// </summary>
        private Guid _UniqueId;
        private string _ServerRelativeUrl;
        private string _IconUrl;
        private string _Name;
        private bool _RequiresCheckout;
        private C__135 _DocumentLibrary;
        private C__147 _Versions;
        private bool _InDocumentLibrary;
        private string _Level;
        private bool _IsConvertedFile;
        private string _SourceLeafName;
        private int _SourceUIVersion;
        private Guid _GeneratingConverterId;
        private C__148 _SourceFile;
        private bool _ServerRedirected;
        private bool _IsIRMed;
        private bool _IsSharedAccessRequested;
        private C__125 _EventReceivers;

        /// <summary>
        /// Returns empty text, so when ExpandableObjectConverter shows this object collapsed, its
        /// row value is blank while its child properties still list beneath it.
        /// </summary>
        public override string ToString() {
            return "";
        }

        /// <summary>
        /// This property, like every property in this class, has only a getter. Callers can only
        /// read fields that Initialize and ApplyValues write. EnumConverter governs how a property
        /// grid turns the value into text.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__0 EffectiveRawPermissions {
            get { return _EffectiveRawPermissions;}
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__3 EffectiveAuditMask {
            get { return _EffectiveAuditMask;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Exists {
            get { return _Exists;}
        }

        [Browsable(false)]
        public Hashtable Properties {
            get { return _Properties;}
        }

        [Browsable(false)]
        public C__140 ForwardLinks {
            get { return _ForwardLinks;}
        }

        [Browsable(false)]
        public C__140 BackwardLinks {
            get { return _BackwardLinks;}
        }

        public string Title {
            get { return _Title;}
        }

        /// <summary>
        /// Int64Converter matches the long field. The grid shows the value read-only because there
        /// is no setter.
        /// </summary>
        [TypeConverter(typeof(Int64Converter))]
        public long Length {
            get { return _Length;}
        }

        [TypeConverter(typeof(Int64Converter))]
        public long TotalLength {
            get { return _TotalLength;}
        }

        [Browsable(false)]
        public C__142 LengthByUser {
            get { return _LengthByUser;}
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime TimeCreated {
            get { return _TimeCreated;}
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime TimeLastModified {
            get { return _TimeLastModified;}
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__143 CustomizedPageStatus {
            get { return _CustomizedPageStatus;}
        }

        public string ETag {
            get { return _ETag;}
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__144 LockType {
            get { return _LockType;}
        }

        public string LockId {
            get { return _LockId;}
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LockedDate {
            get { return _LockedDate;}
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LockExpires {
            get { return _LockExpires;}
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__145 CheckOutStatus {
            get { return _CheckOutStatus;}
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__146 CheckOutType {
            get { return _CheckOutType;}
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime CheckedOutDate {
            get { return _CheckedOutDate;}
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime CheckOutExpires {
            get { return _CheckOutExpires;}
        }

        public string CheckInComment {
            get { return _CheckInComment;}
        }

        public string Generator {
            get { return _Generator;}
        }

        public string CharSetName {
            get { return _CharSetName;}
        }

        public string ProgID {
            get { return _ProgID;}
        }

        [TypeConverter(typeof(Int32Converter))]
        public int UIVersion {
            get { return _UIVersion;}
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MajorVersion {
            get { return _MajorVersion;}
        }

        [TypeConverter(typeof(Int32Converter))]
        public int MinorVersion {
            get { return _MinorVersion;}
        }

        public string UIVersionLabel {
            get { return _UIVersionLabel;}
        }

        public string Url {
            get { return _Url;}
        }

        /// <summary>
        /// GuidConverter shows the Guid in its standard text form.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid UniqueId {
            get { return _UniqueId;}
        }

        public string ServerRelativeUrl {
            get { return _ServerRelativeUrl;}
        }

        public string IconUrl {
            get { return _IconUrl;}
        }

        public string Name {
            get { return _Name;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool RequiresCheckout {
            get { return _RequiresCheckout;}
        }

        [Browsable(false)]
        public C__135 DocumentLibrary {
            get { return _DocumentLibrary;}
        }

        [Browsable(false)]
        public C__147 Versions {
            get { return _Versions;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool InDocumentLibrary {
            get { return _InDocumentLibrary;}
        }

        public string Level {
            get { return _Level;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsConvertedFile {
            get { return _IsConvertedFile;}
        }

        public string SourceLeafName {
            get { return _SourceLeafName;}
        }

        [TypeConverter(typeof(Int32Converter))]
        public int SourceUIVersion {
            get { return _SourceUIVersion;}
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid GeneratingConverterId {
            get { return _GeneratingConverterId;}
        }

        [Browsable(false)]
        public C__148 SourceFile {
            get { return _SourceFile;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ServerRedirected {
            get { return _ServerRedirected;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsIRMed {
            get { return _IsIRMed;}
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsSharedAccessRequested {
            get { return _IsSharedAccessRequested;}
        }

        [Browsable(false)]
        public C__125 EventReceivers {
            get { return _EventReceivers;}
        }

        /// <summary>
        /// Sets every scalar field in one call. Value-type parameters are typed object, so passing
        /// null leaves that field unchanged. String parameters are stored as given, null included.
        /// Each non-null object is unboxed to the exact field type: for example, length passed as
        /// the int 1024 throws InvalidCastException, while 1024L stores 1024. A throw part-way
        /// through leaves the earlier fields already assigned.
        /// </summary>
        public void Initialize(object effectiveRawPermissions, object effectiveAuditMask, object exists, string title, object length, object totalLength, object timeCreated, object timeLastModified, object customizedPageStatus, string eTag, object lockType, string lockId, object lockedDate, object lockExpires, object checkOutStatus, object checkOutType, object checkedOutDate, object checkOutExpires, string checkInComment, string generator, string charSetName, string progID, object uIVersion, object majorVersion, object minorVersion, string uIVersionLabel, string url, object uniqueId, string serverRelativeUrl, string iconUrl, string name, object requiresCheckout, object inDocumentLibrary, string level, object isConvertedFile, string sourceLeafName, object sourceUIVersion, object generatingConverterId, object serverRedirected, object isIRMed, object isSharedAccessRequested) {
            // Reuses one local for every argument: load it, skip the step if it is null, otherwise
            // unbox it into the field.
            object _obj = effectiveRawPermissions;
            if (_obj != null) {
                // Unboxes as ulong before casting to C__0. A boxed int or long throws here, while
                // a boxed 3UL stores the value 3.
                _EffectiveRawPermissions = ((C__0)((ulong)(_obj)));
            }
            _obj = effectiveAuditMask;
            if (_obj != null) {
                // The object must unbox as int before the cast to C__3. A boxed short or long
                // throws.
                _EffectiveAuditMask = ((C__3)((int)(_obj)));
            }
            _obj = exists;
            if (_obj != null) {
                // Requires a boxed bool. The string "true" throws instead of being parsed.
                _Exists = ((bool)(_obj));
            }
            // Strings skip the null check, so a null title replaces any earlier title.
            _Title = title;
            _obj = length;
            if (_obj != null) {
                // Needs a boxed long. For example, 500L stores 500, but the int 500 throws.
                _Length = ((long)(_obj));
            }
            _obj = totalLength;
            if (_obj != null) {
                _TotalLength = ((long)(_obj));
            }
            _obj = timeCreated;
            if (_obj != null) {
                // Needs a boxed DateTime. A date written as a string throws rather than being
                // parsed.
                _TimeCreated = ((DateTime)(_obj));
            }
            _obj = timeLastModified;
            if (_obj != null) {
                _TimeLastModified = ((DateTime)(_obj));
            }
            _obj = customizedPageStatus;
            if (_obj != null) {
                // This int-to-C__143 path is the same one used for lock type, check-out status and
                // check-out type below.
                _CustomizedPageStatus = ((C__143)((int)(_obj)));
            }
            // Like title, stored even when null.
            _ETag = eTag;
            _obj = lockType;
            if (_obj != null) {
                _LockType = ((C__144)((int)(_obj)));
            }
            _LockId = lockId;
            _obj = lockedDate;
            if (_obj != null) {
                _LockedDate = ((DateTime)(_obj));
            }
            _obj = lockExpires;
            if (_obj != null) {
                _LockExpires = ((DateTime)(_obj));
            }
            _obj = checkOutStatus;
            if (_obj != null) {
                // Both check-out values unbox as int. A null argument keeps the previous value.
                _CheckOutStatus = ((C__145)((int)(_obj)));
            }
            _obj = checkOutType;
            if (_obj != null) {
                _CheckOutType = ((C__146)((int)(_obj)));
            }
            _obj = checkedOutDate;
            if (_obj != null) {
                _CheckedOutDate = ((DateTime)(_obj));
            }
            _obj = checkOutExpires;
            if (_obj != null) {
                _CheckOutExpires = ((DateTime)(_obj));
            }
            // These four string fields are copied straight across, whether null or not.
            _CheckInComment = checkInComment;
            _Generator = generator;
            _CharSetName = charSetName;
            _ProgID = progID;
            // UIVersion, MajorVersion and MinorVersion each need a boxed int. They are stored as
            // given, with no range check or agreement between them.
            _obj = uIVersion;
            if (_obj != null) {
                _UIVersion = ((int)(_obj));
            }
            _obj = majorVersion;
            if (_obj != null) {
                _MajorVersion = ((int)(_obj));
            }
            _obj = minorVersion;
            if (_obj != null) {
                _MinorVersion = ((int)(_obj));
            }
            _UIVersionLabel = uIVersionLabel;
            _Url = url;
            _obj = uniqueId;
            if (_obj != null) {
                // Needs a boxed Guid. A Guid in string form throws InvalidCastException.
                _UniqueId = ((Guid)(_obj));
            }
            _ServerRelativeUrl = serverRelativeUrl;
            _IconUrl = iconUrl;
            _Name = name;
            // The remaining bools follow the same rule: a null argument leaves the current value,
            // which starts as false.
            _obj = requiresCheckout;
            if (_obj != null) {
                _RequiresCheckout = ((bool)(_obj));
            }
            _obj = inDocumentLibrary;
            if (_obj != null) {
                _InDocumentLibrary = ((bool)(_obj));
            }
            _Level = level;
            _obj = isConvertedFile;
            if (_obj != null) {
                _IsConvertedFile = ((bool)(_obj));
            }
            _SourceLeafName = sourceLeafName;
            _obj = sourceUIVersion;
            if (_obj != null) {
                _SourceUIVersion = ((int)(_obj));
            }
            _obj = generatingConverterId;
            if (_obj != null) {
                // Unboxed the same way as uniqueId.
                _GeneratingConverterId = ((Guid)(_obj));
            }
            _obj = serverRedirected;
            if (_obj != null) {
                _ServerRedirected = ((bool)(_obj));
            }
            _obj = isIRMed;
            if (_obj != null) {
                _IsIRMed = ((bool)(_obj));
            }
            _obj = isSharedAccessRequested;
            if (_obj != null) {
                _IsSharedAccessRequested = ((bool)(_obj));
            }
        }

        /// <summary>
        /// Merges a partial update. Each field is looked up under its own fixed int key, and only
        /// non-null entries overwrite. A missing key, which Hashtable reports as null, or an
        /// explicit null leaves the field as Initialize or an earlier ApplyValues call left it. The
        /// same exact-type unboxing applies as in Initialize. A null dictionary throws
        /// NullReferenceException on the first lookup.
        /// </summary>
        public void ApplyValues(IDictionary dictionary) {
            // Keys are boxed ints. An entry matches only if its key is an Int32 of equal value, so
            // the same number stored as a long or a string is not found.
            object _Object = dictionary[1678270713];
            if (_Object != null) {
                // Uses the same ulong unboxing as Initialize, so an int entry throws.
                _EffectiveRawPermissions = ((C__0)((ulong)(_Object)));
            }
            _Object = dictionary[-969620303];
            if (_Object != null) {
                _EffectiveAuditMask = ((C__3)((int)(_Object)));
            }
            _Object = dictionary[35129010];
            if (_Object != null) {
                _Exists = ((bool)(_Object));
            }
            // Unlike in Initialize, a null entry here can't clear the title. Within this class,
            // only Initialize can set a string field back to null.
            _Object = dictionary[-330972821];
            if (_Object != null) {
                // The string cast throws InvalidCastException for a non-string entry, such as a
                // number.
                _Title = ((string)(_Object));
            }
            _Object = dictionary[1212501634];
            if (_Object != null) {
                // For example, an entry of 2048L sets _Length to 2048, while the int 2048 throws.
                _Length = ((long)(_Object));
            }
            _Object = dictionary[-673835382];
            if (_Object != null) {
                _TotalLength = ((long)(_Object));
            }
            _Object = dictionary[1265074609];
            if (_Object != null) {
                // The entry must be a boxed DateTime. A date string is not converted.
                _TimeCreated = ((DateTime)(_Object));
            }
            _Object = dictionary[-918355984];
            if (_Object != null) {
                _TimeLastModified = ((DateTime)(_Object));
            }
            _Object = dictionary[-1931652777];
            if (_Object != null) {
                // The entry must unbox as int before the cast to C__143, as with the lock and
                // check-out entries that follow.
                _CustomizedPageStatus = ((C__143)((int)(_Object)));
            }
            _Object = dictionary[2008936192];
            if (_Object != null) {
                _ETag = ((string)(_Object));
            }
            _Object = dictionary[-2055068601];
            if (_Object != null) {
                _LockType = ((C__144)((int)(_Object)));
            }
            _Object = dictionary[-24079012];
            if (_Object != null) {
                _LockId = ((string)(_Object));
            }
            _Object = dictionary[630249851];
            if (_Object != null) {
                _LockedDate = ((DateTime)(_Object));
            }
            _Object = dictionary[-411587369];
            if (_Object != null) {
                _LockExpires = ((DateTime)(_Object));
            }
            _Object = dictionary[286359987];
            if (_Object != null) {
                _CheckOutStatus = ((C__145)((int)(_Object)));
            }
            _Object = dictionary[-257933764];
            if (_Object != null) {
                _CheckOutType = ((C__146)((int)(_Object)));
            }
            _Object = dictionary[940842212];
            if (_Object != null) {
                _CheckedOutDate = ((DateTime)(_Object));
            }
            _Object = dictionary[-1738899836];
            if (_Object != null) {
                _CheckOutExpires = ((DateTime)(_Object));
            }
            _Object = dictionary[-2147025479];
            if (_Object != null) {
                _CheckInComment = ((string)(_Object));
            }
            _Object = dictionary[1243556026];
            if (_Object != null) {
                _Generator = ((string)(_Object));
            }
            _Object = dictionary[1479204022];
            if (_Object != null) {
                _CharSetName = ((string)(_Object));
            }
            _Object = dictionary[-314325908];
            if (_Object != null) {
                _ProgID = ((string)(_Object));
            }
            _Object = dictionary[-867653332];
            if (_Object != null) {
                // Version entries must be ints. They are stored without range checks, so a
                // negative number is kept as it is.
                _UIVersion = ((int)(_Object));
            }
            _Object = dictionary[-666605800];
            if (_Object != null) {
                _MajorVersion = ((int)(_Object));
            }
            _Object = dictionary[1074273524];
            if (_Object != null) {
                _MinorVersion = ((int)(_Object));
            }
            _Object = dictionary[320849000];
            if (_Object != null) {
                _UIVersionLabel = ((string)(_Object));
            }
            _Object = dictionary[-1384273911];
            if (_Object != null) {
                _Url = ((string)(_Object));
            }
            _Object = dictionary[906682174];
            if (_Object != null) {
                // The entry must be a boxed Guid, just as in Initialize.
                _UniqueId = ((Guid)(_Object));
            }
            _Object = dictionary[-1434856850];
            if (_Object != null) {
                _ServerRelativeUrl = ((string)(_Object));
            }
            _Object = dictionary[-676252981];
            if (_Object != null) {
                _IconUrl = ((string)(_Object));
            }
            // Key 62725275 is the same key C__156.ApplyValues reads for its Name, so one
            // dictionary entry can feed the Name of both types.
            _Object = dictionary[62725275];
            if (_Object != null) {
                _Name = ((string)(_Object));
            }
            _Object = dictionary[-1899852388];
            if (_Object != null) {
                // The flag entries from here on must be boxed bools. A missing one keeps the
                // current flag.
                _RequiresCheckout = ((bool)(_Object));
            }
            _Object = dictionary[-1334690855];
            if (_Object != null) {
                _InDocumentLibrary = ((bool)(_Object));
            }
            _Object = dictionary[1232841122];
            if (_Object != null) {
                _Level = ((string)(_Object));
            }
            _Object = dictionary[-991910532];
            if (_Object != null) {
                _IsConvertedFile = ((bool)(_Object));
            }
            _Object = dictionary[-1107105314];
            if (_Object != null) {
                _SourceLeafName = ((string)(_Object));
            }
            _Object = dictionary[1751981557];
            if (_Object != null) {
                // An int entry, stored without checking it against the other version numbers.
                _SourceUIVersion = ((int)(_Object));
            }
            _Object = dictionary[-1331790181];
            if (_Object != null) {
                _GeneratingConverterId = ((Guid)(_Object));
            }
            _Object = dictionary[1208905857];
            if (_Object != null) {
                _ServerRedirected = ((bool)(_Object));
            }
            _Object = dictionary[-1527685463];
            if (_Object != null) {
                _IsIRMed = ((bool)(_Object));
            }
            _Object = dictionary[1134062722];
            if (_Object != null) {
                _IsSharedAccessRequested = ((bool)(_Object));
            }
        }
    }
}
