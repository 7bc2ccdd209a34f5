/*
 * Defines sealed proxy classes, each a flat snapshot of a group of settings or object state that a
 * property grid can show and, for members with setters, edit. State reaches a proxy in two ways:
 * Initialize takes positional arguments, with value types passed as object, and ApplyValues reads
 * values out of a dictionary under fixed integer keys. On both paths a null input leaves the
 * matching field as it is, so either call can be repeated to lay partial updates over earlier
 * ones. Members without a public setter change only through these two methods. The alias declared
 * here is the type of UpgradableObjectProxy's UpgradeContext field.
 */
using UpgradeContextProxy = Microsoft.SharePoint.WorkflowActions.ProxySupport.UpgradeContext_9da8697bd88549eea6b70cd4f6a89db4;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using System;
    using System.ComponentModel;
    using System.Web.Configuration;
    using System.Collections;
    using System.DirectoryServices;
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show this proxy as an expandable node whose
    /// child rows are its browsable properties. Of its three values only AnonymousPolicy has a
    /// public setter; AuthenticationMode and Count change only through Initialize or ApplyValues.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class ZonePolicySettingsProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        /// <summary>
        /// Holds the enum's zero value until Initialize, ApplyValues or the setter assigns it.
        /// </summary>
        private AnonymousPolicyKind _AnonymousPolicy;
        
        /// <summary>
        /// Read-only to callers: there is no setter, so only Initialize and ApplyValues write this
        /// field.
        /// </summary>
        private AuthenticationMode _AuthenticationMode;
        
        private int _Count;
        
        private Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// Returns the same fixed literal for every instance, and no field feeds into it, so two
        /// proxies holding different values print alike.
        /// </summary>
        public override string ToString() {
            return ".ctor";
        }
        
        /// <summary>
        /// EnumConverter turns grid text into an AnonymousPolicyKind and back, so a value edited in
        /// the grid reaches the field through this setter.
        /// </summary>
        [TypeConverterAttribute(typeof(EnumConverter))]
        public AnonymousPolicyKind AnonymousPolicy {
            get {
                return this._AnonymousPolicy;
            }
            set {
                this._AnonymousPolicy = value;
            }
        }
        
        [TypeConverterAttribute(typeof(EnumConverter))]
        public AuthenticationMode AuthenticationMode {
            get {
                return this._AuthenticationMode;
            }
        }
        
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int Count {
            get {
                return this._Count;
            }
        }
        
        /// <summary>
        /// BrowsableAttribute(false) keeps this table out of the property grid; code can still read
        /// it through the getter.
        /// </summary>
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Value-type arguments arrive as object so that null can mean "not supplied"; each
        /// non-null argument is unboxed into its field in parameter order. Unboxing needs the exact
        /// boxed type, so a boxed long passed as Count throws InvalidCastException, and any field
        /// assigned before the failing one keeps its new value. Example: Initialize(null, null, 3)
        /// sets only _Count to 3 and leaves both enums unchanged.
        /// </summary>
        public void Initialize(object AnonymousPolicy, object AuthenticationMode, object Count) {
            // One local is reused for each argument in turn; only the null test and the cast
            // depend on it.
            object local = AnonymousPolicy;
            if ((local != null)) {
                this._AnonymousPolicy = ((AnonymousPolicyKind)(local));
            }
            local = AuthenticationMode;
            if ((local != null)) {
                this._AuthenticationMode = ((AuthenticationMode)(local));
            }
            local = Count;
            if ((local != null)) {
                this._Count = ((int)(local));
            }
        }
        
        /// <summary>
        /// Looks up each field under its own int key and copies the value only when the lookup
        /// gives non-null. With a Hashtable an absent key also yields null, so a dictionary that
        /// holds only some keys updates just those fields. Example: a table holding only the Count
        /// key with the value 7 sets _Count to 7 and keeps both enum fields.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            // The int literal is boxed as an Int32 key, so only entries stored under an Int32 of
            // the same value match; a long or string key with the same digits does not.
            object val = Values[1122210590];
            if ((val != null)) {
                this._AnonymousPolicy = ((AnonymousPolicyKind)(val));
            }
            val = Values[-244515305];
            if ((val != null)) {
                this._AuthenticationMode = ((AuthenticationMode)(val));
            }
            // XmlCollectionProxy and ItemCollectionProxy read their Count under this same key, so
            // one dictionary can set Count on all three proxy kinds.
            val = Values[2002596872];
            if ((val != null)) {
                this._Count = ((int)(val));
            }
        }
    }
    
    /// <summary>
    /// Carries a count and an XML string, both read-only to callers; a property grid shows them but
    /// cannot edit them.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class XmlCollectionProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        private int _Count;
        
        private string _Xml;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return ".ctor";
        }
        
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int Count {
            get {
                return this._Count;
            }
        }
        
        public string Xml {
            get {
                return this._Xml;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Count is taken as object so null skips it, but Xml is a plain string that is always
        /// assigned, so passing null here clears any earlier text.
        /// </summary>
        public void Initialize(object Count, string Xml) {
            object local = Count;
            if ((local != null)) {
                this._Count = ((int)(local));
            }
            // No null test here, unlike the Count step and unlike ApplyValues, which keeps the old
            // Xml when the entry is null.
            this._Xml = Xml;
        }
        
        /// <summary>
        /// Same pattern as the other proxies: two keyed lookups, each applied only when non-null,
        /// so either value can be updated alone.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            object val = Values[2002596872];
            if ((val != null)) {
                this._Count = ((int)(val));
            }
            // A value under this key that is not a string throws InvalidCastException at the cast;
            // by then Count may already hold its new value.
            val = Values[-1384994794];
            if ((val != null)) {
                this._Xml = ((string)(val));
            }
        }
    }
    
    /// <summary>
    /// Holds a count and an empty flag that are set independently; nothing in this class keeps
    /// IsEmpty in step with Count. Example: ApplyValues with only the Count key set to 5 leaves
    /// IsEmpty at false by default, or at true if Initialize set it earlier.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class ItemCollectionProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        private int _Count;
        
        private bool _IsEmpty;
        
        public override string ToString() {
            return ".ctor";
        }
        
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int Count {
            get {
                return this._Count;
            }
        }
        
        /// <summary>
        /// BooleanConverter turns grid text into true or false; the grid can only show this value,
        /// since there is no setter.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool IsEmpty {
            get {
                return this._IsEmpty;
            }
        }
        
        /// <summary>
        /// Both arguments are boxed values; null skips a field, and a boxed value of the wrong type
        /// throws at its cast.
        /// </summary>
        public void Initialize(object Count, object IsEmpty) {
            object local = Count;
            if ((local != null)) {
                this._Count = ((int)(local));
            }
            local = IsEmpty;
            if ((local != null)) {
                this._IsEmpty = ((bool)(local));
            }
        }
        
        /// <summary>
        /// Applies the count and the empty flag separately, each only when its key gives a non-null
        /// value, so a caller that wants them consistent must supply both.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            object val = Values[2002596872];
            if ((val != null)) {
                this._Count = ((int)(val));
            }
            val = Values[-3916007];
            if ((val != null)) {
                this._IsEmpty = ((bool)(val));
            }
        }
    }
    
    /// <summary>
    /// Holds nine settings, all with public setters, so a property grid can edit every one. Two are
    /// free-form strings, six are flags or a timeout, and one is a ReferralChasingOption, the enum
    /// that the System.DirectoryServices import brings in.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class PeoplePickerSettingsProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        private string _ActiveDirectoryCustomQuery;
        
        private string _ActiveDirectoryCustomFilter;
        
        private bool _OnlySearchWithinSiteCollection;
        
        private bool _PeopleEditorOnlyResolveWithinSiteCollection;
        
        /// <summary>
        /// Defaults to TimeSpan.Zero until a value is supplied.
        /// </summary>
        private TimeSpan _ActiveDirectorySearchTimeout;
        
        private bool _NoWindowsAccountsForNonWindowsAuthenticationMode;
        
        /// <summary>
        /// Typed by the System.DirectoryServices enum; its default is that enum's zero value until
        /// set.
        /// </summary>
        private ReferralChasingOption _ReferralChasingOption;
        
        private bool _ActiveDirectoryRestrictIsolatedNameLevel;
        
        private bool _AllowLocalAccount;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return ".ctor";
        }
        
        /// <summary>
        /// The setter stores any string, null or empty included; no format is checked in this
        /// class.
        /// </summary>
        public string ActiveDirectoryCustomQuery {
            get {
                return this._ActiveDirectoryCustomQuery;
            }
            set {
                this._ActiveDirectoryCustomQuery = value;
            }
        }
        
        public string ActiveDirectoryCustomFilter {
            get {
                return this._ActiveDirectoryCustomFilter;
            }
            set {
                this._ActiveDirectoryCustomFilter = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool OnlySearchWithinSiteCollection {
            get {
                return this._OnlySearchWithinSiteCollection;
            }
            set {
                this._OnlySearchWithinSiteCollection = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool PeopleEditorOnlyResolveWithinSiteCollection {
            get {
                return this._PeopleEditorOnlyResolveWithinSiteCollection;
            }
            set {
                this._PeopleEditorOnlyResolveWithinSiteCollection = value;
            }
        }
        
        /// <summary>
        /// TimeSpanConverter parses grid text such as "00:00:30" into a TimeSpan before the setter
        /// stores it.
        /// </summary>
        [TypeConverterAttribute(typeof(TimeSpanConverter))]
        public TimeSpan ActiveDirectorySearchTimeout {
            get {
                return this._ActiveDirectorySearchTimeout;
            }
            set {
                this._ActiveDirectorySearchTimeout = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool NoWindowsAccountsForNonWindowsAuthenticationMode {
            get {
                return this._NoWindowsAccountsForNonWindowsAuthenticationMode;
            }
            set {
                this._NoWindowsAccountsForNonWindowsAuthenticationMode = value;
            }
        }
        
        [TypeConverterAttribute(typeof(EnumConverter))]
        public ReferralChasingOption ReferralChasingOption {
            get {
                return this._ReferralChasingOption;
            }
            set {
                this._ReferralChasingOption = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool ActiveDirectoryRestrictIsolatedNameLevel {
            get {
                return this._ActiveDirectoryRestrictIsolatedNameLevel;
            }
            set {
                this._ActiveDirectoryRestrictIsolatedNameLevel = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool AllowLocalAccount {
            get {
                return this._AllowLocalAccount;
            }
            set {
                this._AllowLocalAccount = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// The two string parameters come first and are assigned straight through, so null clears
        /// them; the seven object parameters are null-skipped and unboxed in order. A cast failure
        /// partway leaves the fields before it updated and those after it unchanged.
        /// </summary>
        public void Initialize(string ActiveDirectoryCustomQuery, string ActiveDirectoryCustomFilter, object OnlySearchWithinSiteCollection, object PeopleEditorOnlyResolveWithinSiteCollection, object ActiveDirectorySearchTimeout, object NoWindowsAccountsForNonWindowsAuthenticationMode, object ReferralChasingOption, object ActiveDirectoryRestrictIsolatedNameLevel, object AllowLocalAccount) {
            // Direct assignment: unlike the object arguments below, a null string here overwrites
            // the stored text.
            this._ActiveDirectoryCustomQuery = ActiveDirectoryCustomQuery;
            this._ActiveDirectoryCustomFilter = ActiveDirectoryCustomFilter;
            object local = OnlySearchWithinSiteCollection;
            if ((local != null)) {
                this._OnlySearchWithinSiteCollection = ((bool)(local));
            }
            local = PeopleEditorOnlyResolveWithinSiteCollection;
            if ((local != null)) {
                this._PeopleEditorOnlyResolveWithinSiteCollection = ((bool)(local));
            }
            // Must be a boxed TimeSpan; a string such as "00:00:30" fails the cast, because
            // turning text into a TimeSpan is the converter's job, not this method's.
            local = ActiveDirectorySearchTimeout;
            if ((local != null)) {
                this._ActiveDirectorySearchTimeout = ((TimeSpan)(local));
            }
            local = NoWindowsAccountsForNonWindowsAuthenticationMode;
            if ((local != null)) {
                this._NoWindowsAccountsForNonWindowsAuthenticationMode = ((bool)(local));
            }
            local = ReferralChasingOption;
            // Needs a boxed ReferralChasingOption; a different boxed type fails this cast.
            if ((local != null)) {
                this._ReferralChasingOption = ((ReferralChasingOption)(local));
            }
            local = ActiveDirectoryRestrictIsolatedNameLevel;
            if ((local != null)) {
                this._ActiveDirectoryRestrictIsolatedNameLevel = ((bool)(local));
            }
            local = AllowLocalAccount;
            if ((local != null)) {
                this._AllowLocalAccount = ((bool)(local));
            }
        }
        
        /// <summary>
        /// Reads nine keys in the same order as the fields. Here the two strings are null-skipped
        /// too, so unlike Initialize this method can never clear the query or the filter.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            object val = Values[-1758576483];
            if ((val != null)) {
                this._ActiveDirectoryCustomQuery = ((string)(val));
            }
            val = Values[-1812548211];
            if ((val != null)) {
                this._ActiveDirectoryCustomFilter = ((string)(val));
            }
            val = Values[696519448];
            if ((val != null)) {
                this._OnlySearchWithinSiteCollection = ((bool)(val));
            }
            val = Values[936975710];
            if ((val != null)) {
                this._PeopleEditorOnlyResolveWithinSiteCollection = ((bool)(val));
            }
            // A present entry must be a boxed TimeSpan; null or a missing key keeps the current
            // timeout.
            val = Values[-12390727];
            if ((val != null)) {
                this._ActiveDirectorySearchTimeout = ((TimeSpan)(val));
            }
            val = Values[-2026268380];
            if ((val != null)) {
                this._NoWindowsAccountsForNonWindowsAuthenticationMode = ((bool)(val));
            }
            val = Values[-1030480488];
            if ((val != null)) {
                this._ReferralChasingOption = ((ReferralChasingOption)(val));
            }
            val = Values[574868385];
            if ((val != null)) {
                this._ActiveDirectoryRestrictIsolatedNameLevel = ((bool)(val));
            }
            val = Values[880794955];
            if ((val != null)) {
                this._AllowLocalAccount = ((bool)(val));
            }
        }
    }
    
    /// <summary>
    /// Holds six limits and flags that are all editable through setters and all filled by both
    /// Initialize and ApplyValues. The restricted-types reference is hidden from the grid and has
    /// no setter.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class ClientCallableSettingsProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        private int _MaxResourcesPerRequest;
        
        private int _MaxObjectPaths;
        
        private TimeSpan _ExecutionTimeout;
        
        private int _RequestXmlMaxDepth;
        
        private bool _EnableXsdValidation;
        
        private bool _EnableStackTrace;
        
        private RestrictedTypeCollectionProxy _AnonymousRestrictedTypes;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return ".ctor";
        }
        
        /// <summary>
        /// Int32Converter parses grid text into an int; the setter stores any int, zero and
        /// negatives included, since no range is enforced here.
        /// </summary>
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int MaxResourcesPerRequest {
            get {
                return this._MaxResourcesPerRequest;
            }
            set {
                this._MaxResourcesPerRequest = value;
            }
        }
        
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int MaxObjectPaths {
            get {
                return this._MaxObjectPaths;
            }
            set {
                this._MaxObjectPaths = value;
            }
        }
        
        /// <summary>
        /// TimeSpanConverter parses grid text into the TimeSpan that this setter stores; the field
        /// is TimeSpan.Zero until set.
        /// </summary>
        [TypeConverterAttribute(typeof(TimeSpanConverter))]
        public TimeSpan ExecutionTimeout {
            get {
                return this._ExecutionTimeout;
            }
            set {
                this._ExecutionTimeout = value;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing in this class compares it with any other limit.
        /// </summary>
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int RequestXmlMaxDepth {
            get {
                return this._RequestXmlMaxDepth;
            }
            set {
                this._RequestXmlMaxDepth = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool EnableXsdValidation {
            get {
                return this._EnableXsdValidation;
            }
            set {
                this._EnableXsdValidation = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool EnableStackTrace {
            get {
                return this._EnableStackTrace;
            }
            set {
                this._EnableStackTrace = value;
            }
        }
        
        /// <summary>
        /// Hidden from the property grid by BrowsableAttribute(false) and exposed without a setter.
        /// </summary>
        [BrowsableAttribute(false)]
        public RestrictedTypeCollectionProxy AnonymousRestrictedTypes {
            get {
                return this._AnonymousRestrictedTypes;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Six boxed arguments in field order; null skips a field, and each present value must be
        /// boxed as the field's exact type. Example: Initialize(100, null, null, null, true, null)
        /// sets only MaxResourcesPerRequest to 100 and EnableXsdValidation to true.
        /// </summary>
        public void Initialize(object MaxResourcesPerRequest, object MaxObjectPaths, object ExecutionTimeout, object RequestXmlMaxDepth, object EnableXsdValidation, object EnableStackTrace) {
            object local = MaxResourcesPerRequest;
            if ((local != null)) {
                this._MaxResourcesPerRequest = ((int)(local));
            }
            local = MaxObjectPaths;
            if ((local != null)) {
                this._MaxObjectPaths = ((int)(local));
            }
            local = ExecutionTimeout;
            if ((local != null)) {
                this._ExecutionTimeout = ((TimeSpan)(local));
            }
            local = RequestXmlMaxDepth;
            if ((local != null)) {
                this._RequestXmlMaxDepth = ((int)(local));
            }
            local = EnableXsdValidation;
            if ((local != null)) {
                this._EnableXsdValidation = ((bool)(local));
            }
            local = EnableStackTrace;
            if ((local != null)) {
                this._EnableStackTrace = ((bool)(local));
            }
        }
        
        /// <summary>
        /// Each of the six keys updates its field only when the lookup gives non-null, so a table
        /// holding only the timeout key changes ExecutionTimeout alone.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            object val = Values[810354281];
            if ((val != null)) {
                this._MaxResourcesPerRequest = ((int)(val));
            }
            val = Values[457495143];
            if ((val != null)) {
                this._MaxObjectPaths = ((int)(val));
            }
            val = Values[-1077151660];
            if ((val != null)) {
                this._ExecutionTimeout = ((TimeSpan)(val));
            }
            val = Values[-312871926];
            if ((val != null)) {
                this._RequestXmlMaxDepth = ((int)(val));
            }
            val = Values[1282367722];
            if ((val != null)) {
                this._EnableXsdValidation = ((bool)(val));
            }
            val = Values[1969433076];
            if ((val != null)) {
                this._EnableStackTrace = ((bool)(val));
            }
        }
    }
    
    /// <summary>
    /// Declares no fields. Its ApplyValues reads nothing from the dictionary, so calling it leaves
    /// the instance as it was, and ToString gives the same literal as every other proxy here.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class PerformanceMonitorCollectionProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        public override string ToString() {
            return ".ctor";
        }
        
        public void ApplyValues(IDictionary Values) {
        }
    }
    
    /// <summary>
    /// Combines three throttle settings with an identity group (Name, TypeName, DisplayName, Id,
    /// Status, Version). UpgradableObjectProxy holds the same identity group and reads it under the
    /// same dictionary keys. TypeName, DisplayName and Version have no setters and change only
    /// through Initialize or ApplyValues.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class HttpThrottleSettingsProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        private int _RefreshInterval;
        
        private int _NumberOfSamples;
        
        /// <summary>
        /// Hidden from the grid and exposed without a setter, so callers can read this reference
        /// but not replace it.
        /// </summary>
        private PerformanceMonitorCollectionProxy _PerformanceMonitors;
        
        private bool _PerformThrottle;
        
        private string _Name;
        
        private string _TypeName;
        
        private string _DisplayName;
        
        /// <summary>
        /// Defaults to Guid.Empty until a value is supplied.
        /// </summary>
        private Guid _Id;
        
        private ObjectStatus _Status;
        
        /// <summary>
        /// Read-only to callers; Initialize and ApplyValues write it and require a boxed long, so a
        /// boxed int fails the cast.
        /// </summary>
        private long _Version;
        
        private Hashtable _Properties;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return ".ctor";
        }
        
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int RefreshInterval {
            get {
                return this._RefreshInterval;
            }
            set {
                this._RefreshInterval = value;
            }
        }
        
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int NumberOfSamples {
            get {
                return this._NumberOfSamples;
            }
            set {
                this._NumberOfSamples = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public PerformanceMonitorCollectionProxy PerformanceMonitors {
            get {
                return this._PerformanceMonitors;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool PerformThrottle {
            get {
                return this._PerformThrottle;
            }
            set {
                this._PerformThrottle = value;
            }
        }
        
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        public string TypeName {
            get {
                return this._TypeName;
            }
        }
        
        public string DisplayName {
            get {
                return this._DisplayName;
            }
        }
        
        /// <summary>
        /// GuidConverter parses grid text into a Guid before the setter stores it.
        /// </summary>
        [TypeConverterAttribute(typeof(GuidConverter))]
        public Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        [TypeConverterAttribute(typeof(EnumConverter))]
        public ObjectStatus Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// Int64Converter is used only for display, since this property has no setter.
        /// </summary>
        [TypeConverterAttribute(typeof(Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Mixes both argument styles: the three throttle values and the last three are boxed and
        /// null-skipped, while Name, TypeName and DisplayName in the middle are assigned straight
        /// through, so null clears them.
        /// </summary>
        public void Initialize(object RefreshInterval, object NumberOfSamples, object PerformThrottle, string Name, string TypeName, string DisplayName, object Id, object Status, object Version) {
            object local = RefreshInterval;
            if ((local != null)) {
                this._RefreshInterval = ((int)(local));
            }
            local = NumberOfSamples;
            if ((local != null)) {
                this._NumberOfSamples = ((int)(local));
            }
            local = PerformThrottle;
            if ((local != null)) {
                this._PerformThrottle = ((bool)(local));
            }
            // The three strings are copied without a null test, so passing null for any of them
            // erases its earlier value.
            this._Name = Name;
            this._TypeName = TypeName;
            this._DisplayName = DisplayName;
            local = Id;
            if ((local != null)) {
                this._Id = ((Guid)(local));
            }
            local = Status;
            if ((local != null)) {
                this._Status = ((ObjectStatus)(local));
            }
            // Needs a boxed long; a boxed int throws InvalidCastException here, after every
            // earlier field has already been written.
            local = Version;
            if ((local != null)) {
                this._Version = ((long)(local));
            }
        }
        
        /// <summary>
        /// Reads nine keys; every one, strings included, is applied only when the lookup gives
        /// non-null. Example: a table holding only the Name key with "Throttle A" renames the proxy
        /// and leaves the counts, flag and identity values as they were.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            object val = Values[-80413165];
            if ((val != null)) {
                this._RefreshInterval = ((int)(val));
            }
            val = Values[-399877670];
            if ((val != null)) {
                this._NumberOfSamples = ((int)(val));
            }
            val = Values[413853363];
            if ((val != null)) {
                this._PerformThrottle = ((bool)(val));
            }
            // These last six keys are the ones UpgradableObjectProxy uses for its own identity
            // fields, so one dictionary can update the identity of either proxy kind.
            val = Values[62725275];
            if ((val != null)) {
                this._Name = ((string)(val));
            }
            val = Values[472199111];
            if ((val != null)) {
                this._TypeName = ((string)(val));
            }
            val = Values[-2108619593];
            if ((val != null)) {
                this._DisplayName = ((string)(val));
            }
            val = Values[-840517657];
            if ((val != null)) {
                this._Id = ((Guid)(val));
            }
            val = Values[-1971147459];
            if ((val != null)) {
                this._Status = ((ObjectStatus)(val));
            }
            val = Values[1902402919];
            if ((val != null)) {
                this._Version = ((long)(val));
            }
        }
    }
    
    /// <summary>
    /// Holds four upgrade flags and an upgrade context, followed by the same identity group and
    /// keys as HttpThrottleSettingsProxy. CanUpgrade and NeedsUpgradeIncludeChildren have no
    /// setters, while IsBackwardsCompatible and NeedsUpgrade can be edited in the grid.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class UpgradableObjectProxy : Microsoft.Web.Design.Remote.ProxyObject {
        
        private bool _CanUpgrade;
        
        private BackwardsCompatibility _IsBackwardsCompatible;
        
        private bool _NeedsUpgradeIncludeChildren;
        
        private bool _NeedsUpgrade;
        
        /// <summary>
        /// Typed by the alias declared at the top of the file and exposed through a getter only.
        /// </summary>
        private UpgradeContextProxy _UpgradeContext;
        
        private string _Name;
        
        private string _TypeName;
        
        private string _DisplayName;
        
        private Guid _Id;
        
        private ObjectStatus _Status;
        
        private long _Version;
        
        private Hashtable _Properties;
        
        private Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return ".ctor";
        }
        
        /// <summary>
        /// BooleanConverter is used for display only, since this flag has no setter.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool CanUpgrade {
            get {
                return this._CanUpgrade;
            }
        }
        
        [TypeConverterAttribute(typeof(EnumConverter))]
        public BackwardsCompatibility IsBackwardsCompatible {
            get {
                return this._IsBackwardsCompatible;
            }
            set {
                this._IsBackwardsCompatible = value;
            }
        }
        
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren {
            get {
                return this._NeedsUpgradeIncludeChildren;
            }
        }
        
        /// <summary>
        /// Has a setter, unlike NeedsUpgradeIncludeChildren; the two fields are stored separately,
        /// and setting one never changes the other.
        /// </summary>
        [TypeConverterAttribute(typeof(BooleanConverter))]
        public bool NeedsUpgrade {
            get {
                return this._NeedsUpgrade;
            }
            set {
                this._NeedsUpgrade = value;
            }
        }
        
        [BrowsableAttribute(false)]
        public UpgradeContextProxy UpgradeContext {
            get {
                return this._UpgradeContext;
            }
        }
        
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        public string TypeName {
            get {
                return this._TypeName;
            }
        }
        
        public string DisplayName {
            get {
                return this._DisplayName;
            }
        }
        
        [TypeConverterAttribute(typeof(GuidConverter))]
        public Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        [TypeConverterAttribute(typeof(EnumConverter))]
        public ObjectStatus Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        [TypeConverterAttribute(typeof(Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        
        [BrowsableAttribute(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Ten parameters in field order: four boxed upgrade values, three strings that are
        /// assigned straight through, then three boxed identity values. Null skips a boxed field
        /// but clears a string, and a boxed value of the wrong type throws at its cast once the
        /// earlier fields are already set.
        /// </summary>
        public void Initialize(object CanUpgrade, object IsBackwardsCompatible, object NeedsUpgradeIncludeChildren, object NeedsUpgrade, string Name, string TypeName, string DisplayName, object Id, object Status, object Version) {
            object local = CanUpgrade;
            if ((local != null)) {
                this._CanUpgrade = ((bool)(local));
            }
            local = IsBackwardsCompatible;
            if ((local != null)) {
                this._IsBackwardsCompatible = ((BackwardsCompatibility)(local));
            }
            local = NeedsUpgradeIncludeChildren;
            if ((local != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(local));
            }
            local = NeedsUpgrade;
            if ((local != null)) {
                this._NeedsUpgrade = ((bool)(local));
            }
            // Null here overwrites the stored name, type name and display name, unlike
            // ApplyValues, which keeps them.
            this._Name = Name;
            this._TypeName = TypeName;
            this._DisplayName = DisplayName;
            local = Id;
            if ((local != null)) {
                this._Id = ((Guid)(local));
            }
            local = Status;
            if ((local != null)) {
                this._Status = ((ObjectStatus)(local));
            }
            local = Version;
            if ((local != null)) {
                this._Version = ((long)(local));
            }
        }
        
        /// <summary>
        /// The first four keys belong to this class alone; the remaining six match
        /// HttpThrottleSettingsProxy's identity keys, so both proxies read Name, TypeName,
        /// DisplayName, Id, Status and Version from the same entries of a shared dictionary.
        /// </summary>
        public void ApplyValues(IDictionary Values) {
            object val = Values[-89042860];
            if ((val != null)) {
                this._CanUpgrade = ((bool)(val));
            }
            val = Values[1681033240];
            if ((val != null)) {
                this._IsBackwardsCompatible = ((BackwardsCompatibility)(val));
            }
            val = Values[-725469044];
            if ((val != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(val));
            }
            val = Values[1070781568];
            if ((val != null)) {
                this._NeedsUpgrade = ((bool)(val));
            }
            val = Values[62725275];
            if ((val != null)) {
                this._Name = ((string)(val));
            }
            val = Values[472199111];
            if ((val != null)) {
                this._TypeName = ((string)(val));
            }
            val = Values[-2108619593];
            if ((val != null)) {
                this._DisplayName = ((string)(val));
            }
            val = Values[-840517657];
            if ((val != null)) {
                this._Id = ((Guid)(val));
            }
            val = Values[-1971147459];
            if ((val != null)) {
                this._Status = ((ObjectStatus)(val));
            }
            // A present value must be a boxed long; null or a missing key keeps the current
            // version.
            val = Values[1902402919];
            if ((val != null)) {
                this._Version = ((long)(val));
            }
        }
    }
}
