/*
 * Holds twelve values and exposes them as properties marked up for a property grid. The values are
 * loaded either by position through Initialize or from an integer-keyed dictionary through
 * ApplyValues. Both loaders skip a null value-type input and keep the field's current value, but
 * Initialize stores its string parameters as given, including null. Seven properties have no
 * setter, so these two methods are the only way shown to change them. The five properties with
 * setters can also be edited directly. The class-level ExpandableObjectConverter lets a grid open
 * an instance in place and show its properties.
 */
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using System.ComponentModel;
using System.Collections;
using System;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__80 : ProxyObject {
        private int _Count;
        
        private bool _IsReadOnly;
        
        private string _TypeName;
        
        private string _DisplayName;
        
        private ulong _DiskSizeRequired;
        
        private bool _CanSelectForBackup;
        
        private bool _CanRenameOnRestore;
        
        private bool _CanSelectForRestore;
        
        private string _Name;
        
        private Guid _Id;
        
        private C__39 _Status;
        
        private long _Version;
        
        private Hashtable _Properties;
        
        private Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// With an empty string, any display that falls back on ToString, such as the collapsed row
        /// of an expandable property, shows no text for this object.
        /// </summary>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// The converter attributes tell component-model consumers such as a property grid how to
        /// turn each value to and from text; here Int32Converter formats Count and parses it back.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int Count {
            get {
                return this._Count;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsReadOnly {
            get {
                return this._IsReadOnly;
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
        
        [TypeConverter(typeof(UInt64Converter))]
        public ulong DiskSizeRequired {
            get {
                return this._DiskSizeRequired;
            }
        }
        
        /// <summary>
        /// This property has a setter, so a grid can edit it; the read-only properties change only
        /// through Initialize or ApplyValues.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanSelectForBackup {
            get {
                return this._CanSelectForBackup;
            }
            set {
                this._CanSelectForBackup = value;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanRenameOnRestore {
            get {
                return this._CanRenameOnRestore;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanSelectForRestore {
            get {
                return this._CanSelectForRestore;
            }
            set {
                this._CanSelectForRestore = value;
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
        
        [TypeConverter(typeof(GuidConverter))]
        public Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// EnumConverter lets a grid offer the named members of the ObjectStatus enum, aliased here
        /// as C__39, instead of raw numbers.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__39 Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        [TypeConverter(typeof(Int64Converter))]
        public long Version {
            get {
                return this._Version;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this table from a property grid, so only code reads it.
        /// </summary>
        [Browsable(false)]
        public Hashtable Properties {
            get {
                return this._Properties;
            }
        }
        
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties {
            get {
                return this._UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Value-typed settings come in as object so that a caller can pass null to mean keep the
        /// current value. A non-null argument is unboxed with an exact cast, so passing a boxed
        /// long for count, for example, throws InvalidCastException. typeName, displayName and name
        /// are assigned without a check, so a null typeName clears the field.
        /// </summary>
        public void Initialize(object count, object isReadOnly, string typeName, string displayName, object diskSizeRequired, object canSelectForBackup, object canRenameOnRestore, object canSelectForRestore, string name, object id, object status, object version) {
            object value = count;
            if ((value != null)) {
                this._Count = ((int)(value));
            }
            value = isReadOnly;
            if ((value != null)) {
                this._IsReadOnly = ((bool)(value));
            }
            this._TypeName = typeName;
            this._DisplayName = displayName;
            value = diskSizeRequired;
            if ((value != null)) {
                this._DiskSizeRequired = ((ulong)(value));
            }
            value = canSelectForBackup;
            if ((value != null)) {
                this._CanSelectForBackup = ((bool)(value));
            }
            value = canRenameOnRestore;
            if ((value != null)) {
                this._CanRenameOnRestore = ((bool)(value));
            }
            value = canSelectForRestore;
            if ((value != null)) {
                this._CanSelectForRestore = ((bool)(value));
            }
            this._Name = name;
            value = id;
            if ((value != null)) {
                this._Id = ((Guid)(value));
            }
            value = status;
            if ((value != null)) {
                // Status is unboxed as int and then converted, so the argument must be a boxed
                // int; an int with no matching enum member, such as 99, is stored as is, because
                // the conversion does no check.
                this._Status = ((C__39)((int)(value)));
            }
            value = version;
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
        
        /// <summary>
        /// Applies a partial update. Each field is looked up under its own fixed, boxed int key,
        /// and only entries that are present and non-null overwrite the field. A dictionary holding
        /// only the key for Name therefore changes Name and nothing else. Entries keyed by long or
        /// string never match. A null dictionary throws NullReferenceException at the first lookup.
        /// If an entry has the wrong type, the fields before it are already set and the ones after
        /// it are not.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[2002596872];
            if ((value != null)) {
                this._Count = ((int)(value));
            }
            value = values[980183411];
            if ((value != null)) {
                this._IsReadOnly = ((bool)(value));
            }
            value = values[472199111];
            if ((value != null)) {
                this._TypeName = ((string)(value));
            }
            // The same keys recur for like-named values in other classes here: this one also reads
            // DisplayName in C__83 and C__84, and the Count key is shared with C__86, so changing
            // a key means changing it in each class.
            value = values[-2108619593];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[-92836501];
            if ((value != null)) {
                this._DiskSizeRequired = ((ulong)(value));
            }
            value = values[-1919023223];
            if ((value != null)) {
                this._CanSelectForBackup = ((bool)(value));
            }
            value = values[-786197542];
            if ((value != null)) {
                this._CanRenameOnRestore = ((bool)(value));
            }
            value = values[528586272];
            if ((value != null)) {
                this._CanSelectForRestore = ((bool)(value));
            }
            value = values[62725275];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = values[-840517657];
            if ((value != null)) {
                this._Id = ((Guid)(value));
            }
            value = values[-1971147459];
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            value = values[1902402919];
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
    }
}
