/*
 * Holds a link description (a LinkType value, a URL and a prompt message) for a property grid;
 * with no setters, Initialize and ApplyValues are the only ways to fill it.
 */
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for LinkInformation.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class LinkInformation : Microsoft.Web.Design.Remote.ProxyObject {
      private LinkType _LinkType;
      // <summary>
      // The "LinkType" property.
      // </summary>
      [TypeConverter(typeof(EnumConverter))]
      public LinkType LinkType {
         get {
            return _LinkType;
         }
      }
      private string _Url;
      // <summary>
      // The "Url" property.
      // </summary>
      public string Url {
         get {
            return _Url;
         }
      }
      private string _PromptMessage;
      // <summary>
      // The "PromptMessage" property.
      // </summary>
      public string PromptMessage {
         get {
            return _PromptMessage;
         }
      }
      public override string ToString() {
         return "";
      }
      /// <summary>
      /// LinkType is unboxed as int and converted to the enum without a range check, so an
      /// undefined number such as 99 is stored as is. Url and PromptMessage are taken as given,
      /// null included.
      /// </summary>
      public void Initialize(object LinkType, string Url, string PromptMessage) {
         object tempVal = LinkType;
         if (tempVal != null) {
            this._LinkType = ((Microsoft.Office.Workflow.Actions.ProxySupport.LinkType)(int)tempVal);
         }
         this._Url = Url;
         this._PromptMessage = PromptMessage;
      }
      /// <summary>
      /// Null or absent entries keep the current values, so ApplyValues cannot clear Url or
      /// PromptMessage.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[1520902944];
         if (newVal != null) {
            this._LinkType = ((LinkType)(int)newVal);
         }
         newVal = newValues[-1384273911];
         if (newVal != null) {
            this._Url = ((string)newVal);
         }
         newVal = newValues[2141486036];
         if (newVal != null) {
            this._PromptMessage = ((string)newVal);
         }
      }
   }
}
