/*
 * Pairs a C__123 under Id with a C__124 under Sites. Both can only be read and are hidden from a
 * property grid by Browsable(false).
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__125 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private C__123 _Id;

        private C__124 _Sites;
        
        public override string ToString() {
            return "";
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__123 Id {
            get {
                return _Id;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__124 Sites {
            get {
                return _Sites;
            }
        }
        
        /// <summary>
        /// Ignores values entirely, and no member of this class assigns _Id or _Sites, so both keep
        /// whatever they already hold.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
