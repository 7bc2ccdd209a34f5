/*
 * Sealed proxy object with no fields, shown expandable in property grids; ToString returns empty
 * text and ApplyValues leaves its dictionary unread.
 */
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__170 : ProxyObject {
        public override string ToString() {
            return @"";
        }
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
