/*
 * Read-only snapshot whose members are named for a stored document's metadata: permissions, audit
 * mask, sizes, timestamps, lock and checkout state, version numbers, URLs and conversion data.
 * Each member has a getter and no setter. Values enter only through Initialize, which takes
 * positional arguments, or ApplyValues, which looks them up in a dictionary under fixed integer
 * keys. Both paths write the same private fields with the same unbox-then-cast conversions. Both
 * skip a null value-typed input, so that field keeps its default or earlier value.
 */
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using C__3 = Microsoft.SharePoint.WorkflowActions.ProxySupport.SPWeAuditMask;
using System;
using System.Xml;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    /// <summary>
    /// ExpandableObjectConverter lets a property grid expand an instance into its browsable
    /// properties instead of showing it as a single value.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__182 : ProxyObject {
        /// <summary>
        /// Written only by the two fill methods, from a boxed UInt64. Converting the number to C__2
        /// does not check that it matches a defined member.
        /// </summary>
        private C__2 _EffectiveRawPermissions;
        /// <summary>
        /// Filled from a boxed Int32 and cast to C__3; any Int32 is accepted, whether or not it
        /// names a defined member.
        /// </summary>
        private C__3 _EffectiveAuditMask;
        /// <summary>
        /// Stays false, the bool default, until a fill method supplies a boxed Boolean.
        /// </summary>
        private bool _Exists;
        /// <summary>
        /// Properties hands out this same Hashtable reference, so a caller's changes to its entries
        /// are visible through this object.
        /// </summary>
        private System.Collections.Hashtable _Properties;
        private C__174 _ForwardLinks;
        private C__174 _BackwardLinks;
        private string _Title;
        /// <summary>
        /// Length and TotalLength are 64-bit. Both fill methods require a boxed Int64, so a boxed
        /// Int32 such as 5 throws InvalidCastException instead of widening.
        /// </summary>
        private Int64 _Length;
        private Int64 _TotalLength;
        private C__176 _LengthByUser;
        /// <summary>
        /// Author, ModifiedBy, LockedByUser, CheckedOutBy and CheckedOutByUser all share type
        /// C__28, and neither fill method takes any of them.
        /// </summary>
        private C__28 _Author;
        private C__28 _ModifiedBy;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue, so an unfilled date reads as the first day
        /// of year one rather than as an absent value.
        /// </summary>
        private System.DateTime _TimeCreated;
        private System.DateTime _TimeLastModified;
        private C__177 _CustomizedPageStatus;
        private string _ETag;
        /// <summary>
        /// Lock group: type cast from Int32, an id kept as text, and two dates; each is filled
        /// independently, so the id may be set while the dates remain MinValue.
        /// </summary>
        private C__178 _LockType;
        private string _LockId;
        private System.DateTime _LockedDate;
        private System.DateTime _LockExpires;
        private C__28 _LockedByUser;
        /// <summary>
        /// Checkout group, parallel to the lock group: two enums cast from Int32, two dates, two
        /// C__28 references and the check-in comment.
        /// </summary>
        private C__179 _CheckOutStatus;
        private C__180 _CheckOutType;
        private System.DateTime _CheckedOutDate;
        private System.DateTime _CheckOutExpires;
        private C__28 _CheckedOutBy;
        private C__28 _CheckedOutByUser;
        private string _CheckInComment;
        private string _Generator;
        private string _CharSetName;
        private string _ProgID;
        /// <summary>
        /// UIVersion, MajorVersion and MinorVersion default to 0 until filled from boxed Int32
        /// values; UIVersionLabel is stored separately as text and is never computed from them.
        /// </summary>
        private Int32 _UIVersion;
        private Int32 _MajorVersion;
        private Int32 _MinorVersion;
        private string _UIVersionLabel;
        private string _Url;
        /// <summary>
        /// Guid fields default to Guid.Empty until a boxed Guid is supplied; a Guid passed as a
        /// string is not parsed and throws on unboxing.
        /// </summary>
        private System.Guid _UniqueId;
        private string _ServerRelativeUrl;
        private string _IconUrl;
        private string _Name;
        private bool _RequiresCheckout;
        /// <summary>
        /// Library reference of type C__169, reachable only through the hidden DocumentLibrary
        /// property.
        /// </summary>
        private C__169 _DocumentLibrary;
        private C__181 _Versions;
        private bool _InDocumentLibrary;
        private string _Level;
        private bool _IsConvertedFile;
        private string _SourceLeafName;
        private Int32 _SourceUIVersion;
        private System.Guid _GeneratingConverterId;
        /// <summary>
        /// Refers to another instance of this same class, so a SourceFile chain can be followed
        /// from object to object.
        /// </summary>
        private C__182 _SourceFile;
        private bool _ServerRedirected;
        private bool _IsIRMed;
        private bool _IsSharedAccessRequested;
        private C__141 _EventReceivers;
        /// <summary>
        /// Returns an empty string rather than any field value, so the object gives no textual
        /// summary of its own in a grid or in a debugger.
        /// </summary>
        public override string ToString() {
            return @"";
        }
        /// <summary>
        /// EnumConverter lets a property grid show the C__2 value by member name; with no setter,
        /// the grid shows it read-only.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__2 EffectiveRawPermissions {
            get {
                return _EffectiveRawPermissions;
            }
        }
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__3 EffectiveAuditMask {
            get {
                return _EffectiveAuditMask;
            }
        }
        /// <summary>
        /// BooleanConverter presents the flag as true or false in a property grid.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool Exists {
            get {
                return _Exists;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) keeps property grids from listing this Hashtable, even when
        /// they expand the object.
        /// </summary>
        [BrowsableAttribute(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        /// <summary>
        /// ForwardLinks and BackwardLinks both use type C__174 and are hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__174 ForwardLinks {
            get {
                return _ForwardLinks;
            }
        }
        [BrowsableAttribute(false)]
        public C__174 BackwardLinks {
            get {
                return _BackwardLinks;
            }
        }
        /// <summary>
        /// Plain string with no converter attribute; it stays null until Initialize or a non-null
        /// dictionary entry sets it.
        /// </summary>
        public string Title {
            get {
                return _Title;
            }
        }
        /// <summary>
        /// Int64Converter formats and parses the size as a 64-bit integer in a property grid.
        /// </summary>
        [TypeConverterAttribute(typeof(Int64Converter))]
        public Int64 Length {
            get {
                return _Length;
            }
        }
        [TypeConverterAttribute(typeof(Int64Converter))]
        public Int64 TotalLength {
            get {
                return _TotalLength;
            }
        }
        /// <summary>
        /// Hidden from grids; its type C__176 differs from the Int64 used for Length and
        /// TotalLength.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__176 LengthByUser {
            get {
                return _LengthByUser;
            }
        }
        [BrowsableAttribute(false)]
        public C__28 Author {
            get {
                return _Author;
            }
        }
        [BrowsableAttribute(false)]
        public C__28 ModifiedBy {
            get {
                return _ModifiedBy;
            }
        }
        /// <summary>
        /// DateTimeConverter renders the value as date text; an unfilled value shows as
        /// DateTime.MinValue.
        /// </summary>
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        public System.DateTime TimeCreated {
            get {
                return _TimeCreated;
            }
        }
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        public System.DateTime TimeLastModified {
            get {
                return _TimeLastModified;
            }
        }
        /// <summary>
        /// Shown by member name through EnumConverter; the stored C__177 came from a boxed Int32.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__177 CustomizedPageStatus {
            get {
                return _CustomizedPageStatus;
            }
        }
        public string ETag {
            get {
                return _ETag;
            }
        }
        /// <summary>
        /// Enum of type C__178, cast from the Int32 supplied to Initialize or found in the
        /// dictionary.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__178 LockType {
            get {
                return _LockType;
            }
        }
        public string LockId {
            get {
                return _LockId;
            }
        }
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        public System.DateTime LockedDate {
            get {
                return _LockedDate;
            }
        }
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        public System.DateTime LockExpires {
            get {
                return _LockExpires;
            }
        }
        /// <summary>
        /// Hidden C__28 reference for the lock holder; neither fill method writes it.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__28 LockedByUser {
            get {
                return _LockedByUser;
            }
        }
        /// <summary>
        /// C__179 value, cast from a boxed Int32 like the other enum-typed members.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__179 CheckOutStatus {
            get {
                return _CheckOutStatus;
            }
        }
        [TypeConverterAttribute(typeof(EnumConverter))]
        public C__180 CheckOutType {
            get {
                return _CheckOutType;
            }
        }
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        public System.DateTime CheckedOutDate {
            get {
                return _CheckedOutDate;
            }
        }
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        public System.DateTime CheckOutExpires {
            get {
                return _CheckOutExpires;
            }
        }
        /// <summary>
        /// CheckedOutBy and CheckedOutByUser are separate fields of the same type, and each is
        /// exposed by its own hidden property.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__28 CheckedOutBy {
            get {
                return _CheckedOutBy;
            }
        }
        [BrowsableAttribute(false)]
        public C__28 CheckedOutByUser {
            get {
                return _CheckedOutByUser;
            }
        }
        public string CheckInComment {
            get {
                return _CheckInComment;
            }
        }
        public string Generator {
            get {
                return _Generator;
            }
        }
        public string CharSetName {
            get {
                return _CharSetName;
            }
        }
        public string ProgID {
            get {
                return _ProgID;
            }
        }
        /// <summary>
        /// Int32Converter handles grid display; the value is 0 when no version has been supplied.
        /// </summary>
        [TypeConverterAttribute(typeof(Int32Converter))]
        public Int32 UIVersion {
            get {
                return _UIVersion;
            }
        }
        [TypeConverterAttribute(typeof(Int32Converter))]
        public Int32 MajorVersion {
            get {
                return _MajorVersion;
            }
        }
        [TypeConverterAttribute(typeof(Int32Converter))]
        public Int32 MinorVersion {
            get {
                return _MinorVersion;
            }
        }
        public string UIVersionLabel {
            get {
                return _UIVersionLabel;
            }
        }
        public string Url {
            get {
                return _Url;
            }
        }
        /// <summary>
        /// GuidConverter shows the identifier in its text form; an unfilled id displays as all
        /// zeros.
        /// </summary>
        [TypeConverterAttribute(typeof(GuidConverter))]
        public System.Guid UniqueId {
            get {
                return _UniqueId;
            }
        }
        public string ServerRelativeUrl {
            get {
                return _ServerRelativeUrl;
            }
        }
        public string IconUrl {
            get {
                return _IconUrl;
            }
        }
        public string Name {
            get {
                return _Name;
            }
        }
        /// <summary>
        /// Boolean flag read from requiresCheckout in Initialize or from its own key in
        /// ApplyValues.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool RequiresCheckout {
            get {
                return _RequiresCheckout;
            }
        }
        /// <summary>
        /// Hidden C__169 reference; neither fill method takes it as an input.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__169 DocumentLibrary {
            get {
                return _DocumentLibrary;
            }
        }
        [BrowsableAttribute(false)]
        public C__181 Versions {
            get {
                return _Versions;
            }
        }
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool InDocumentLibrary {
            get {
                return _InDocumentLibrary;
            }
        }
        public string Level {
            get {
                return _Level;
            }
        }
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool IsConvertedFile {
            get {
                return _IsConvertedFile;
            }
        }
        public string SourceLeafName {
            get {
                return _SourceLeafName;
            }
        }
        [TypeConverterAttribute(typeof(Int32Converter))]
        public Int32 SourceUIVersion {
            get {
                return _SourceUIVersion;
            }
        }
        [TypeConverterAttribute(typeof(GuidConverter))]
        public System.Guid GeneratingConverterId {
            get {
                return _GeneratingConverterId;
            }
        }
        /// <summary>
        /// Hidden so a grid does not try to expand a nested C__182, which can hold its own
        /// SourceFile in turn.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__182 SourceFile {
            get {
                return _SourceFile;
            }
        }
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool ServerRedirected {
            get {
                return _ServerRedirected;
            }
        }
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool IsIRMed {
            get {
                return _IsIRMed;
            }
        }
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool IsSharedAccessRequested {
            get {
                return _IsSharedAccessRequested;
            }
        }
        /// <summary>
        /// Hidden C__141 reference, left out of both fill methods.
        /// </summary>
        [BrowsableAttribute(false)]
        public C__141 EventReceivers {
            get {
                return _EventReceivers;
            }
        }
        /// <summary>
        /// Fills the scalar fields from 41 positional arguments, given in the same order as the
        /// matching fields. Value-typed inputs arrive as object so that null can mean leave this
        /// field alone. Each non-null box must hold exactly the unboxed type or the cast throws
        /// InvalidCastException, and fields assigned before the throw keep their new values.
        /// Strings are assigned without a null check, so a null title or URL clears the stored
        /// text. Reference-typed members such as Properties, Author or SourceFile are not
        /// parameters here.
        /// </summary>
        public void Initialize(object effectiveRawPermissions, object effectiveAuditMask, object exists, string title, object length, object totalLength, object timeCreated, object timeLastModified, object customizedPageStatus, string eTag, object lockType, string lockId, object lockedDate, object lockExpires, object checkOutStatus, object checkOutType, object checkedOutDate, object checkOutExpires, string checkInComment, string generator, string charSetName, string progId, object uiVersion, object majorVersion, object minorVersion, string uiVersionLabel, string url, object uniqueId, string serverRelativeUrl, string iconUrl, string name, object requiresCheckout, object inDocumentLibrary, string level, object isConvertedFile, string sourceLeafName, object sourceUIVersion, object generatingConverterId, object serverRedirected, object isIRMed, object isSharedAccessRequested) {
            System.Object value = effectiveRawPermissions;
            if (value != null) {
                // Unboxes as UInt64 before converting to C__2; for example, a boxed 5UL becomes
                // (C__2)5, while a boxed Int32 or Int64 throws.
                _EffectiveRawPermissions = ((C__2)(System.UInt64)value);
            }
            value = effectiveAuditMask;
            if (value != null) {
                // A boxed Int32 is required; the number is then reinterpreted as C__3 without a
                // range check.
                _EffectiveAuditMask = ((C__3)(System.Int32)value);
            }
            value = exists;
            if (value != null) {
                // Only a boxed Boolean works here; a string such as "true" is not parsed and
                // throws on unboxing.
                _Exists = ((System.Boolean)(System.Boolean)value);
            }
            // Unlike the value-typed inputs, title has no null guard, so passing null overwrites
            // an earlier title.
            _Title = title;
            value = length;
            if (value != null) {
                // Requires a boxed long: (object)2048L sets Length to 2048, but (object)2048
                // throws before TotalLength is reached.
                _Length = ((System.Int64)(System.Int64)value);
            }
            value = totalLength;
            if (value != null) {
                _TotalLength = ((System.Int64)(System.Int64)value);
            }
            value = timeCreated;
            if (value != null) {
                // Requires a boxed DateTime; a date string is not converted.
                _TimeCreated = ((System.DateTime)(System.DateTime)value);
            }
            value = timeLastModified;
            if (value != null) {
                _TimeLastModified = ((System.DateTime)(System.DateTime)value);
            }
            value = customizedPageStatus;
            if (value != null) {
                // The value is unboxed as Int32 and then cast to C__177, as are the other enum
                // inputs in this method.
                _CustomizedPageStatus = ((C__177)(System.Int32)value);
            }
            // eTag and lockId are copied directly, so null replaces any previous value.
            _ETag = eTag;
            value = lockType;
            if (value != null) {
                _LockType = ((C__178)(System.Int32)value);
            }
            _LockId = lockId;
            value = lockedDate;
            if (value != null) {
                _LockedDate = ((System.DateTime)(System.DateTime)value);
            }
            value = lockExpires;
            if (value != null) {
                _LockExpires = ((System.DateTime)(System.DateTime)value);
            }
            value = checkOutStatus;
            if (value != null) {
                _CheckOutStatus = ((C__179)(System.Int32)value);
            }
            value = checkOutType;
            if (value != null) {
                _CheckOutType = ((C__180)(System.Int32)value);
            }
            value = checkedOutDate;
            if (value != null) {
                _CheckedOutDate = ((System.DateTime)(System.DateTime)value);
            }
            value = checkOutExpires;
            if (value != null) {
                _CheckOutExpires = ((System.DateTime)(System.DateTime)value);
            }
            // These four strings are taken as given, including null or empty values.
            _CheckInComment = checkInComment;
            _Generator = generator;
            _CharSetName = charSetName;
            _ProgID = progId;
            value = uiVersion;
            if (value != null) {
                // Each version number needs a boxed Int32; a boxed long such as 3L throws
                // InvalidCastException.
                _UIVersion = ((System.Int32)(System.Int32)value);
            }
            value = majorVersion;
            if (value != null) {
                _MajorVersion = ((System.Int32)(System.Int32)value);
            }
            value = minorVersion;
            if (value != null) {
                _MinorVersion = ((System.Int32)(System.Int32)value);
            }
            _UIVersionLabel = uiVersionLabel;
            _Url = url;
            value = uniqueId;
            if (value != null) {
                // Unboxes a Guid; a null uniqueId leaves Guid.Empty or the earlier id in place.
                _UniqueId = ((System.Guid)(System.Guid)value);
            }
            _ServerRelativeUrl = serverRelativeUrl;
            _IconUrl = iconUrl;
            _Name = name;
            value = requiresCheckout;
            if (value != null) {
                // The remaining boolean flags follow the same pattern: a null input keeps the old
                // flag and a boxed Boolean replaces it.
                _RequiresCheckout = ((System.Boolean)(System.Boolean)value);
            }
            value = inDocumentLibrary;
            if (value != null) {
                _InDocumentLibrary = ((System.Boolean)(System.Boolean)value);
            }
            // level is copied without a null check, between two guarded boolean inputs.
            _Level = level;
            value = isConvertedFile;
            if (value != null) {
                _IsConvertedFile = ((System.Boolean)(System.Boolean)value);
            }
            _SourceLeafName = sourceLeafName;
            value = sourceUIVersion;
            if (value != null) {
                // Needs a boxed Int32, matching the other version numbers.
                _SourceUIVersion = ((System.Int32)(System.Int32)value);
            }
            value = generatingConverterId;
            if (value != null) {
                // Same Guid unboxing as uniqueId; the two ids are stored independently.
                _GeneratingConverterId = ((System.Guid)(System.Guid)value);
            }
            value = serverRedirected;
            if (value != null) {
                _ServerRedirected = ((System.Boolean)(System.Boolean)value);
            }
            value = isIRMed;
            if (value != null) {
                _IsIRMed = ((System.Boolean)(System.Boolean)value);
            }
            value = isSharedAccessRequested;
            if (value != null) {
                _IsSharedAccessRequested = ((System.Boolean)(System.Boolean)value);
            }
        }
        /// <summary>
        /// Partial update: each field is looked up under its own fixed integer key, in the same
        /// order as Initialize, and only entries that are present and non-null overwrite it. Unlike
        /// Initialize, strings are null-checked too, so this path can set text but never clear it,
        /// and it cannot reset a value field to its default. Type rules match Initialize: a value
        /// boxed under the wrong type throws InvalidCastException after earlier keys have already
        /// been applied. The reference-typed members have no keys here.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // Each key literal is boxed as Int32, so in a Hashtable an entry stored under a long
            // key with the same number is not found and the field stays unchanged.
            System.Object value = values[1678270713];
            if (value != null) {
                _EffectiveRawPermissions = ((C__2)(System.UInt64)value);
            }
            value = values[-969620303];
            if (value != null) {
                _EffectiveAuditMask = ((C__3)(System.Int32)value);
            }
            // A boxed Boolean is required; any other non-null type throws on unboxing.
            value = values[35129010];
            if (value != null) {
                _Exists = ((System.Boolean)(System.Boolean)value);
            }
            value = values[-330972821];
            if (value != null) {
                // The entry must be a string; any other non-null object, such as a StringBuilder,
                // makes the cast throw.
                _Title = ((System.String)(System.String)value);
            }
            value = values[1212501634];
            if (value != null) {
                // A boxed Int64 is required here too; an Int32 entry of equal value throws instead
                // of widening.
                _Length = ((System.Int64)(System.Int64)value);
            }
            value = values[-673835382];
            if (value != null) {
                _TotalLength = ((System.Int64)(System.Int64)value);
            }
            value = values[1265074609];
            if (value != null) {
                // A missing timestamp key keeps the earlier value, so TimeCreated can remain
                // DateTime.MinValue while TimeLastModified is set.
                _TimeCreated = ((System.DateTime)(System.DateTime)value);
            }
            value = values[-918355984];
            if (value != null) {
                _TimeLastModified = ((System.DateTime)(System.DateTime)value);
            }
            value = values[-1931652777];
            if (value != null) {
                _CustomizedPageStatus = ((C__177)(System.Int32)value);
            }
            value = values[2008936192];
            if (value != null) {
                _ETag = ((System.String)(System.String)value);
            }
            value = values[-2055068601];
            if (value != null) {
                // A dictionary that carries LockType but no LockId leaves the earlier LockId in
                // place, so the lock fields can describe different updates.
                _LockType = ((C__178)(System.Int32)value);
            }
            value = values[-24079012];
            if (value != null) {
                _LockId = ((System.String)(System.String)value);
            }
            value = values[630249851];
            if (value != null) {
                _LockedDate = ((System.DateTime)(System.DateTime)value);
            }
            value = values[-411587369];
            if (value != null) {
                _LockExpires = ((System.DateTime)(System.DateTime)value);
            }
            value = values[286359987];
            if (value != null) {
                _CheckOutStatus = ((C__179)(System.Int32)value);
            }
            value = values[-257933764];
            if (value != null) {
                _CheckOutType = ((C__180)(System.Int32)value);
            }
            value = values[940842212];
            if (value != null) {
                _CheckedOutDate = ((System.DateTime)(System.DateTime)value);
            }
            value = values[-1738899836];
            if (value != null) {
                _CheckOutExpires = ((System.DateTime)(System.DateTime)value);
            }
            value = values[-2147025479];
            if (value != null) {
                // The check-in comment is set only when present; a null entry cannot erase an
                // earlier comment.
                _CheckInComment = ((System.String)(System.String)value);
            }
            value = values[1243556026];
            if (value != null) {
                _Generator = ((System.String)(System.String)value);
            }
            value = values[1479204022];
            if (value != null) {
                _CharSetName = ((System.String)(System.String)value);
            }
            value = values[-314325908];
            if (value != null) {
                _ProgID = ((System.String)(System.String)value);
            }
            value = values[-867653332];
            if (value != null) {
                // Version numbers update independently, so supplying only MinorVersion leaves
                // UIVersion and MajorVersion as they were.
                _UIVersion = ((System.Int32)(System.Int32)value);
            }
            value = values[-666605800];
            if (value != null) {
                _MajorVersion = ((System.Int32)(System.Int32)value);
            }
            value = values[1074273524];
            if (value != null) {
                _MinorVersion = ((System.Int32)(System.Int32)value);
            }
            value = values[320849000];
            if (value != null) {
                _UIVersionLabel = ((System.String)(System.String)value);
            }
            value = values[-1384273911];
            if (value != null) {
                _Url = ((System.String)(System.String)value);
            }
            value = values[906682174];
            if (value != null) {
                // Requires a boxed Guid; a Guid stored as a string is rejected by the unbox.
                _UniqueId = ((System.Guid)(System.Guid)value);
            }
            value = values[-1434856850];
            if (value != null) {
                _ServerRelativeUrl = ((System.String)(System.String)value);
            }
            value = values[-676252981];
            if (value != null) {
                _IconUrl = ((System.String)(System.String)value);
            }
            value = values[62725275];
            if (value != null) {
                _Name = ((System.String)(System.String)value);
            }
            value = values[-1899852388];
            if (value != null) {
                _RequiresCheckout = ((System.Boolean)(System.Boolean)value);
            }
            value = values[-1334690855];
            if (value != null) {
                _InDocumentLibrary = ((System.Boolean)(System.Boolean)value);
            }
            value = values[1232841122];
            if (value != null) {
                _Level = ((System.String)(System.String)value);
            }
            value = values[-991910532];
            if (value != null) {
                _IsConvertedFile = ((System.Boolean)(System.Boolean)value);
            }
            value = values[-1107105314];
            if (value != null) {
                _SourceLeafName = ((System.String)(System.String)value);
            }
            value = values[1751981557];
            if (value != null) {
                // Needs a boxed Int32, like the other version keys.
                _SourceUIVersion = ((System.Int32)(System.Int32)value);
            }
            value = values[-1331790181];
            if (value != null) {
                _GeneratingConverterId = ((System.Guid)(System.Guid)value);
            }
            value = values[1208905857];
            if (value != null) {
                _ServerRedirected = ((System.Boolean)(System.Boolean)value);
            }
            value = values[-1527685463];
            if (value != null) {
                _IsIRMed = ((System.Boolean)(System.Boolean)value);
            }
            value = values[1134062722];
            if (value != null) {
                // Last key; when every key is missing or null, the whole method leaves the object
                // unchanged.
                _IsSharedAccessRequested = ((System.Boolean)(System.Boolean)value);
            }
        }
    }
}
