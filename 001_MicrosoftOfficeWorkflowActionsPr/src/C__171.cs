/*
 * Sealed proxy object with no fields, expandable in property grids; ApplyValues reads nothing from
 * its dictionary and ToString returns an empty string.
 */
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__171 : ProxyObject {
        public override string ToString() {
            return @"";
        }
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
