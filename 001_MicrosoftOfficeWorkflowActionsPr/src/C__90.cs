/*
 * Has no state of its own, and its ApplyValues never reads the dictionary, so passing null or any
 * entries does nothing.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__90 : ProxyObject
    {
        public override string ToString()
        {
            return "";
        }

        public void ApplyValues(IDictionary values)
        {
        }
    }
}
