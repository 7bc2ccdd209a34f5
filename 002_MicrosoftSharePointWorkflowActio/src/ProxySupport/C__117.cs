/*
 * Mirrors a remote collection's Count and IsEmpty for display, with Initialize taking positional
 * values and ApplyValues taking integer-keyed ones. Either way a null value leaves the field
 * unchanged, and each value is copied as received, without checking that the two agree.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System.CodeDom;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__117 : ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.Administration.SPPersistedTypeCollection" }) + "(Microsoft.SharePoint.Administration.SPPersistedTypeCollection)";

        [TypeConverter(typeof(Int32Converter))]
        public int Count
        {
            get => this._Count;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsEmpty
        {
            get => this._IsEmpty;
        }

        public void Initialize(object count, object isEmpty)
        {
            object value = count;
            if (value != null)
                this._Count = (int)value;

            value = isEmpty;
            if (value != null)
                this._IsEmpty = (bool)value;
        }

        /// <summary>
        /// Uses the same two integer keys as C__116 and C__118. A non-null entry of the wrong boxed
        /// type, such as a long for Count, throws InvalidCastException.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value = values[2002596872];
            if (value != null)
                this._Count = (int)value;

            value = values[-3916007];
            if (value != null)
                this._IsEmpty = (bool)value;
        }
    }
}
