/*
 * Keeps a local copy of a remote object's scalar state so a property grid can show it. Initialize
 * fills the fields from positional arguments, and ApplyValues overwrites them from a dictionary
 * keyed by fixed integers. Both skip a boxed argument or entry that is null, so an earlier value
 * survives. The three strings passed to Initialize are copied even when null. The public
 * properties mostly just read the fields, and a few also allow local writes. Browsable(false)
 * hides the nested proxy references and the hashtables from the grid, and ToString builds the
 * label from a localized resource plus the remote type's full name.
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
    public sealed class C__115 : ProxyObject
    {
        /// <summary>
        /// Of these fields, the schedule, identity, collection, upgrade-context and hashtable
        /// references are never written by Initialize or ApplyValues. Within this class they keep
        /// their default of null. The scalar fields are the ones those two methods fill.
        /// </summary>
        private string _TypeName;
        private C__41 _InitialSweepSchedule;
        private C__41 _SweepSchedule;
        private C__41 _LockRefreshSchedule;
        private int _LockTimeout;
        private uint _RecycleWarningMinutes;
        private C__45 _ProcessIdentity;
        private C__46 _Instances;
        private C__47 _Applications;
        private bool _Required;
        private C__48 _JobDefinitions;
        private C__114 _RunningJobs;
        private bool _CanUpgrade;
        private C__49 _IsBackwardsCompatible;
        private bool _NeedsUpgradeIncludeChildren;
        private bool _NeedsUpgrade;
        private C__50 _UpgradeContext;
        private string _Name;
        private string _DisplayName;
        private Guid _Id;
        private C__34 _Status;
        private long _Version;
        private Hashtable _Properties;
        private Hashtable _UpgradedPersistedProperties;

        /// <summary>
        /// Formats the resource string keyed RemoteProxy_ClassName with the remote type's full
        /// name, then appends the same name in parentheses. The label therefore shows the type name
        /// even if the resource ignores its argument.
        /// </summary>
        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.WorkflowServices.SPWorkflowTimerJobDefinition" }) + "(Microsoft.SharePoint.WorkflowServices.SPWorkflowTimerJobDefinition)";

        public string TypeName
        {
            get => this._TypeName;
        }

        /// <summary>
        /// Browsable(false) keeps this nested reference out of the property grid.
        /// ExpandableObjectConverter on the class still lets the grid expand the visible
        /// properties.
        /// </summary>
        [Browsable(false)]
        public C__41 InitialSweepSchedule
        {
            get => this._InitialSweepSchedule;
        }

        [Browsable(false)]
        public C__41 SweepSchedule
        {
            get => this._SweepSchedule;
        }

        [Browsable(false)]
        public C__41 LockRefreshSchedule
        {
            get => this._LockRefreshSchedule;
        }

        /// <summary>
        /// The setter changes only this local field; nothing in this class sends the new value
        /// elsewhere.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int LockTimeout
        {
            get => this._LockTimeout;
            set => this._LockTimeout = value;
        }

        /// <summary>
        /// The field is unsigned, so Initialize and ApplyValues need a boxed uint here. A boxed int
        /// would throw InvalidCastException on unboxing.
        /// </summary>
        [TypeConverter(typeof(UInt32Converter))]
        public uint RecycleWarningMinutes
        {
            get => this._RecycleWarningMinutes;
            set => this._RecycleWarningMinutes = value;
        }

        [Browsable(false)]
        public C__45 ProcessIdentity
        {
            get => this._ProcessIdentity;
        }

        [Browsable(false)]
        public C__46 Instances
        {
            get => this._Instances;
        }

        [Browsable(false)]
        public C__47 Applications
        {
            get => this._Applications;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Required
        {
            get => this._Required;
        }

        [Browsable(false)]
        public C__48 JobDefinitions
        {
            get => this._JobDefinitions;
        }

        /// <summary>
        /// Typed as C__114, which holds no values of its own, so expanding this reference would
        /// show only that class's label.
        /// </summary>
        [Browsable(false)]
        public C__114 RunningJobs
        {
            get => this._RunningJobs;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool CanUpgrade
        {
            get => this._CanUpgrade;
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__49 IsBackwardsCompatible
        {
            get => this._IsBackwardsCompatible;
            set => this._IsBackwardsCompatible = value;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren
        {
            get => this._NeedsUpgradeIncludeChildren;
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NeedsUpgrade
        {
            get => this._NeedsUpgrade;
            set => this._NeedsUpgrade = value;
        }

        [Browsable(false)]
        public C__50 UpgradeContext
        {
            get => this._UpgradeContext;
        }

        public string Name
        {
            get => this._Name;
            set => this._Name = value;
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
        public Hashtable UpgradedPersistedProperties
        {
            get => this._UpgradedPersistedProperties;
        }

        /// <summary>
        /// Nullable scalars arrive as object so a caller can pass null to keep a field's current
        /// value. Non-null values must be boxed with the exact field type, for example a long for
        /// version and a Guid for id. Otherwise the unboxing cast throws partway through, leaving
        /// earlier fields already set.
        /// </summary>
        public void Initialize(string typeName, object lockTimeout, object recycleWarningMinutes, object required, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version)
        {
            // Strings are assigned without a null check, so passing null clears TypeName, Name or
            // DisplayName, unlike the object parameters.
            this._TypeName = typeName;
            object value = lockTimeout;
            if (value != null)
                this._LockTimeout = (int)value;

            value = recycleWarningMinutes;
            if (value != null)
                this._RecycleWarningMinutes = (uint)value;

            value = required;
            if (value != null)
                this._Required = (bool)value;

            value = canUpgrade;
            if (value != null)
                this._CanUpgrade = (bool)value;

            value = isBackwardsCompatible;
            // Unboxed as int and then cast to C__34's sibling type C__49. The argument must be a
            // boxed int, or a value that unboxes to int.
            if (value != null)
                this._IsBackwardsCompatible = (C__49)(int)value;

            value = needsUpgradeIncludeChildren;
            if (value != null)
                this._NeedsUpgradeIncludeChildren = (bool)value;

            value = needsUpgrade;
            if (value != null)
                this._NeedsUpgrade = (bool)value;

            this._Name = name;
            this._DisplayName = displayName;
            value = id;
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
        /// Reads thirteen entries by integer key and overwrites only the fields whose entry comes
        /// back non-null. Unlike Initialize, this path cannot set a string field to null. It can be
        /// called repeatedly to apply partial updates, since absent entries leave fields alone.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            // The literal keys are boxed Int32 values, so the dictionary must be keyed by int. A
            // Hashtable holding the same number as a long would not match. Several keys here are
            // reused for the same-named field in C__119, C__120 and C__121.
            object value = values[472199111];
            if (value != null)
                this._TypeName = (string)value;

            value = values[406418845];
            if (value != null)
                this._LockTimeout = (int)value;

            value = values[-1188135080];
            if (value != null)
                this._RecycleWarningMinutes = (uint)value;

            value = values[1046447055];
            if (value != null)
                this._Required = (bool)value;

            value = values[-89042860];
            if (value != null)
                this._CanUpgrade = (bool)value;

            value = values[1681033240];
            if (value != null)
                this._IsBackwardsCompatible = (C__49)(int)value;

            value = values[-725469044];
            if (value != null)
                this._NeedsUpgradeIncludeChildren = (bool)value;

            value = values[1070781568];
            if (value != null)
                this._NeedsUpgrade = (bool)value;

            value = values[62725275];
            if (value != null)
                this._Name = (string)value;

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
