/*
 * A stateless proxy object whose ApplyValues accepts a dictionary and stores nothing from it.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__203 : ProxyObject
    {
        // Methods
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// The body is empty, so calling it has no effect for any argument.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
        }
    }
}
