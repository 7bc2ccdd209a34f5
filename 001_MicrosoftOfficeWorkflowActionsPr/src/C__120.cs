/*
 * Holds a small named snapshot, namely name, type name, display name, Guid, status and version,
 * for a property grid, plus references to a parent of the same class and to a C__119. Initialize
 * and ApplyValues fill only the scalars, skipping null boxed values; the dictionary keys match
 * those C__115 and C__119 use for the same members.
 */
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using System;
using System.ComponentModel;
using System.Collections;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__120 : Microsoft.Web.Design.Remote.ProxyObject {
        private string _Name;
        private string _TypeName;
        private string _DisplayName;
        private System.Guid _Id;
        private C__39 _Status;
        /// <summary>
        /// Same type as this class, so instances can form a chain; the getter returns one link and
        /// does not walk it.
        /// </summary>
        private C__120 _Parent;
        private long _Version;
        private System.Collections.Hashtable _Properties;
        /// <summary>
        /// A C__119 reference, whose own Farm field is also typed C__119.
        /// </summary>
        private C__119 _Farm;
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        public override string ToString() {
            return "";
        }
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        public string TypeName {
            get {
                return _TypeName;
            }
        }
        public string DisplayName {
            get {
                return _DisplayName;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__39 Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__120 Parent {
            get {
                return _Parent;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return _Version;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__119 Farm {
            get {
                return _Farm;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// The three strings are stored as given, null included; id, status and version are unboxed
        /// only when non-null, and need a boxed Guid, int and long. Example: status 1 and version
        /// null set Status to enum value 1 and keep Version.
        /// </summary>
        public void Initialize(string name, string typeName, string displayName, object id, object status, object version) {
            this._Name = name;
            this._TypeName = typeName;
            this._DisplayName = displayName;
            object value = id;
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            value = status;
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            value = version;
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
        /// <summary>
        /// Each key that yields null is skipped, so no field can be cleared here; a wrongly typed
        /// entry throws with earlier fields already changed, and a null dictionary throws at once.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[62725275];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = values[472199111];
            if ((value != null)) {
                this._TypeName = ((string)(value));
            }
            value = values[(-2108619593)];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[(-840517657)];
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            // Unboxed as int and cast, so an int with no named member is still stored.
            value = values[(-1971147459)];
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            // Needs a boxed long; a boxed int 2 throws instead of widening.
            value = values[1902402919];
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
    }
}
