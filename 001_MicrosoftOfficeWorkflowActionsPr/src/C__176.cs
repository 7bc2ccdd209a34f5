/*
 * Sealed proxy object without fields, expandable in property grids; ApplyValues does not read its
 * dictionary and ToString returns an empty string.
 */
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public sealed class C__176 : ProxyObject {
        public override string ToString() {
            return @"";
        }
        public void ApplyValues(System.Collections.IDictionary values) {
        }
    }
}
