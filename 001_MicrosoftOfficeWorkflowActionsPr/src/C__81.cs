/*
 * An expandable proxy with no state: ToString gives empty text and ApplyValues ignores whatever
 * dictionary it receives.
 */
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;


namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__81 : ProxyObject {
        public override string ToString() {
            return "";
        }
        
        public void ApplyValues(IDictionary values) {
        }
    }
}
