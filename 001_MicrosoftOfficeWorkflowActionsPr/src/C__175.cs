/*
 * Sealed, field-less proxy object marked expandable for property grids; ToString yields empty text
 * and ApplyValues changes no state.
 */
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__175 : ProxyObject {
        public override string ToString() {
            return @"";
        }
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
