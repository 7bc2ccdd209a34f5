/*
 * Exposes no properties of its own; it can be shown as an expandable node in a property grid, and
 * ApplyValues accepts a dictionary but reads nothing from it.
 */
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for HttpRuntimeSettings.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class HttpRuntimeSettings : Microsoft.Web.Design.Remote.ProxyObject {
      public override string ToString() {
         return "";
      }
      public void ApplyValues(IDictionary newValues) {
      }
   }
}
