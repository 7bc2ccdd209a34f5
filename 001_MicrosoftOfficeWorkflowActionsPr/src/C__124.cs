/*
 * Declares a ProxyObject with no state: ToString returns an empty string and ApplyValues ignores
 * its argument.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__124 : Microsoft.Web.Design.Remote.ProxyObject {
        
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// The body is empty, so any dictionary, including null, is accepted and changes nothing.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
