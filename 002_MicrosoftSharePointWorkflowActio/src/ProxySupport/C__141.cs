/*
 * A fieldless proxy object. ToString returns empty text, and ApplyValues leaves the instance
 * unchanged whatever the dictionary holds.
 */
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__141 : ProxyObject {
        public override string ToString() {
            return "";
        }

        public void ApplyValues(IDictionary dictionary) {
#line hidden
        }
    }
}
