/*
 * Holds a path, a support flag, an int count, a management flag and three 16-bit limits in a
 * ProxyObject. Initialize sets all seven in one call, and ApplyValues updates any subset from a
 * dictionary read under fixed int keys. In both, null object inputs leave fields alone and
 * non-null ones are unboxed to the field's exact type. Path, EnabledManagement and the three short
 * values can also be set through their properties, while IsSnapshotSupported and Count change only
 * through the two fill methods.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__130 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private string _Path;

        private bool _IsSnapshotSupported;

        private int _Count;

        private bool _EnabledManagement;

        /// <summary>
        /// The three short fields hold values from -32768 to 32767, and both fill methods need them
        /// as boxed shorts, not boxed ints.
        /// </summary>
        private short _SnapshotLimit;

        private short _MaximumRetention;

        private short _CreationInterval;

        private System.Collections.Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsSnapshotSupported {
            get {
                return _IsSnapshotSupported;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Count {
            get {
                return _Count;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool EnabledManagement {
            get {
                return _EnabledManagement;
            }
            set {
                _EnabledManagement = value;
            }
        }
        
        /// <summary>
        /// Int16Converter rejects text outside the short range, so typing 40000 in a grid fails to
        /// convert rather than being stored.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int16Converter))]
        public short SnapshotLimit {
            get {
                return _SnapshotLimit;
            }
            set {
                _SnapshotLimit = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int16Converter))]
        public short MaximumRetention {
            get {
                return _MaximumRetention;
            }
            set {
                _MaximumRetention = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int16Converter))]
        public short CreationInterval {
            get {
                return _CreationInterval;
            }
            set {
                _CreationInterval = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// path is copied even when null, and each other argument applies only when non-null. The
        /// short arguments need an exact boxed short: (short)30 for snapshotLimit sets
        /// SnapshotLimit to 30. A plain 30, which C# boxes as int, throws InvalidCastException even
        /// though 30 fits in a short.
        /// </summary>
        public void Initialize(string path, object isSnapshotSupported, object count, object enabledManagement, object snapshotLimit, object maximumRetention, object creationInterval) {
            _Path = path;
            object value = isSnapshotSupported;
            if ((value != null)) {
                _IsSnapshotSupported = ((bool)(value));
            }
            // count must be a boxed int; a boxed long or short throws, because unboxing never
            // widens or narrows.
            value = count;
            if ((value != null)) {
                _Count = ((int)(value));
            }
            value = enabledManagement;
            if ((value != null)) {
                _EnabledManagement = ((bool)(value));
            }
            value = snapshotLimit;
            if ((value != null)) {
                _SnapshotLimit = ((short)(value));
            }
            value = maximumRetention;
            if ((value != null)) {
                _MaximumRetention = ((short)(value));
            }
            value = creationInterval;
            if ((value != null)) {
                _CreationInterval = ((short)(value));
            }
        }
        
        /// <summary>
        /// Looks up each of the seven fields under its own int key and changes it only when the
        /// entry is present and non-null. Path therefore cannot be cleared here, and values itself
        /// must not be null.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object value = values[1610285878];
            if ((value != null)) {
                _Path = ((string)(value));
            }
            value = values[1972694610];
            if ((value != null)) {
                _IsSnapshotSupported = ((bool)(value));
            }
            value = values[2002596872];
            if ((value != null)) {
                _Count = ((int)(value));
            }
            value = values[1711535562];
            if ((value != null)) {
                _EnabledManagement = ((bool)(value));
            }
            // Like the two entries after it, this one must be a boxed short. A boxed int from a
            // loosely typed dictionary throws InvalidCastException at this cast.
            value = values[19351869];
            if ((value != null)) {
                _SnapshotLimit = ((short)(value));
            }
            value = values[-1789318106];
            if ((value != null)) {
                _MaximumRetention = ((short)(value));
            }
            value = values[-754194388];
            if ((value != null)) {
                _CreationInterval = ((short)(value));
            }
        }
    }
}
