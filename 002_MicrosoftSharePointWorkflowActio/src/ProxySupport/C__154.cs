using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__154 : ProxyObject {
        public override string ToString() {
            return "";
        }

        public void ApplyValues(IDictionary dictionary) {
#line hidden
        }
    }
}
