/*
 * Wraps a single security identifier behind a read-only property that is hidden from the property
 * grid, and shows as a blank expandable node.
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
    public sealed class Credentialmanager_processaccount : ProxyObject {
        
        private System.Security.Principal.SecurityIdentifier _SecurityIdentifier;
        
        public override string ToString() {
            return String.Empty;
        }
        
        /// <summary>
        /// No setter. This class's ApplyValues does not assign the field, so its value is whatever
        /// _SecurityIdentifier holds.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Security.Principal.SecurityIdentifier SecurityIdentifier {
            get {
                return _SecurityIdentifier;
            }
        }
        
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
