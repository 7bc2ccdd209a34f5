/*
 * Same shape as ReadOnlyCollection: a read-only Count and IsEmpty pair, filled positionally by
 * Initialize or from a dictionary by ApplyValues.
 */
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for ReadOnlyCollectionInternalOnly.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class ReadOnlyCollectionInternalOnly : Microsoft.Web.Design.Remote.ProxyObject {
      private int _Count;
      // <summary>
      // The "Count" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int Count {
         get {
            return _Count;
         }
      }
      private bool _IsEmpty;
      // <summary>
      // The "IsEmpty" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool IsEmpty {
         get {
            return _IsEmpty;
         }
      }
      public override string ToString() {
         return "";
      }
      /// <summary>
      /// Count and IsEmpty are set independently, and nothing here makes IsEmpty follow Count, so
      /// consistent values such as 0 and true must come from the caller.
      /// </summary>
      public void Initialize(object Count, object IsEmpty) {
         object tempVal = Count;
         if (tempVal != null) {
            this._Count = ((int)tempVal);
         }
         tempVal = IsEmpty;
         if (tempVal != null) {
            this._IsEmpty = ((bool)tempVal);
         }
      }
      /// <summary>
      /// An entry that is absent or null leaves its field unchanged, while a value of the wrong
      /// boxed type, such as a long for Count, throws InvalidCastException.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[2002596872];
         if (newVal != null) {
            this._Count = ((int)newVal);
         }
         newVal = newValues[-3916007];
         if (newVal != null) {
            this._IsEmpty = ((bool)newVal);
         }
      }
   }
}
