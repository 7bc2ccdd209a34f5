/*
 * Holds a job id and a job type for a remote proxy object, filled positionally by Initialize or by
 * integer key through ApplyValues. Both properties have getters only, so within this class only
 * these two methods change them. A null input keeps the current value.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__209 : ProxyObject
    {
        // Fields
        private int _JobId;
        private C__208 _JobType;

        // Methods
        public override string ToString()
        {
            return "";
        }

        // Properties
        [TypeConverter(typeof(Int32Converter))]
        public int JobId
        {
            get
            {
                return this._JobId;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__208 JobType
        {
            get
            {
                return this._JobType;
            }
        }

        // Methods
        public void Initialize(object jobId, object jobType)
        {
            object first = jobId;
            if (first != null)
            {
                this._JobId = (int) first;
            }
            first = jobType;
            if (first != null)
            {
                // The argument is unboxed as int and then converted, so a boxed 3 yields
                // (C__208)3. A boxed long or string throws InvalidCastException instead, after
                // JobId has already been assigned.
                this._JobType = (C__208) ((int) first);
            }
        }

        public void ApplyValues(IDictionary values)
        {
            object second = values[-545840736];
            if (second != null)
            {
                this._JobId = (int) second;
            }
            second = values[-1848075152];
            if (second != null)
            {
                this._JobType = (C__208) ((int) second);
            }
        }
    }
}
