/*
 * Holds a set of settings (an enable flag, a server location, cache and file size limits and a
 * timeout) so a property grid can show and edit them as an expandable node. Values arrive in two
 * ways. Initialize fills every field from positional arguments. ApplyValues later overlays
 * whatever entries a dictionary supplies under fixed integer keys. Both skip a null value for a
 * value-typed field, so that field keeps its prior or default value, and the public setters write
 * the same fields with no checks.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for CASSettings.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class CASSettings : Microsoft.Web.Design.Remote.ProxyObject {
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
      private string _ServerLocation;
      // <summary>
      // The "ServerLocation" property.
      // </summary>
      public string ServerLocation {
         get {
            return _ServerLocation;
         }
         set {
            _ServerLocation = value;
         }
      }
      /// <summary>
      /// The cache and file size limits are plain ints; this class enforces no unit or range on
      /// them.
      /// </summary>
      private int _MaximumCacheSize;
      // <summary>
      // The "MaximumCacheSize" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int MaximumCacheSize {
         get {
            return _MaximumCacheSize;
         }
         set {
            _MaximumCacheSize = value;
         }
      }
      private int _MaximumFileSize;
      // <summary>
      // The "MaximumFileSize" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int MaximumFileSize {
         get {
            return _MaximumFileSize;
         }
         set {
            _MaximumFileSize = value;
         }
      }
      private System.TimeSpan _Timeout;
      // <summary>
      // The "Timeout" property.
      // </summary>
      [TypeConverter(typeof(TimeSpanConverter))]
      public System.TimeSpan Timeout {
         get {
            return _Timeout;
         }
         set {
            _Timeout = value;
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
      /// <summary>
      /// Returns empty text, so the collapsed row in a property grid shows no summary; the
      /// properties appear once ExpandableObjectConverter expands the node.
      /// </summary>
      public override string ToString() {
         return "";
      }
      /// <summary>
      /// Each object argument must be null or a boxed value of the field's exact type (bool, int or
      /// TimeSpan). Null keeps the field as it was. A mismatched type makes the unboxing cast throw
      /// InvalidCastException partway through, and the fields before it stay set.
      /// </summary>
      public void Initialize(object Enabled, string ServerLocation, object MaximumCacheSize, object MaximumFileSize, object Timeout) {
         object tempVal = Enabled;
         if (tempVal != null) {
            this._Enabled = ((bool)tempVal);
         }
         // Unlike the other arguments, the string is stored as given, so passing null clears
         // ServerLocation.
         this._ServerLocation = ServerLocation;
         tempVal = MaximumCacheSize;
         if (tempVal != null) {
            this._MaximumCacheSize = ((int)tempVal);
         }
         tempVal = MaximumFileSize;
         if (tempVal != null) {
            this._MaximumFileSize = ((int)tempVal);
         }
         tempVal = Timeout;
         if (tempVal != null) {
            this._Timeout = ((System.TimeSpan)tempVal);
         }
      }
      /// <summary>
      /// Overlays only the entries present: each field is read under its own integer key, and a
      /// null lookup result leaves that field untouched. Fields are applied in declaration order,
      /// so a bad cast stops the update after the earlier fields have changed. A null dictionary
      /// throws on the first lookup.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[646179308];
         if (newVal != null) {
            this._Enabled = ((bool)newVal);
         }
         newVal = newValues[-2052611026];
         if (newVal != null) {
            this._ServerLocation = ((string)newVal);
         }
         newVal = newValues[-1513635945];
         if (newVal != null) {
            this._MaximumCacheSize = ((int)newVal);
         }
         newVal = newValues[506359325];
         if (newVal != null) {
            this._MaximumFileSize = ((int)newVal);
         }
         newVal = newValues[591227114];
         if (newVal != null) {
            this._Timeout = ((System.TimeSpan)newVal);
         }
      }
   }
}
