#pragma warning disable 1591

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// No properties; the grid shows an expandable node with nothing inside.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__195 : Microsoft.Web.Design.Remote.ProxyObject {
        
        /// <summary>
        /// Returns a string that represents the current object.</summary>
        /// <returns>
        /// Returns a string that represents the current object.</returns>
        public override string ToString() {
            // Blank label for the collapsed node.
            return "";
        }
        
        /// <summary>
        /// Applies the values.</summary>
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
#pragma warning restore 1591
