/*
 * Defines proxy classes derived from ProxyObject that hold values in private fields and expose
 * them through properties marked with System.ComponentModel converters, so a PropertyGrid can show
 * and edit them. Values arrive in one of two ways. Initialize takes each value as a separate
 * argument, with non-string values passed as boxed objects so that null leaves a field unchanged.
 * The non-empty ApplyValues methods read values from an IDictionary, keyed by property name or, in
 * two classes, by an integer. Properties without setters change only through these two methods,
 * and each ToString returns a fixed, fully qualified type name; warning 1591 for public members
 * without XML documentation is disabled for the whole file.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    /// <summary>
    /// ExpandableObjectConverter lets a grid expand an instance into its browsable properties; this
    /// class declares none of its own, so its ToString text is what mainly shows.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class ObjectProxy : Microsoft.Web.Design.Remote.ProxyObject {


        /// <summary>
        /// The converter's default string conversion calls ToString, so this literal is the text a
        /// grid displays for the object.
        /// </summary>
        public override string ToString() {
            return "System.Object";
        }
        /// <summary>
        /// There are no fields to update, so the dictionary is never read, and a null argument does
        /// not throw here.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }

    /// <summary>
    /// Name, Id and Status have setters for grid editing, while TypeName, DisplayName and Version
    /// can be changed only by Initialize or ApplyValues.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class UsageApplicationProxy : Microsoft.Web.Design.Remote.ProxyObject {

        private string _Name;
        private string _TypeName;
        private string _DisplayName;
        private System.Guid _Id;
        private ObjectStatus _Status;
        private long _Version;
        private System.Collections.Hashtable _Properties;
        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString() {
            return "Microsoft.SharePoint.Administration.SPUsageApplication";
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
        /// GuidConverter lets the grid edit Id as text and parse it back into a Guid; malformed
        /// text is rejected by the converter before the setter runs.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        /// <summary>
        /// EnumConverter offers the ObjectStatus member names as choices in the grid.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public ObjectStatus Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        /// <summary>
        /// With no setter, Version shows as read-only in the grid even though it has a converter.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this table out of the grid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// String arguments are assigned unconditionally, so passing null clears them. Object
        /// arguments are skipped when null, keeping the current value, but otherwise must box
        /// exactly the target type. For example, version passed as a boxed int 5 throws
        /// InvalidCastException when unboxed to long, while 5L works.
        /// </summary>
        public void Initialize(string name, string typeName, string displayName, object id, object status, object version) {
            this._Name = name;
            this._TypeName = typeName;
            this._DisplayName = displayName;
            object idValue = id;
            if ((null != idValue)) {
                this._Id = ((System.Guid)(idValue));
            }
            object statusValue = status;
            if ((null != statusValue)) {
                // Status is unboxed as int and then cast, and enum casts do no range check, so an
                // int such as 99 is stored even if no ObjectStatus member has that value.
                this._Status = ((ObjectStatus)(((int)(statusValue))));
            }
            object versionValue = version;
            if ((null != versionValue)) {
                this._Version = ((long)(versionValue));
            }
        }
        /// <summary>
        /// Each key is the property name, matched by the dictionary's own key comparison. A key
        /// that is missing, or maps to null, leaves its field as is, provided the dictionary
        /// returns null for absent keys as Hashtable does, so this method cannot clear a string
        /// back to null. A null dictionary throws NullReferenceException at the first lookup.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object __valuestemp__Name = values["Name"];
            if ((null != __valuestemp__Name)) {
                this._Name = ((string)(__valuestemp__Name));
            }
            object __valuestemp__TypeName = values["TypeName"];
            if ((null != __valuestemp__TypeName)) {
                this._TypeName = ((string)(__valuestemp__TypeName));
            }
            object __valuestemp__DisplayName = values["DisplayName"];
            if ((null != __valuestemp__DisplayName)) {
                this._DisplayName = ((string)(__valuestemp__DisplayName));
            }
            object __valuestemp__Id = values["Id"];
            // The value must already be a boxed Guid; a string form of a Guid fails the cast,
            // because the property's GuidConverter is not used here.
            if ((null != __valuestemp__Id)) {
                this._Id = ((System.Guid)(__valuestemp__Id));
            }
            object __valuestemp__Status = values["Status"];
            // Keys are processed one by one in this order, so if this cast throws, the Name,
            // TypeName, DisplayName and Id values already applied stay applied.
            if ((null != __valuestemp__Status)) {
                this._Status = ((ObjectStatus)(((int)(__valuestemp__Status))));
            }
            object __valuestemp__Version = values["Version"];
            if ((null != __valuestemp__Version)) {
                this._Version = ((long)(__valuestemp__Version));
            }
        }
    }

    /// <summary>
    /// Carries the same identity fields as UsageApplicationProxy plus logging and processing
    /// settings; ProcessingStartTime and ProcessingEndTime have no setters and change only through
    /// Initialize or ApplyValues.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class UsageServiceProxy : Microsoft.Web.Design.Remote.ProxyObject {

        private UsageApplicationProxy _UsageIdentities;
        private string _LogFilesDirectory;
        private uint _NumberLogFiles;
        private bool _LoggingEnabled;
        private bool _UsageProcessingEnabled;
        private string _Recurrence;
        private System.DateTime _ProcessingStartTime;
        private System.DateTime _ProcessingEndTime;
        private string _Name;
        private string _TypeName;
        private string _DisplayName;
        private System.Guid _Id;
        private ObjectStatus _Status;
        private long _Version;
        private System.Collections.Hashtable _Properties;
        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString() {
            return "Microsoft.SharePoint.Administration.SPUsageService";
        }
        [System.ComponentModel.Browsable(false)]
        public UsageApplicationProxy UsageIdentities {
            get {
                return this._UsageIdentities;
            }
        }
        public string LogFilesDirectory {
            get {
                return this._LogFilesDirectory;
            }
            set {
                this._LogFilesDirectory = value;
            }
        }
        /// <summary>
        /// UInt32Converter rejects grid text that is not an unsigned 32-bit number, such as -1, so
        /// negative counts cannot be entered here.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.UInt32Converter))]
        public uint NumberLogFiles {
            get {
                return this._NumberLogFiles;
            }
            set {
                this._NumberLogFiles = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool LoggingEnabled {
            get {
                return this._LoggingEnabled;
            }
            set {
                this._LoggingEnabled = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool UsageProcessingEnabled {
            get {
                return this._UsageProcessingEnabled;
            }
            set {
                this._UsageProcessingEnabled = value;
            }
        }
        public string Recurrence {
            get {
                return this._Recurrence;
            }
            set {
                this._Recurrence = value;
            }
        }
        /// <summary>
        /// When Initialize or ApplyValues never supplies this value, it stays at default(DateTime),
        /// which is DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime ProcessingStartTime {
            get {
                return this._ProcessingStartTime;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime ProcessingEndTime {
            get {
                return this._ProcessingEndTime;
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
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public ObjectStatus Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// The arguments are positional and many are typed object, so swapping loggingEnabled and
        /// usageProcessingEnabled compiles and silently exchanges the two flags. numberLogFiles
        /// must be a boxed uint: a boxed int 10 throws InvalidCastException at the unboxing, while
        /// 10u works.
        /// </summary>
        public void Initialize(string logFilesDirectory, object numberLogFiles, object loggingEnabled, object usageProcessingEnabled, string recurrence, object processingStartTime, object processingEndTime, string name, string typeName, string displayName, object id, object status, object version) {
            this._LogFilesDirectory = logFilesDirectory;
            object numberLogFilesValue = numberLogFiles;
            if ((null != numberLogFilesValue)) {
                this._NumberLogFiles = ((uint)(numberLogFilesValue));
            }
            object loggingEnabledValue = loggingEnabled;
            if ((null != loggingEnabledValue)) {
                this._LoggingEnabled = ((bool)(loggingEnabledValue));
            }
            object usageProcessingEnabledValue = usageProcessingEnabled;
            if ((null != usageProcessingEnabledValue)) {
                this._UsageProcessingEnabled = ((bool)(usageProcessingEnabledValue));
            }
            // Like logFilesDirectory, recurrence is a string and is assigned even when null,
            // unlike the object arguments, which are skipped when null.
            this._Recurrence = recurrence;
            object processingStartTimeValue = processingStartTime;
            if ((null != processingStartTimeValue)) {
                this._ProcessingStartTime = ((System.DateTime)(processingStartTimeValue));
            }
            object processingEndTimeValue = processingEndTime;
            if ((null != processingEndTimeValue)) {
                this._ProcessingEndTime = ((System.DateTime)(processingEndTimeValue));
            }
            this._Name = name;
            this._TypeName = typeName;
            this._DisplayName = displayName;
            object idValue = id;
            if ((null != idValue)) {
                this._Id = ((System.Guid)(idValue));
            }
            object statusValue = status;
            if ((null != statusValue)) {
                this._Status = ((ObjectStatus)(((int)(statusValue))));
            }
            object versionValue = version;
            if ((null != versionValue)) {
                this._Version = ((long)(versionValue));
            }
        }
        /// <summary>
        /// Applies the same rules as the other ApplyValues: keys are property names, absent or null
        /// entries are skipped, and fields are assigned in this order, so a cast failure partway
        /// through leaves the earlier fields updated.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object __valuestemp__LogFilesDirectory = values["LogFilesDirectory"];
            if ((null != __valuestemp__LogFilesDirectory)) {
                this._LogFilesDirectory = ((string)(__valuestemp__LogFilesDirectory));
            }
            object __valuestemp__NumberLogFiles = values["NumberLogFiles"];
            if ((null != __valuestemp__NumberLogFiles)) {
                // A boxed int here throws even when its value is non-negative; the dictionary must
                // hold a boxed uint.
                this._NumberLogFiles = ((uint)(__valuestemp__NumberLogFiles));
            }
            object __valuestemp__LoggingEnabled = values["LoggingEnabled"];
            if ((null != __valuestemp__LoggingEnabled)) {
                this._LoggingEnabled = ((bool)(__valuestemp__LoggingEnabled));
            }
            object __valuestemp__UsageProcessingEnabled = values["UsageProcessingEnabled"];
            if ((null != __valuestemp__UsageProcessingEnabled)) {
                this._UsageProcessingEnabled = ((bool)(__valuestemp__UsageProcessingEnabled));
            }
            object __valuestemp__Recurrence = values["Recurrence"];
            if ((null != __valuestemp__Recurrence)) {
                this._Recurrence = ((string)(__valuestemp__Recurrence));
            }
            object __valuestemp__ProcessingStartTime = values["ProcessingStartTime"];
            // Only a boxed DateTime is accepted; a timestamp string is not parsed and makes the
            // cast throw.
            if ((null != __valuestemp__ProcessingStartTime)) {
                this._ProcessingStartTime = ((System.DateTime)(__valuestemp__ProcessingStartTime));
            }
            object __valuestemp__ProcessingEndTime = values["ProcessingEndTime"];
            if ((null != __valuestemp__ProcessingEndTime)) {
                this._ProcessingEndTime = ((System.DateTime)(__valuestemp__ProcessingEndTime));
            }
            object __valuestemp__Name = values["Name"];
            if ((null != __valuestemp__Name)) {
                this._Name = ((string)(__valuestemp__Name));
            }
            object __valuestemp__TypeName = values["TypeName"];
            if ((null != __valuestemp__TypeName)) {
                this._TypeName = ((string)(__valuestemp__TypeName));
            }
            object __valuestemp__DisplayName = values["DisplayName"];
            if ((null != __valuestemp__DisplayName)) {
                this._DisplayName = ((string)(__valuestemp__DisplayName));
            }
            object __valuestemp__Id = values["Id"];
            if ((null != __valuestemp__Id)) {
                this._Id = ((System.Guid)(__valuestemp__Id));
            }
            object __valuestemp__Status = values["Status"];
            if ((null != __valuestemp__Status)) {
                this._Status = ((ObjectStatus)(((int)(__valuestemp__Status))));
            }
            object __valuestemp__Version = values["Version"];
            if ((null != __valuestemp__Version)) {
                this._Version = ((long)(__valuestemp__Version));
            }
        }
    }

    /// <summary>
    /// Declares no fields of its own, so beyond the ToString text there is nothing for a grid to
    /// show or edit.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SolutionProxy : Microsoft.Web.Design.Remote.ProxyObject {


        public override string ToString() {
            return "Microsoft.SharePoint.Administration.SPSolution";
        }
        /// <summary>
        /// Ignores the dictionary because there is no state to update.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }

    /// <summary>
    /// Exposes a read-only Count for display, set only through Initialize or ApplyValues.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class RestrictedThesaurusTypeCollectionProxy : Microsoft.Web.Design.Remote.ProxyObject {

        private int _Count;
        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString() {
            return "Microsoft.Office.Server.Search.Administration.RestrictedThesaurusTypeCollection";
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Count {
            get {
                return this._Count;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// A null count keeps the current value, which is 0 until a non-null count has been
        /// applied.
        /// </summary>
        public void Initialize(object count) {
            object countValue = count;
            if ((null != countValue)) {
                this._Count = ((int)(countValue));
            }
        }
        public void ApplyValues(System.Collections.IDictionary values) {
            // The lookup uses an integer key rather than the string "Count", so a dictionary
            // filled by property name leaves Count unchanged. In a Hashtable the key must be a
            // boxed int; a boxed long with the same value is a different key, because Int64.Equals
            // returns false for an Int32 argument.
            object __valuestemp__Count = values[2002596872];
            if ((null != __valuestemp__Count)) {
                this._Count = ((int)(__valuestemp__Count));
            }
        }
    }

    /// <summary>
    /// Exposes only members hidden with Browsable(false), so the expanded grid node shows none of
    /// them.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class ThesaurusPermissionSettingsProxy : Microsoft.Web.Design.Remote.ProxyObject {

        private RestrictedThesaurusTypeCollectionProxy _RestrictedTypes;
        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString() {
            return "Microsoft.Office.Server.Search.Administration.SearchServiceApplicationThesaurusPermissionSettings";
        }
        [System.ComponentModel.Browsable(false)]
        public RestrictedThesaurusTypeCollectionProxy RestrictedTypes {
            get {
                return this._RestrictedTypes;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }

    /// <summary>
    /// Holds a single editable int setting along with a hidden table.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class WcfServiceSettingsProxy : Microsoft.Web.Design.Remote.ProxyObject {

        private int _MaxReceivedMessageSize;
        private System.Collections.Hashtable _UpgradedPersistedProperties;

        public override string ToString() {
            return "Microsoft.SharePoint.Administration.SPWcfServiceSettings";
        }
        /// <summary>
        /// Int32Converter accepts any 32-bit value, including negative text, and the setter stores
        /// whatever it receives without a range check.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int MaxReceivedMessageSize {
            get {
                return this._MaxReceivedMessageSize;
            }
            set {
                this._MaxReceivedMessageSize = value;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// Null keeps the current value; otherwise the argument must be a boxed int, so a boxed
        /// long such as 65536L throws when unboxed.
        /// </summary>
        public void Initialize(object maxReceivedMessageSize) {
            object maxReceivedMessageSizeValue = maxReceivedMessageSize;
            if ((null != maxReceivedMessageSizeValue)) {
                this._MaxReceivedMessageSize = ((int)(maxReceivedMessageSizeValue));
            }
        }
        public void ApplyValues(System.Collections.IDictionary values) {
            // Like Count in RestrictedThesaurusTypeCollectionProxy, this value is read under an
            // integer key, so an entry stored under the string "MaxReceivedMessageSize" is not
            // found and the field keeps its value.
            object __valuestemp__MaxReceivedMessageSize = values[-45098520];
            if ((null != __valuestemp__MaxReceivedMessageSize)) {
                this._MaxReceivedMessageSize = ((int)(__valuestemp__MaxReceivedMessageSize));
            }
        }
    }
}
