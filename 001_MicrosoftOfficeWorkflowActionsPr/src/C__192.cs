/*
 * Holds permission, audit-mask, identity, URL, naming, count and flag values as a proxy object
 * that a property grid can show and expand. Initialize fills all thirteen value fields, and
 * ApplyValues can patch each of them by integer key. Null boxed arguments and null entries leave a
 * field unchanged. Permissions arrive as a boxed ulong and the audit mask as a boxed int before
 * each is cast to its type. The reference-typed fields are never assigned here, and WelcomePage is
 * the only property with a public setter.
 */
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using C__3 = Microsoft.SharePoint.WorkflowActions.ProxySupport.SPWeAuditMask;
#pragma warning disable 1591

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a PropertyGrid open the instance. The Browsable(false)
    /// members below stay hidden in that view.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__192 : Microsoft.Web.Design.Remote.ProxyObject {
        
        /// <summary>
        /// Filled only from a boxed ulong cast to C__2, the same conversion C__191 uses for its
        /// permissions.
        /// </summary>
        private C__2 _EffectiveRawPermissions;
        
        /// <summary>
        /// Filled from a boxed int cast to C__3. A boxed ulong here would throw.
        /// </summary>
        private C__3 _EffectiveAuditMask;
        
        private string _ProgID;
        
        /// <summary>
        /// Typed as this same class, but never assigned here, so callers cannot walk a chain of
        /// parents through it from this file alone.
        /// </summary>
        private C__192 _ParentFolder;
        
        private string _Url;
        
        private System.Guid _UniqueId;
        
        private int _ItemCount;
        
        private string _Name;
        
        private string _ServerRelativeUrl;
        
        private string _WelcomePage;
        
        private C__4 _Files;
        
        private C__5 _SubFolders;
        
        private System.Guid _ContainingDocumentLibrary;
        
        private bool _RequiresCheckout;
        
        private C__169 _DocumentLibrary;
        
        private bool _Exists;
        
        /// <summary>
        /// Typed as C__191 but never assigned by Initialize or ApplyValues.
        /// </summary>
        private C__191 _Item;
        
        /// <summary>
        /// The getter returns this Hashtable reference itself. Neither method here creates or
        /// assigns it.
        /// </summary>
        private System.Collections.Hashtable _Properties;
        
        private C__31 _Audit;
        
        private System.Guid _ParentListId;
        
        /// <summary>
        /// Returns a string that represents the current object.</summary>
        /// <returns>
        /// Returns a string that represents the current object.</returns>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// Gets the EffectiveRawPermissions.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__2 EffectiveRawPermissions {
            get {
                return this._EffectiveRawPermissions;
            }
        }
        
        /// <summary>
        /// Gets the EffectiveAuditMask.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__3 EffectiveAuditMask {
            get {
                return this._EffectiveAuditMask;
            }
        }
        
        /// <summary>
        /// Gets the ProgID.</summary>
        public string ProgID {
            get {
                return this._ProgID;
            }
        }
        
        /// <summary>
        /// Gets the ParentFolder.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__192 ParentFolder {
            get {
                return this._ParentFolder;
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
        /// Gets the UniqueId.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
        }
        
        /// <summary>
        /// Gets the ItemCount.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int ItemCount {
            get {
                return this._ItemCount;
            }
        }
        
        /// <summary>
        /// Gets the Name.</summary>
        public string Name {
            // Read-only here, although C__190 and C__191 give Name a setter. Only Initialize or
            // ApplyValues changes it.
            get {
                return this._Name;
            }
        }
        
        /// <summary>
        /// Gets the ServerRelativeUrl.</summary>
        public string ServerRelativeUrl {
            get {
                return this._ServerRelativeUrl;
            }
        }
        
        /// <summary>
        /// Gets or sets the WelcomePage.</summary>
        public string WelcomePage {
            get {
                return this._WelcomePage;
            }
            // The one public setter in the class. It writes the field directly, and a later
            // non-null ApplyValues entry for it overwrites the value.
            set {
                this._WelcomePage = value;
            }
        }
        
        /// <summary>
        /// Gets the Files.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__4 Files {
            get {
                return this._Files;
            }
        }
        
        /// <summary>
        /// Gets the SubFolders.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__5 SubFolders {
            get {
                return this._SubFolders;
            }
        }
        
        /// <summary>
        /// Gets the ContainingDocumentLibrary.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ContainingDocumentLibrary {
            get {
                return this._ContainingDocumentLibrary;
            }
        }
        
        /// <summary>
        /// Gets the RequiresCheckout.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool RequiresCheckout {
            get {
                return this._RequiresCheckout;
            }
        }
        
        /// <summary>
        /// Gets the DocumentLibrary.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__169 DocumentLibrary {
            get {
                return this._DocumentLibrary;
            }
        }
        
        /// <summary>
        /// Gets the Exists.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Exists {
            get {
                return this._Exists;
            }
        }
        
        /// <summary>
        /// Gets the Item.</summary>
        [System.ComponentModel.Browsable(false)]
        public C__191 Item {
            get {
                return this._Item;
            }
        }
        
        /// <summary>
        /// Gets the Properties.</summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable Properties {
            get {
                return this._Properties;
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
        /// Gets the ParentListId.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ParentListId {
            get {
                return this._ParentListId;
            }
        }
        
        /// <summary>
        /// Initializes the ProxyObject class.</summary>
        public void Initialize(object effectiveRawPermissions, object effectiveAuditMask, string progID, string url, object uniqueId, object itemCount, string name, string serverRelativeUrl, string welcomePage, object containingDocumentLibrary, object requiresCheckout, object exists, object parentListId) {
            // Boxed arguments that are null leave their fields unchanged, while strings, even null
            // ones, are stored as passed. Example on a new instance: itemCount = 4 and exists =
            // null gives _ItemCount 4 and _Exists false.
            object value;
            value = effectiveRawPermissions;
            if ((value == null)) {
            }
            else {
                // Unbox to ulong, then cast to C__2. Any other boxed numeric type throws
                // InvalidCastException.
                this._EffectiveRawPermissions = ((C__2)(((ulong)(value))));
            }
            value = effectiveAuditMask;
            if ((value == null)) {
            }
            else {
                // The audit mask unboxes through int, not ulong, so a boxed ulong here throws.
                this._EffectiveAuditMask = ((C__3)(((int)(value))));
            }
            this._ProgID = progID;
            this._Url = url;
            value = uniqueId;
            if ((value == null)) {
            }
            else {
                this._UniqueId = ((System.Guid)(value));
            }
            value = itemCount;
            if ((value == null)) {
            }
            else {
                // Needs a boxed int. A boxed long count throws even when it fits.
                this._ItemCount = ((int)(value));
            }
            this._Name = name;
            this._ServerRelativeUrl = serverRelativeUrl;
            // Stored as passed. A null argument clears WelcomePage, unlike a null entry in
            // ApplyValues.
            this._WelcomePage = welcomePage;
            value = containingDocumentLibrary;
            if ((value == null)) {
            }
            else {
                this._ContainingDocumentLibrary = ((System.Guid)(value));
            }
            value = requiresCheckout;
            if ((value == null)) {
            }
            else {
                this._RequiresCheckout = ((bool)(value));
            }
            value = exists;
            if ((value == null)) {
            }
            else {
                this._Exists = ((bool)(value));
            }
            value = parentListId;
            if ((value == null)) {
            }
            else {
                this._ParentListId = ((System.Guid)(value));
            }
        }
        
        /// <summary>
        /// Applies the values.</summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // Each entry is read by its integer key and overwritten only when non-null, so a
            // sparse dictionary updates just the fields it lists. A wrong boxed type throws
            // partway through, and fields applied before it keep their new values. Example:
            // {1629337666: 10} sets ItemCount to 10 and leaves the rest unchanged.
            object value;
            value = values[1678270713];
            if ((value == null)) {
            }
            else {
                this._EffectiveRawPermissions = ((C__2)(((ulong)(value))));
            }
            value = values[-969620303];
            if ((value == null)) {
            }
            else {
                this._EffectiveAuditMask = ((C__3)(((int)(value))));
            }
            value = values[-314325908];
            if ((value == null)) {
            }
            else {
                this._ProgID = ((string)(value));
            }
            // C__191 reads its Url entry with this same key.
            value = values[-1384273911];
            if ((value == null)) {
            }
            else {
                this._Url = ((string)(value));
            }
            // Same key C__191 uses for UniqueId. The entry must be a boxed Guid.
            value = values[906682174];
            if ((value == null)) {
            }
            else {
                this._UniqueId = ((System.Guid)(value));
            }
            value = values[1629337666];
            if ((value == null)) {
            }
            else {
                this._ItemCount = ((int)(value));
            }
            value = values[62725275];
            if ((value == null)) {
            }
            else {
                this._Name = ((string)(value));
            }
            value = values[-1434856850];
            if ((value == null)) {
            }
            else {
                this._ServerRelativeUrl = ((string)(value));
            }
            value = values[1690581723];
            if ((value == null)) {
            }
            else {
                this._WelcomePage = ((string)(value));
            }
            value = values[1822180471];
            if ((value == null)) {
            }
            else {
                this._ContainingDocumentLibrary = ((System.Guid)(value));
            }
            value = values[-1899852388];
            if ((value == null)) {
            }
            else {
                this._RequiresCheckout = ((bool)(value));
            }
            value = values[35129010];
            if ((value == null)) {
            }
            else {
                this._Exists = ((bool)(value));
            }
            value = values[-2121411052];
            if ((value == null)) {
            }
            else {
                // Last entry. Unlike C__190 and C__191, this method has a key for every field that
                // Initialize sets.
                this._ParentListId = ((System.Guid)(value));
            }
        }
    }
}
#pragma warning restore 1591
