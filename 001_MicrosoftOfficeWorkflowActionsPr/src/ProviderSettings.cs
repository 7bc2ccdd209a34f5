/*
 * Holds an enable flag, a token timeout and an XML size limit for editing in a property grid,
 * along with a hidden Provider property of type PropertyContainerWithUpgrade. Initialize sets the
 * three editable fields from positional arguments, and ApplyValues overlays them from
 * integer-keyed entries; a null value keeps the current one.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for ProviderSettings.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class ProviderSettings : Microsoft.Web.Design.Remote.ProxyObject {
      private bool _Enabled;
      // <summary>
      // The "Enabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool Enabled {
         get {
            return _Enabled;
         }
         set {
            _Enabled = value;
         }
      }
      private System.TimeSpan _TokenTimeout;
      // <summary>
      // The "TokenTimeout" property.
      // </summary>
      [TypeConverter(typeof(TimeSpanConverter))]
      public System.TimeSpan TokenTimeout {
         get {
            return _TokenTimeout;
         }
         set {
            _TokenTimeout = value;
         }
      }
      private PropertyContainerWithUpgrade _Provider;
      // <summary>
      // The "Provider" property.
      // </summary>
      [Browsable(false)]
      public PropertyContainerWithUpgrade Provider {
         get {
            return _Provider;
         }
      }
      private int _ApplicationXMLMaximum;
      // <summary>
      // The "ApplicationXMLMaximum" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int ApplicationXMLMaximum {
         get {
            return _ApplicationXMLMaximum;
         }
         set {
            _ApplicationXMLMaximum = value;
         }
      }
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
      /// <summary>
      /// Null arguments keep the current values. TokenTimeout needs a boxed TimeSpan, so a number
      /// such as 30 boxed as int throws InvalidCastException rather than becoming a duration.
      /// </summary>
      public void Initialize(object Enabled, object TokenTimeout, object ApplicationXMLMaximum) {
         object tempVal = Enabled;
         if (tempVal != null) {
            this._Enabled = ((bool)tempVal);
         }
         tempVal = TokenTimeout;
         if (tempVal != null) {
            this._TokenTimeout = ((System.TimeSpan)tempVal);
         }
         tempVal = ApplicationXMLMaximum;
         if (tempVal != null) {
            this._ApplicationXMLMaximum = ((int)tempVal);
         }
      }
      /// <summary>
      /// The Enabled key is the same one CASSettings uses for its Enabled field. As there, an
      /// absent or null entry leaves the field untouched, and a wrongly typed value throws after
      /// the earlier fields are written.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[646179308];
         if (newVal != null) {
            this._Enabled = ((bool)newVal);
         }
         newVal = newValues[165358066];
         if (newVal != null) {
            this._TokenTimeout = ((System.TimeSpan)newVal);
         }
         newVal = newValues[2022985647];
         if (newVal != null) {
            this._ApplicationXMLMaximum = ((int)newVal);
         }
      }
   }
}
