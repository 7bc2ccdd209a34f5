/*
 * A proxy object with no state: ToString returns an empty string and ApplyValues ignores its
 * dictionary.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__202 : ProxyObject
    {
        // Methods
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Reads nothing, so any dictionary, even null, is accepted.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
        }
    }
}
