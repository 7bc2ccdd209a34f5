/*
 * Holds a C__127 scope value and a scope Guid, which the properties expose only for reading and
 * which Initialize or ApplyValues set.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Marked Serializable, so runtime serialization writes both fields. That works only if C__127
    /// is itself serializable.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__128 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private C__127 _Scope;

        private System.Guid _ScopeId;
        
        public override string ToString() {
            return "";
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__127 Scope {
            get {
                return _Scope;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid ScopeId {
            get {
                return _ScopeId;
            }
        }
        
        /// <summary>
        /// Each argument is applied only when non-null. It must be a boxed value of the field's
        /// exact type, or the unboxing cast throws InvalidCastException.
        /// </summary>
        public void Initialize(object scope, object scopeId) {
            object value = scope;
            if ((value != null)) {
                _Scope = ((C__127)(value));
            }
            value = scopeId;
            if ((value != null)) {
                _ScopeId = ((System.Guid)(value));
            }
        }
        
        /// <summary>
        /// Reads the two entries under their own int keys and keeps a field when its key is missing
        /// or its entry is null. values must not be null.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object value = values[1894368247];
            if ((value != null)) {
                _Scope = ((C__127)(value));
            }
            value = values[1386515985];
            if ((value != null)) {
                _ScopeId = ((System.Guid)(value));
            }
        }
    }
}
