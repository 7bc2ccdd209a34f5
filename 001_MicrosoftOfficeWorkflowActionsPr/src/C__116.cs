/*
 * Stores a count and an emptiness flag for a property grid, filled by Initialize from boxed
 * arguments or by ApplyValues from two integer dictionary keys; null values leave a field
 * unchanged.
 */
using System.ComponentModel;
using System.Collections;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__116 : Microsoft.Web.Design.Remote.ProxyObject {
        private int _Count;
        private bool _IsEmpty;
        public override string ToString() {
            return "";
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int Count {
            get {
                return _Count;
            }
        }
        /// <summary>
        /// IsEmpty is stored as supplied, not derived from Count, so Count 3 with IsEmpty true is
        /// kept as given.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty {
            get {
                return _IsEmpty;
            }
        }
        public void Initialize(object count, object isEmpty) {
            object value = count;
            if ((value != null)) {
                this._Count = ((int)(value));
            }
            value = isEmpty;
            if ((value != null)) {
                this._IsEmpty = ((bool)(value));
            }
        }
        /// <summary>
        /// Reads the same two keys as C__117 and C__118, so one dictionary can update any of the
        /// three.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            object value = values[2002596872];
            if ((value != null)) {
                this._Count = ((int)(value));
            }
            value = values[(-3916007)];
            if ((value != null)) {
                this._IsEmpty = ((bool)(value));
            }
        }
    }
}
