/*
 * Holds an ID, a unique Guid, names, URLs, permissions and several status flags as a proxy object
 * that a property grid can show and expand. Initialize fills the values, and ApplyValues later
 * patches them from a dictionary keyed by integers. Null boxed arguments and null dictionary
 * entries leave a field unchanged, while Initialize stores string arguments as given, even null.
 * Values typed C__184 and C__2 arrive boxed as int and ulong and are then cast. The many
 * reference-typed fields are never assigned here, and only Initialize sets ContentTypeId.
 */
using C__154 = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
using C__173 = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__139;
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
#pragma warning disable 1591

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a PropertyGrid open the instance into its browsable
    /// properties. Every collection-typed member below is marked Browsable(false), so it stays out
    /// of that view.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__191 : Microsoft.Web.Design.Remote.ProxyObject {
        
        /// <summary>
        /// This field and the other collection and reference fields down to _FirstUniqueAncestor
        /// are not assigned by Initialize or ApplyValues, and none of them has a setter.
        /// </summary>
        private C__14 _ListItems;
        
        private C__167 _ParentList;
        
        private C__170 _CopyDestinations;
        
        private C__171 _CopyFieldMask;
        
        /// <summary>
        /// Starts at 0 on a new instance. It changes only when Initialize or ApplyValues receives a
        /// non-null boxed int.
        /// </summary>
        private int _ID;
        
        private System.Guid _UniqueId;
        
        private string _IconOverlay;
        
        private string _RecurrenceID;
        
        private C__168 _Fields;
        
        private string _Xml;
        
        /// <summary>
        /// The type comes from the C__173 alias at the top of the file. This field is still never
        /// written here.
        /// </summary>
        private C__173 _ModerationInformation;
        
        private C__174 _ForwardLinks;
        
        private C__174 _BackwardLinks;
        
        private C__175 _Attachments;
        
        private string _Name;
        
        private string _DisplayName;
        
        private C__182 _File;
        
        /// <summary>
        /// The getter returns this Hashtable reference itself, so a caller that adds to it would be
        /// changing the table held here. Neither method assigns it.
        /// </summary>
        private System.Collections.Hashtable _Properties;
        
        private bool _ServerRedirected;
        
        private string _ProgId;
        
        private C__183 _Versions;
        
        private bool _HasPublishedVersion;
        
        /// <summary>
        /// Shares the C__184 type with _SortType. Both are filled by the same int-to-C__184 cast,
        /// but from separate arguments and keys.
        /// </summary>
        private C__184 _FileSystemObjectType;
        
        private C__184 _SortType;
        
        private C__31 _Audit;
        
        private C__186 _Workflows;
        
        private C__187 _Tasks;
        
        private string _CopySource;
        
        private bool _HasUniqueRoleAssignments;
        
        /// <summary>
        /// Filled from a boxed ulong and cast to C__2. This is the only field in the class stored
        /// through a ulong.
        /// </summary>
        private C__2 _EffectiveBasePermissions;
        
        private C__165 _FirstUniqueAncestorSecurableObject;
        
        private C__159 _ReusableAcl;
        
        private string _Title;
        
        private string _Url;
        
        private string _Level;
        
        /// <summary>
        /// Stored only by Initialize. ApplyValues has no key for it.
        /// </summary>
        private C__154 _ContentTypeId;
        
        /// <summary>
        /// Typed as C__190 but never assigned here, so setting ContentTypeId does not fill in this
        /// object.
        /// </summary>
        private C__190 _ContentType;
        
        private bool _MissingRequiredFields;
        
        private C__164 _RoleAssignments;
        
        private C__162 _AllRolesForCurrentUser;
        
        private C__163 _FirstUniqueAncestor;
        
        /// <summary>
        /// Returns a string that represents the current object.</summary>
        /// <returns>
        /// Returns a string that represents the current object.</returns>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// Gets the ListItems.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__14 ListItems {
            // Returns the field as stored. There is no lazy load in this class.
            get {
                return this._ListItems;
            }
        }
        
        /// <summary>
        /// Gets the ParentList.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__167 ParentList {
            get {
                return this._ParentList;
            }
        }
        
        /// <summary>
        /// Gets the CopyDestinations.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__170 CopyDestinations {
            get {
                return this._CopyDestinations;
            }
        }
        
        /// <summary>
        /// Gets the CopyFieldMask.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__171 CopyFieldMask {
            get {
                return this._CopyFieldMask;
            }
        }
        
        /// <summary>
        /// Gets the ID.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ID {
            // ID is read-only to callers. Only the boxed int passed to Initialize or ApplyValues
            // changes it.
            get {
                return this._ID;
            }
        }
        
        /// <summary>
        /// Gets the UniqueId.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
        }
        
        /// <summary>
        /// Gets or sets the IconOverlay.</summary>
        public string IconOverlay {
            get {
                return this._IconOverlay;
            }
            // Writes straight to the field with no check. A later ApplyValues entry for
            // IconOverlay overwrites it.
            set {
                this._IconOverlay = value;
            }
        }
        
        /// <summary>
        /// Gets the RecurrenceID.</summary>
        public string RecurrenceID {
            get {
                return this._RecurrenceID;
            }
        }
        
        /// <summary>
        /// Gets the Fields.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__168 Fields {
            get {
                return this._Fields;
            }
        }
        
        /// <summary>
        /// Gets the Xml.</summary>
        public string Xml {
            get {
                return this._Xml;
            }
        }
        
        /// <summary>
        /// Gets the ModerationInformation.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__173 ModerationInformation {
            get {
                return this._ModerationInformation;
            }
        }
        
        /// <summary>
        /// Gets the ForwardLinks.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__174 ForwardLinks {
            get {
                return this._ForwardLinks;
            }
        }
        
        /// <summary>
        /// Gets the BackwardLinks.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__174 BackwardLinks {
            get {
                return this._BackwardLinks;
            }
        }
        
        /// <summary>
        /// Gets the Attachments.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__175 Attachments {
            get {
                return this._Attachments;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name.</summary>
        public string Name {
            get {
                return this._Name;
            }
            // Name can be set here, but DisplayName next to it is read-only. The two are stored on
            // their own, and setting Name does not update DisplayName.
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Gets the DisplayName.</summary>
        public string DisplayName {
            get {
                return this._DisplayName;
            }
        }
        
        /// <summary>
        /// Gets the File.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__182 File {
            get {
                return this._File;
            }
        }
        
        /// <summary>
        /// Gets the Properties.</summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable Properties {
            // Exposes the stored Hashtable reference directly, with no copy made.
            get {
                return this._Properties;
            }
        }
        
        /// <summary>
        /// Gets the ServerRedirected.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool ServerRedirected {
            get {
                return this._ServerRedirected;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProgId.</summary>
        public string ProgId {
            get {
                return this._ProgId;
            }
            set {
                this._ProgId = value;
            }
        }
        
        /// <summary>
        /// Gets the Versions.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__183 Versions {
            get {
                return this._Versions;
            }
        }
        
        /// <summary>
        /// Gets the HasPublishedVersion.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasPublishedVersion {
            get {
                return this._HasPublishedVersion;
            }
        }
        
        /// <summary>
        /// Gets or sets the FileSystemObjectType.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__184 FileSystemObjectType {
            get {
                return this._FileSystemObjectType;
            }
            // Accepts any C__184 value with no range check. Initialize and ApplyValues also cast
            // an int straight to C__184 without checking it.
            set {
                this._FileSystemObjectType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SortType.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__184 SortType {
            get {
                return this._SortType;
            }
            set {
                this._SortType = value;
            }
        }
        
        /// <summary>
        /// Gets the Audit.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__31 Audit {
            get {
                return this._Audit;
            }
        }
        
        /// <summary>
        /// Gets the Workflows.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__186 Workflows {
            get {
                return this._Workflows;
            }
        }
        
        /// <summary>
        /// Gets the Tasks.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__187 Tasks {
            get {
                return this._Tasks;
            }
        }
        
        /// <summary>
        /// Gets the CopySource.</summary>
        public string CopySource {
            get {
                return this._CopySource;
            }
        }
        
        /// <summary>
        /// Gets the HasUniqueRoleAssignments.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool HasUniqueRoleAssignments {
            get {
                return this._HasUniqueRoleAssignments;
            }
        }
        
        /// <summary>
        /// Gets the EffectiveBasePermissions.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__2 EffectiveBasePermissions {
            // EnumConverter lets a property grid show the value as text. The value itself comes
            // only from the ulong cast in Initialize or ApplyValues.
            get {
                return this._EffectiveBasePermissions;
            }
        }
        
        /// <summary>
        /// Gets the FirstUniqueAncestorSecurableObject.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__165 FirstUniqueAncestorSecurableObject {
            get {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }
        
        /// <summary>
        /// Gets the ReusableAcl.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__159 ReusableAcl {
            get {
                return this._ReusableAcl;
            }
        }
        
        /// <summary>
        /// Gets the Title.</summary>
        public string Title {
            get {
                return this._Title;
            }
        }
        
        /// <summary>
        /// Gets the Url.</summary>
        public string Url {
            get {
                return this._Url;
            }
        }
        
        /// <summary>
        /// Gets the Level.</summary>
        public string Level {
            get {
                return this._Level;
            }
        }
        
        /// <summary>
        /// Gets the ContentTypeId.</summary>
        public C__154 ContentTypeId {
            get {
                return this._ContentTypeId;
            }
        }
        
        /// <summary>
        /// Gets the ContentType.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__190 ContentType {
            // Reads the stored reference, which nothing here assigns, whatever ContentTypeId
            // holds.
            get {
                return this._ContentType;
            }
        }
        
        /// <summary>
        /// Gets the MissingRequiredFields.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool MissingRequiredFields {
            get {
                return this._MissingRequiredFields;
            }
        }
        
        /// <summary>
        /// Gets the RoleAssignments.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__164 RoleAssignments {
            get {
                return this._RoleAssignments;
            }
        }
        
        /// <summary>
        /// Gets the AllRolesForCurrentUser.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__162 AllRolesForCurrentUser {
            get {
                return this._AllRolesForCurrentUser;
            }
        }
        
        /// <summary>
        /// Gets the FirstUniqueAncestor.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__163 FirstUniqueAncestor {
            get {
                return this._FirstUniqueAncestor;
            }
        }
        
        /// <summary>
        /// Initializes the ProxyObject class.</summary>
        public void Initialize(object id, object uniqueId, string iconOverlay, string recurrenceID, string xml, string name, string displayName, object serverRedirected, string progId, object hasPublishedVersion, object fileSystemObjectType, object sortType, string copySource, object hasUniqueRoleAssignments, object effectiveBasePermissions, string title, string url, string level, C__154 contentTypeId, object missingRequiredFields) {
            // The arguments follow a different order from the field declarations, so match them by
            // name. Example on a new instance: id = 7 and uniqueId = null gives _ID 7 and
            // _UniqueId Guid.Empty.
            object value;
            value = id;
            if ((value == null)) {
            }
            else {
                // An unboxing cast. Only a boxed int works, and a boxed long throws
                // InvalidCastException.
                this._ID = ((int)(value));
            }
            value = uniqueId;
            if ((value == null)) {
            }
            else {
                // Needs a boxed Guid. A Guid in string form throws instead of being parsed.
                this._UniqueId = ((System.Guid)(value));
            }
            // String arguments go straight into their fields, so null clears them. This differs
            // from the boxed arguments, where null means "keep".
            this._IconOverlay = iconOverlay;
            this._RecurrenceID = recurrenceID;
            this._Xml = xml;
            this._Name = name;
            this._DisplayName = displayName;
            value = serverRedirected;
            if ((value == null)) {
            }
            else {
                this._ServerRedirected = ((bool)(value));
            }
            this._ProgId = progId;
            value = hasPublishedVersion;
            if ((value == null)) {
            }
            else {
                this._HasPublishedVersion = ((bool)(value));
            }
            value = fileSystemObjectType;
            if ((value == null)) {
            }
            else {
                // Two steps: unbox to int, then cast to C__184. A boxed value of any other type
                // fails the first step, and any int passes the second.
                this._FileSystemObjectType = ((C__184)(((int)(value))));
            }
            value = sortType;
            if ((value == null)) {
            }
            else {
                // Same conversion as FileSystemObjectType, applied to its own argument.
                this._SortType = ((C__184)(((int)(value))));
            }
            this._CopySource = copySource;
            value = hasUniqueRoleAssignments;
            if ((value == null)) {
            }
            else {
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
            value = effectiveBasePermissions;
            if ((value == null)) {
            }
            else {
                // The argument must be a boxed ulong. A boxed int or long throws
                // InvalidCastException even for small positive values.
                this._EffectiveBasePermissions = ((C__2)(((ulong)(value))));
            }
            this._Title = title;
            this._Url = url;
            this._Level = level;
            // Stored as passed, including null. This is the only place ContentTypeId is set.
            this._ContentTypeId = contentTypeId;
            value = missingRequiredFields;
            if ((value == null)) {
            }
            else {
                // Last boxed flag. A null keeps the earlier value, which is false on a new
                // instance.
                this._MissingRequiredFields = ((bool)(value));
            }
        }
        
        /// <summary>
        /// Applies the values.</summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // Applies a partial update. Each field is read under its own integer key and
            // overwritten only when the entry is non-null. Example: {-838420505: 12, -330972821:
            // "Q3"} sets ID to 12 and Title to "Q3" and leaves the rest unchanged. Keys must be
            // boxed ints for a Hashtable to match them.
            object value;
            value = values[-838420505];
            if ((value == null)) {
            }
            else {
                // A wrong boxed type throws here and stops the update. Fields already applied keep
                // their new values, because nothing is rolled back.
                this._ID = ((int)(value));
            }
            value = values[906682174];
            if ((value == null)) {
            }
            else {
                this._UniqueId = ((System.Guid)(value));
            }
            value = values[-424095351];
            if ((value == null)) {
            }
            else {
                // A null entry leaves IconOverlay as it was, so ApplyValues cannot reset a string
                // to null the way Initialize can.
                this._IconOverlay = ((string)(value));
            }
            value = values[88810457];
            if ((value == null)) {
            }
            else {
                this._RecurrenceID = ((string)(value));
            }
            value = values[-1384994794];
            if ((value == null)) {
            }
            else {
                this._Xml = ((string)(value));
            }
            // The same key C__190 and C__192 use for their Name entries.
            value = values[62725275];
            if ((value == null)) {
            }
            else {
                this._Name = ((string)(value));
            }
            value = values[-2108619593];
            if ((value == null)) {
            }
            else {
                this._DisplayName = ((string)(value));
            }
            value = values[1208905857];
            if ((value == null)) {
            }
            else {
                this._ServerRedirected = ((bool)(value));
            }
            value = values[-312228756];
            if ((value == null)) {
            }
            else {
                this._ProgId = ((string)(value));
            }
            value = values[-271877814];
            if ((value == null)) {
            }
            else {
                this._HasPublishedVersion = ((bool)(value));
            }
            value = values[-851896479];
            if ((value == null)) {
            }
            else {
                // Same int-then-C__184 cast as in Initialize. The entry must be a boxed int.
                this._FileSystemObjectType = ((C__184)(((int)(value))));
            }
            value = values[-880519195];
            if ((value == null)) {
            }
            else {
                this._SortType = ((C__184)(((int)(value))));
            }
            value = values[-1257209715];
            if ((value == null)) {
            }
            else {
                this._CopySource = ((string)(value));
            }
            value = values[2016922280];
            if ((value == null)) {
            }
            else {
                this._HasUniqueRoleAssignments = ((bool)(value));
            }
            value = values[-2094441652];
            if ((value == null)) {
            }
            else {
                // The entry must be a boxed ulong, as in Initialize.
                this._EffectiveBasePermissions = ((C__2)(((ulong)(value))));
            }
            value = values[-330972821];
            if ((value == null)) {
            }
            else {
                this._Title = ((string)(value));
            }
            value = values[-1384273911];
            if ((value == null)) {
            }
            else {
                // C__192 reads its Url entry with this same key.
                this._Url = ((string)(value));
            }
            value = values[1232841122];
            if ((value == null)) {
            }
            else {
                this._Level = ((string)(value));
            }
            value = values[375976127];
            if ((value == null)) {
            }
            else {
                // Last entry. ContentTypeId has no key, so ApplyValues covers every value
                // Initialize sets except that one.
                this._MissingRequiredFields = ((bool)(value));
            }
        }
    }
}
#pragma warning restore 1591
