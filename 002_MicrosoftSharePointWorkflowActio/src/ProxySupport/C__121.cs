/*
 * Keeps a local copy of a remote object's XML payload and identity fields for a property grid.
 * Initialize assigns the Xml, name, type and display strings directly, and sets id, status and
 * version only when their boxed argument is non-null. ApplyValues updates any of the seven from an
 * integer-keyed dictionary, skipping null entries. Parent, Farm and both hashtables are never
 * assigned by either method and are hidden from the grid.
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
    public sealed class C__121 : ProxyObject
    {
        /// <summary>
        /// The XML is kept as a plain string and is never parsed in this class.
        /// </summary>
        private string _Xml;
        private string _Name;
        private string _TypeName;
        private string _DisplayName;
        private Guid _Id;
        private C__34 _Status;
        private C__120 _Parent;
        private long _Version;
        private Hashtable _Properties;
        private C__119 _Farm;
        private Hashtable _UpgradedPersistedProperties;

        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.Administration.SPPersistedStore" }) + "(Microsoft.SharePoint.Administration.SPPersistedStore)";

        public string Xml
        {
            get => this._Xml;
            set => this._Xml = value;
        }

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
        /// The arguments follow the field order with Xml first, and the rest match C__120's
        /// Initialize. A null xml clears the stored text.
        /// </summary>
        public void Initialize(string xml, string name, string typeName, string displayName, object id, object status, object version)
        {
            this._Xml = xml;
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
        /// Xml is read first under its own key. The remaining six keys are the same integers C__120
        /// uses, so a partial dictionary updates only the fields it holds.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            // A non-null entry must be a string, because the reference cast throws on any other
            // type.
            object value = values[-1384994794];
            if (value != null)
                this._Xml = (string)value;

            value = values[62725275];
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
