/*
 * Declares a sealed proxy type that property editors show as expandable, with an empty text form
 * and no handling of applied values.
 */
using System.Collections.Generic;
using System.Security.Permissions;
using System.Web;

namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__168 : Microsoft.Web.Design.Remote.ProxyObject
    {
        /// <summary>
        /// The text form is always an empty string, whatever state the object holds.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        public void ApplyValues(System.Collections.IDictionary values)
        {
        }
    }
}
