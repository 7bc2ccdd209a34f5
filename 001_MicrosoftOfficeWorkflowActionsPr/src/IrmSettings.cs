/*
 * Holds three flags, a certificate server string and an unsigned change counter, each editable in
 * a property grid through the converter named on its property. Initialize sets all five fields at
 * once from positional arguments, and ApplyValues overlays values found under fixed integer keys.
 * In both methods, a null for a value-typed field keeps that field's current value.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for IrmSettings.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class IrmSettings : Microsoft.Web.Design.Remote.ProxyObject {
      private bool _IrmRMSEnabled;
      // <summary>
      // The "IrmRMSEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool IrmRMSEnabled {
         get {
            return _IrmRMSEnabled;
         }
         set {
            _IrmRMSEnabled = value;
         }
      }
      private bool _IrmAddinsEnabled;
      // <summary>
      // The "IrmAddinsEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool IrmAddinsEnabled {
         get {
            return _IrmAddinsEnabled;
         }
         set {
            _IrmAddinsEnabled = value;
         }
      }
      private bool _IrmRMSUseAD;
      // <summary>
      // The "IrmRMSUseAD" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool IrmRMSUseAD {
         get {
            return _IrmRMSUseAD;
         }
         set {
            _IrmRMSUseAD = value;
         }
      }
      private string _IrmRMSCertServer;
      // <summary>
      // The "IrmRMSCertServer" property.
      // </summary>
      public string IrmRMSCertServer {
         get {
            return _IrmRMSCertServer;
         }
         set {
            _IrmRMSCertServer = value;
         }
      }
      private System.UInt32 _IrmChanges;
      // <summary>
      // The "IrmChanges" property.
      // </summary>
      [TypeConverter(typeof(UInt32Converter))]
      public System.UInt32 IrmChanges {
         get {
            return _IrmChanges;
         }
         set {
            _IrmChanges = value;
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
      /// IrmChanges must arrive boxed as uint. A boxed int such as 5 fails the unboxing cast with
      /// InvalidCastException even though the number fits, and by then the three flags before it
      /// are already set.
      /// </summary>
      public void Initialize(object IrmRMSEnabled, object IrmAddinsEnabled, object IrmRMSUseAD, string IrmRMSCertServer, object IrmChanges) {
         object tempVal = IrmRMSEnabled;
         if (tempVal != null) {
            this._IrmRMSEnabled = ((bool)tempVal);
         }
         tempVal = IrmAddinsEnabled;
         if (tempVal != null) {
            this._IrmAddinsEnabled = ((bool)tempVal);
         }
         tempVal = IrmRMSUseAD;
         if (tempVal != null) {
            this._IrmRMSUseAD = ((bool)tempVal);
         }
         // Stored as given, so null clears the certificate server; only this string argument
         // bypasses the null check.
         this._IrmRMSCertServer = IrmRMSCertServer;
         tempVal = IrmChanges;
         if (tempVal != null) {
            this._IrmChanges = ((uint)tempVal);
         }
      }
      /// <summary>
      /// Reads five fixed keys in declaration order. An absent or null entry leaves its field
      /// alone, so the string field can be changed here but not cleared to null.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[171247358];
         if (newVal != null) {
            this._IrmRMSEnabled = ((bool)newVal);
         }
         newVal = newValues[1793628959];
         if (newVal != null) {
            this._IrmAddinsEnabled = ((bool)newVal);
         }
         newVal = newValues[-2130830219];
         if (newVal != null) {
            this._IrmRMSUseAD = ((bool)newVal);
         }
         newVal = newValues[1552703266];
         if (newVal != null) {
            this._IrmRMSCertServer = ((string)newVal);
         }
         // As in Initialize, the value must be a boxed uint; a boxed int or long throws here.
         newVal = newValues[1215405477];
         if (newVal != null) {
            this._IrmChanges = ((uint)newVal);
         }
      }
   }
}
