/*
 * A nested property-grid node whose only property is a hashtable hidden from browsing. ApplyValues
 * takes a dictionary but updates nothing, and ToString supplies empty text for the collapsed row.
 * It is the declared type of ProviderSettings.Provider.
 */
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for PropertyContainerWithUpgrade.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class PropertyContainerWithUpgrade : Microsoft.Web.Design.Remote.ProxyObject {
      private System.Collections.Hashtable _UpgradedPersistedProperties;
      // <summary>
      // The "UpgradedPersistedProperties" property.
      // </summary>
      [Browsable(false)]
      public System.Collections.Hashtable UpgradedPersistedProperties {
         get {
            return _UpgradedPersistedProperties;
         }
      }
      public override string ToString() {
         return "";
      }
      public void ApplyValues(IDictionary newValues) {
      }
   }
}
