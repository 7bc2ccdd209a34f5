/*
 * Holds a read-only count and emptiness flag for display as an expandable grid node. The values
 * enter through Initialize as boxed arguments, or through ApplyValues keyed by the same two
 * integers as the other count classes here; a null value changes nothing.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.DirectoryServices;
    using System.Security.Principal;
    using System.Web.Configuration;
    using System.Workflow.ComponentModel;
    using Microsoft.Web.Design.Remote;
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class Processdefinitionmanager_instances : ProxyObject {
        
        private const int id_Processdefinitionmanager_Count = 2002596872;
        
        private const int id_Processdefinitionmanager_IsEmpty = -3916007;
        
        private int _Count;
        
        /// <summary>
        /// Kept independently of _Count; no code here works one out from the other.
        /// </summary>
        private bool _IsEmpty;
        
        public override string ToString() {
            return String.Empty;
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Count {
            get {
                return _Count;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty {
            get {
                return _IsEmpty;
            }
        }
        
        /// <summary>
        /// A non-null __count must be a boxed int, or the unboxing throws InvalidCastException. For
        /// example, Initialize(null, true) leaves Count as it was and sets IsEmpty to true.
        /// </summary>
        public void Initialize(object __count, object __isEmpty) {
            object __tempObj = __count;
            if ((__tempObj != null)) {
                this._Count = ((int)(__tempObj));
            }
            __tempObj = __isEmpty;
            if ((__tempObj != null)) {
                this._IsEmpty = ((bool)(__tempObj));
            }
        }
        
        /// <summary>
        /// Reads both keys from values and writes only the non-null entries. Since a Hashtable
        /// returns null for an absent key, an empty table changes nothing.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object tempObj = ((object)(values[((object)(id_Processdefinitionmanager_Count))]));
            if ((tempObj != null)) {
                _Count = ((int)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_IsEmpty))]));
            if ((tempObj != null)) {
                _IsEmpty = ((bool)(tempObj));
            }
        }
    }
}
