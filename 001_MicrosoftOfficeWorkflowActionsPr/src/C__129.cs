/*
 * Holds three settings, a flag, a provider name and a 64-bit size, filled by Initialize or
 * ApplyValues; only the size can be edited through its property.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__129 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private bool _Enabled;

        private string _ActiveProviderName;

        private long _MinimumBlobStorageSize;

        /// <summary>
        /// Neither Initialize nor ApplyValues assigns this Hashtable; it is only returned by its
        /// getter.
        /// </summary>
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        
        public override string ToString() {
            return "";
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Enabled {
            get {
                return _Enabled;
            }
        }
        
        public string ActiveProviderName {
            get {
                return _ActiveProviderName;
            }
        }
        
        /// <summary>
        /// Int64Converter lets a grid edit the size as text, so entering 1048576 stores 1048576.
        /// The setter stores any long as given.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long MinimumBlobStorageSize {
            get {
                return _MinimumBlobStorageSize;
            }
            set {
                _MinimumBlobStorageSize = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// activeProviderName is copied even when null, while the other two arguments apply only
        /// when non-null. minimumBlobStorageSize must be a boxed long, so 1024L works but a boxed
        /// int 1024 throws InvalidCastException.
        /// </summary>
        public void Initialize(object enabled, string activeProviderName, object minimumBlobStorageSize) {
            object value = enabled;
            if ((value != null)) {
                _Enabled = ((bool)(value));
            }
            _ActiveProviderName = activeProviderName;
            value = minimumBlobStorageSize;
            if ((value != null)) {
                _MinimumBlobStorageSize = ((long)(value));
            }
        }
        
        /// <summary>
        /// Updates only the fields whose int keys have non-null entries. Unlike a null argument to
        /// Initialize, a null entry here cannot clear ActiveProviderName. values must not be null.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object value = values[646179308];
            if ((value != null)) {
                _Enabled = ((bool)(value));
            }
            value = values[-1645361808];
            if ((value != null)) {
                _ActiveProviderName = ((string)(value));
            }
            value = values[-391319080];
            if ((value != null)) {
                _MinimumBlobStorageSize = ((long)(value));
            }
        }
    }
}
