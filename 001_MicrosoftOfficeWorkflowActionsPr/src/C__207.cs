/*
 * Carries one integer ID, set positionally by Initialize or by integer key through ApplyValues. A
 * null input keeps the current value.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__207 : ProxyObject
    {
        // Fields
        private int _ID;

        // Methods
        public override string ToString()
        {
            return "";
        }

        // Properties
        [TypeConverter(typeof(Int32Converter))]
        public int ID
        {
            get
            {
                return this._ID;
            }
        }

        // Methods
        public void Initialize(object id)
        {
            object first = id;
            if (first != null)
            {
                this._ID = (int) first;
            }
        }

        /// <summary>
        /// C__210.ApplyValues reads the same key for its own ID, so one dictionary applied to both
        /// objects gives them the same ID.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object second = values[-838420505];
            if (second != null)
            {
                this._ID = (int) second;
            }
        }
    }
}
