/*
 * Keeps a local copy of a remote object's identity (name, type name, display name, Guid, status
 * and version) for a property grid. Initialize sets these six from positional arguments and
 * ApplyValues from an integer-keyed dictionary. Both skip a null boxed value, but Initialize
 * copies its string arguments even when null. Parent and Farm are typed as proxy classes but
 * neither method assigns them, and Browsable(false) hides them, together with the hashtables, from
 * the grid.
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
    public sealed class C__120 : ProxyObject
    {
        private string _Name;
        private string _TypeName;
        private string _DisplayName;
        private Guid _Id;
        private C__34 _Status;
        /// <summary>
        /// Parent has this class's own type, so the copies can form a chain of the same proxy kind.
        /// </summary>
        private C__120 _Parent;
        private long _Version;
        private Hashtable _Properties;
        private C__119 _Farm;
        private Hashtable _UpgradedPersistedProperties;

        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.Administration.SPPersistedObject" }) + "(Microsoft.SharePoint.Administration.SPPersistedObject)";

        public string Name
        {
            get => this._Name;
            set => this._Name = value;
        }

        public string TypeName
        {
            get => this._TypeName;
        }

        public string DisplayName
        {
            get => this._DisplayName;
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get => this._Id;
            set => this._Id = value;
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__34 Status
        {
            get => this._Status;
            set => this._Status = value;
        }

        [Browsable(false)]
        public C__120 Parent
        {
            get => this._Parent;
        }

        [TypeConverter(typeof(Int64Converter))]
        public long Version
        {
            get => this._Version;
        }

        [Browsable(false)]
        public Hashtable Properties
        {
            get => this._Properties;
        }

        [Browsable(false)]
        public C__119 Farm
        {
            get => this._Farm;
        }

        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get => this._UpgradedPersistedProperties;
        }

        /// <summary>
        /// Id, status and version must be boxed as Guid, int and long respectively, or the unboxing
        /// cast throws. Null leaves the field unchanged.
        /// </summary>
        public void Initialize(string name, string typeName, string displayName, object id, object status, object version)
        {
            this._Name = name;
            this._TypeName = typeName;
            this._DisplayName = displayName;
            object value = id;
            if (value != null)
                this._Id = (Guid)value;

            value = status;
            if (value != null)
                this._Status = (C__34)(int)value;

            value = version;
            if (value != null)
                this._Version = (long)value;
        }

        /// <summary>
        /// The six keys match those used for the same-named fields in C__115, C__119 and C__121. A
        /// dictionary that updates those proxies' identity fields therefore also fits here.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value = values[62725275];
            if (value != null)
                this._Name = (string)value;

            value = values[472199111];
            if (value != null)
                this._TypeName = (string)value;

            value = values[-2108619593];
            if (value != null)
                this._DisplayName = (string)value;

            value = values[-840517657];
            if (value != null)
                this._Id = (Guid)value;

            value = values[-1971147459];
            if (value != null)
                this._Status = (C__34)(int)value;

            value = values[1902402919];
            if (value != null)
                this._Version = (long)value;
        }
    }
}
