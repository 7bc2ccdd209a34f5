/*
 * Holds a count, a synchronized flag and a sync root taken from a dictionary-like collection,
 * loaded through Initialize or from integer keys in ApplyValues. Keys and Values are exposed but
 * neither loader sets them. The DesignerSerializer attribute points designer code generation at
 * the string-dictionary CodeDom serializer from System.Design. C__87 exposes an instance of this
 * class as its Properties.
 */
using System.Collections;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializer("System.Diagnostics.Design.StringDictionaryCodeDomSerializer, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design, Versio" +
        "n=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public sealed class C__86 : ProxyObject {
        private int _Count;
        
        private bool _IsSynchronized;
        
        private ICollection _Keys;
        
        private object _SyncRoot;
        
        private ICollection _Values;
        
        public override string ToString() {
            return "";
        }
        
        [TypeConverter(typeof(Int32Converter))]
        public int Count {
            get {
                return this._Count;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsSynchronized {
            get {
                return this._IsSynchronized;
            }
        }
        
        [Browsable(false)]
        public ICollection Keys {
            get {
                return this._Keys;
            }
        }
        
        public object SyncRoot {
            get {
                return this._SyncRoot;
            }
        }
        
        [Browsable(false)]
        public ICollection Values {
            get {
                return this._Values;
            }
        }
        
        /// <summary>
        /// count and isSynchronized are skipped when null, but syncRoot is stored as given, so a
        /// null argument clears it.
        /// </summary>
        public void Initialize(object count, object isSynchronized, object syncRoot) {
            object value = count;
            if ((value != null)) {
                this._Count = ((int)(value));
            }
            value = isSynchronized;
            if ((value != null)) {
                this._IsSynchronized = ((bool)(value));
            }
            this._SyncRoot = syncRoot;
        }
        
        public void ApplyValues(IDictionary values) {
            // This is the same key C__80 uses for its own Count.
            object value = values[2002596872];
            if ((value != null)) {
                this._Count = ((int)(value));
            }
            value = values[-1758402179];
            if ((value != null)) {
                this._IsSynchronized = ((bool)(value));
            }
            // SyncRoot is stored without a cast, so any non-null object under this key is
            // accepted, whereas the typed fields throw on a type mismatch.
            value = values[-1473597528];
            if ((value != null)) {
                this._SyncRoot = value;
            }
        }
    }
}
