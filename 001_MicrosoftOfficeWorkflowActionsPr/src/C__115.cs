/*
 * Keeps a snapshot of scalar settings and object references in private fields and shows them
 * through properties in a property grid, where the class appears as an expandable node. Values
 * come in by two routes: Initialize receives each scalar as its own argument, and ApplyValues
 * reads the same scalars from a dictionary keyed by fixed integers. Boxed arguments and dictionary
 * entries that are null are skipped, so each call overwrites only what it supplies and the two can
 * be mixed in any order. Many properties have no setter, so for them these two methods are the
 * only way the stored value changes.
 */
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__51 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ListCollection_b61e2fadb1f24a2c9651bc991b4e5e9a;
using C__52 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ApplicationCollection_a0fde7892f3b4e2eaaa99a6c9d3bb9f7;
using C__53 = Microsoft.SharePoint.WorkflowActions.ProxySupport.JobDefinitionCollection_b3314b69a6a440e387dde22546473e49;
using System;
using System.ComponentModel;
using System.Collections;

namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    
    
    /// <summary>
    /// ExpandableObjectConverter makes a property grid expand an instance into its browsable
    /// properties rather than edit it as one value.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__115 : Microsoft.Web.Design.Remote.ProxyObject {
        /// <summary>
        /// Value-type fields start at their defaults (0, false, Guid.Empty, enum value 0) and keep
        /// them until a non-null value is supplied; reference fields start as null.
        /// </summary>
        private string _TypeName;
        private C__46 _InitialSweepSchedule;
        private C__46 _SweepSchedule;
        private C__46 _LockRefreshSchedule;
        private int _LockTimeout;
        private uint _RecycleWarningMinutes;
        private C__50 _ProcessIdentity;
        private C__51 _Instances;
        private C__52 _Applications;
        private bool _Required;
        private C__53 _JobDefinitions;
        private C__114 _RunningJobs;
        private bool _CanUpgrade;
        private C__37 _IsBackwardsCompatible;
        private bool _NeedsUpgradeIncludeChildren;
        private bool _NeedsUpgrade;
        private C__38 _UpgradeContext;
        private string _Name;
        private string _DisplayName;
        private System.Guid _Id;
        private C__39 _Status;
        private long _Version;
        private System.Collections.Hashtable _Properties;
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        public override string ToString() {
            return "";
        }
        public string TypeName {
            get {
                return _TypeName;
            }
        }
        /// <summary>
        /// Hidden from the property grid; code can still read the reference, which the getter
        /// returns as stored.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__46 InitialSweepSchedule {
            get {
                return _InitialSweepSchedule;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__46 SweepSchedule {
            get {
                return _SweepSchedule;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__46 LockRefreshSchedule {
            get {
                return _LockRefreshSchedule;
            }
        }
        /// <summary>
        /// Int32Converter parses grid text into an int; the setter stores any int, zero and
        /// negatives included, with no range check.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int32Converter))]
        public int LockTimeout {
            get {
                return _LockTimeout;
            }
            set {
                _LockTimeout = value;
            }
        }
        /// <summary>
        /// Unsigned: UInt32Converter rejects negative text in the grid, and Initialize or
        /// ApplyValues need a boxed uint, so a boxed int 5 throws InvalidCastException instead of
        /// converting.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.UInt32Converter))]
        public uint RecycleWarningMinutes {
            get {
                return _RecycleWarningMinutes;
            }
            set {
                _RecycleWarningMinutes = value;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__50 ProcessIdentity {
            get {
                return _ProcessIdentity;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__51 Instances {
            get {
                return _Instances;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__52 Applications {
            get {
                return _Applications;
            }
        }
        /// <summary>
        /// No setter; only Initialize and ApplyValues change this flag.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Required {
            get {
                return _Required;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__53 JobDefinitions {
            get {
                return _JobDefinitions;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__114 RunningJobs {
            get {
                return _RunningJobs;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade {
            get {
                return _CanUpgrade;
            }
        }
        /// <summary>
        /// EnumConverter lists the enum's named values in the grid; the field is filled from a
        /// boxed int, so an int with no named member is still stored.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__37 IsBackwardsCompatible {
            get {
                return _IsBackwardsCompatible;
            }
            set {
                _IsBackwardsCompatible = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgradeIncludeChildren {
            get {
                return _NeedsUpgradeIncludeChildren;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool NeedsUpgrade {
            get {
                return _NeedsUpgrade;
            }
            set {
                _NeedsUpgrade = value;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public C__38 UpgradeContext {
            get {
                return _UpgradeContext;
            }
        }
        /// <summary>
        /// The setter and Initialize both store null as given, while ApplyValues skips a null entry
        /// and keeps the current name.
        /// </summary>
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        public string DisplayName {
            get {
                return _DisplayName;
            }
        }
        /// <summary>
        /// GuidConverter parses grid text into a Guid; Initialize and ApplyValues need a boxed
        /// System.Guid, so a GUID held as a string throws on unboxing.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.GuidConverter))]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__39 Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        /// <summary>
        /// No setter; the number changes only through Initialize or ApplyValues, each of which
        /// needs a boxed long, so a boxed int 1 throws instead of widening.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return _Version;
            }
        }
        /// <summary>
        /// Returns the table object itself, so a caller that adds or removes entries changes the
        /// table this instance holds.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// Full load from separate arguments. Each object argument is unboxed to its field's exact
        /// type, and null means keep the current value; typeName, name and displayName are copied
        /// as given, null included. Example: with lockTimeout 30, recycleWarningMinutes null and
        /// required true, LockTimeout becomes 30, RecycleWarningMinutes keeps its old value and
        /// Required becomes true. A wrongly typed box throws InvalidCastException partway, leaving
        /// earlier fields set and later ones untouched.
        /// </summary>
        public void Initialize(string typeName, object lockTimeout, object recycleWarningMinutes, object required, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version) {
            this._TypeName = typeName;
            // One local is reused for every argument, holding it while it is checked and unboxed.
            object value = lockTimeout;
            if ((value != null)) {
                this._LockTimeout = ((int)(value));
            }
            value = recycleWarningMinutes;
            if ((value != null)) {
                this._RecycleWarningMinutes = ((uint)(value));
            }
            value = required;
            if ((value != null)) {
                this._Required = ((bool)(value));
            }
            value = canUpgrade;
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = isBackwardsCompatible;
            if ((value != null)) {
                // Unboxed as int first and then converted to the enum; a boxed 3 is stored as enum
                // value 3 whether or not a member has that value.
                this._IsBackwardsCompatible = ((C__37)((int)(value)));
            }
            value = needsUpgradeIncludeChildren;
            if ((value != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = needsUpgrade;
            if ((value != null)) {
                this._NeedsUpgrade = ((bool)(value));
            }
            // Strings skip the null check used for boxed arguments, so a null name clears Name.
            this._Name = name;
            this._DisplayName = displayName;
            value = id;
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            value = status;
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            value = version;
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
        /// <summary>
        /// Partial update from a dictionary keyed by boxed ints, one key per field; a lookup that
        /// yields null leaves its field unchanged. Keys are read in a fixed order, so a value of
        /// the wrong type throws partway with earlier fields already updated. Members that C__119
        /// and C__120 also have are read under the same keys there, so one dictionary can update
        /// any of them. A null dictionary throws on the first lookup.
        /// </summary>
        public void ApplyValues(IDictionary values) {
            // The literal is boxed as an Int32, and Int32 equality checks the type, so an entry
            // stored under a long with the same digits is not found.
            object value = values[472199111];
            if ((value != null)) {
                this._TypeName = ((string)(value));
            }
            value = values[406418845];
            if ((value != null)) {
                this._LockTimeout = ((int)(value));
            }
            value = values[(-1188135080)];
            if ((value != null)) {
                this._RecycleWarningMinutes = ((uint)(value));
            }
            value = values[1046447055];
            if ((value != null)) {
                this._Required = ((bool)(value));
            }
            value = values[(-89042860)];
            if ((value != null)) {
                this._CanUpgrade = ((bool)(value));
            }
            value = values[1681033240];
            if ((value != null)) {
                this._IsBackwardsCompatible = ((C__37)((int)(value)));
            }
            value = values[(-725469044)];
            if ((value != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = values[1070781568];
            if ((value != null)) {
                this._NeedsUpgrade = ((bool)(value));
            }
            // Unlike Initialize, a null entry is skipped here, so ApplyValues cannot clear Name.
            value = values[62725275];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = values[(-2108619593)];
            if ((value != null)) {
                this._DisplayName = ((string)(value));
            }
            value = values[(-840517657)];
            if ((value != null)) {
                this._Id = ((System.Guid)(value));
            }
            value = values[(-1971147459)];
            if ((value != null)) {
                this._Status = ((C__39)((int)(value)));
            }
            // Read last: if any earlier cast throws, Version keeps its old value.
            value = values[1902402919];
            if ((value != null)) {
                this._Version = ((long)(value));
            }
        }
    }
}
