/*
 * Holds one Guid that Initialize or ApplyValues can set but that its property exposes only for
 * reading.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__123 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private System.Guid _Id;
        
        public override string ToString() {
            return "";
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return _Id;
            }
        }
        
        /// <summary>
        /// A null id leaves _Id unchanged. Any non-null value must be a boxed Guid, or the unboxing
        /// cast throws InvalidCastException.
        /// </summary>
        public void Initialize(object id) {
            object value = id;
            if ((value != null)) {
                _Id = ((System.Guid)(value));
            }
        }
        
        /// <summary>
        /// Reads the same int key the larger proxies use for their Id, and skips the update when
        /// the entry is absent or null.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object value = values[-840517657];
            if ((value != null)) {
                _Id = ((System.Guid)(value));
            }
        }
    }
}
