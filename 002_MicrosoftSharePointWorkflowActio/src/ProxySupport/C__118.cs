/*
 * Mirrors a remote generic collection's Count and IsEmpty for a property grid. Initialize sets
 * them from positional values and ApplyValues from integer-keyed ones. Null skips a field in both,
 * and Count and IsEmpty are stored independently, so a caller that wants them consistent must
 * supply matching values.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.CodeDom;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__118 : ProxyObject
    {
        private int _Count;
        private bool _IsEmpty;

        /// <summary>
        /// The display label embeds the closed generic type name with its assembly-qualified
        /// argument, both as the resource argument and in the parentheses.
        /// </summary>
        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.Administration.SPPersistedObjectCollection`1[[Microsoft.SharePoint.Administration.SPFeatureDefinition, Microsoft.SharePoint, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c]]" }) + "(Microsoft.SharePoint.Administration.SPPersistedObjectCollection`1[[Microsoft.SharePoint.Administration.SPFeatureDefinition, Microsoft.SharePoint, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c]])";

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
        /// Reads the same two keys as C__116 and C__117. If Count is applied without IsEmpty, the
        /// old IsEmpty value stays.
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
