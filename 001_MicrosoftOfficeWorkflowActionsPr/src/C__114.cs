/*
 * Carries no state: the object shows as an expandable grid node and ignores every dictionary
 * passed to ApplyValues.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__114 : Microsoft.Web.Design.Remote.ProxyObject {
        public override string ToString() {
            return "";
        }
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
