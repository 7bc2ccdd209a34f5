/*
 * Carries a count and an emptiness flag shown read-only in a property grid, set only through
 * Initialize or ApplyValues.
 */
using System.ComponentModel;
using System.Collections;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__118 : Microsoft.Web.Design.Remote.ProxyObject {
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
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool IsEmpty {
            get {
                return _IsEmpty;
            }
        }
        /// <summary>
        /// Each argument is unboxed only when non-null, so Initialize(null, null) leaves both
        /// fields at their current values, 0 and false on a fresh instance.
        /// </summary>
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
        /// Partial update under the two keys shared with C__116 and C__117; a wrongly typed Count
        /// entry throws before IsEmpty is read.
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
