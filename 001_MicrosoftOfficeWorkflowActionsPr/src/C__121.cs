/*
 * Holds one object's values in a ProxyObject: strings, flags, an identity Guid, a status, a
 * version number and several object-valued members. Values come in all at once through Initialize,
 * or a few at a time through ApplyValues, which looks up each field in a dictionary under a fixed
 * int key. Both paths skip an object-typed input that is null, so the field keeps its current
 * value. Every non-null input is unboxed, so its runtime type must match the field's type exactly.
 * TypeConverter and Browsable attributes control how a property grid shows and edits the
 * properties.
 */
using C__36 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServerRole;
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance as a collapsible node whose
    /// own properties can be opened and edited in place.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__121 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private string _Address;

        /// <summary>
        /// Neither Initialize nor ApplyValues assigns this field. The same is true of
        /// _UpgradeContext, _Parent, _Properties, _Farm and _UpgradedPersistedProperties, which are
        /// reachable only through their getters.
        /// </summary>
        private C__35 _ServiceInstances;

        private C__36 _Role;

        private string _TypeName;

        private bool _CanUpgrade;

        private C__37 _IsBackwardsCompatible;

        private bool _NeedsUpgradeIncludeChildren;

        private bool _NeedsUpgrade;

        private C__38 _UpgradeContext;

        private string _Name;

        private string _DisplayName;

        private System.Guid _Id;

        private C__39 _Status;

        private C__120 _Parent;

        private long _Version;

        private System.Collections.Hashtable _Properties;

        private C__119 _Farm;

        private System.Collections.Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// Returns an empty string rather than the type name, so the collapsed node in a property
        /// grid, and any string formatting of the object, shows no text.
        /// </summary>
        public override string ToString() {
            return "";
        }
        
        public string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__35 ServiceInstances {
            get {
                return _ServiceInstances;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public C__36 Role {
            get {
                return _Role;
            }
            set {
                _Role = value;
            }
        }
        
        /// <summary>
        /// Callers can only read this; _TypeName changes only through Initialize and ApplyValues.
        /// The same holds for CanUpgrade, NeedsUpgradeIncludeChildren, DisplayName and Version.
        /// </summary>
        public string TypeName {
            get {
                return _TypeName;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade {
            get {
                return _CanUpgrade;
            }
        }
        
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
        
        [System.ComponentModel.Browsable(false)]
        public C__38 UpgradeContext {
            get {
                return _UpgradeContext;
            }
        }
        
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
        
        [System.ComponentModel.Browsable(false)]
        public C__120 Parent {
            get {
                return _Parent;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return _Version;
            }
        }
        
        /// <summary>
        /// Returns the stored Hashtable instance itself, so entries a caller adds or removes are
        /// seen by every later reader of this property.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable Properties {
            get {
                return _Properties;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__119 Farm {
            get {
                return _Farm;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable UpgradedPersistedProperties {
            get {
                return _UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Fills the twelve scalar fields in one call. String arguments are assigned as given, so a
        /// null string clears Address, TypeName, Name or DisplayName, while each object argument is
        /// used only when non-null. For example, version: 7L sets Version to 7 and version: null
        /// keeps the current value. A boxed int 7 throws InvalidCastException, because unboxing to
        /// long needs a boxed long.
        /// </summary>
        public void Initialize(string address, object role, string typeName, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version) {
            _Address = address;
            object value = role;
            if ((value != null)) {
                _Role = ((C__36)(value));
            }
            _TypeName = typeName;
            value = canUpgrade;
            if ((value != null)) {
                _CanUpgrade = ((bool)(value));
            }
            value = isBackwardsCompatible;
            if ((value != null)) {
                _IsBackwardsCompatible = ((C__37)(value));
            }
            value = needsUpgradeIncludeChildren;
            if ((value != null)) {
                _NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = needsUpgrade;
            if ((value != null)) {
                _NeedsUpgrade = ((bool)(value));
            }
            _Name = name;
            _DisplayName = displayName;
            value = id;
            if ((value != null)) {
                _Id = ((System.Guid)(value));
            }
            value = status;
            if ((value != null)) {
                _Status = ((C__39)(value));
            }
            value = version;
            if ((value != null)) {
                _Version = ((long)(value));
            }
        }
        
        /// <summary>
        /// Updates only the fields whose entries are present, reading each under its own int key. A
        /// missing key or a null entry leaves that field untouched, so a one-entry dictionary
        /// changes one field. Unlike Initialize, strings are also skipped on null here, so this
        /// path cannot reset Address or Name to null. values itself must not be null, or the first
        /// lookup throws NullReferenceException.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // The keys are boxed int constants, and a Hashtable compares keys by type as well as
            // number. An entry stored under a long key with the same numeric value is therefore
            // not found, and the field stays as it was.
            object value = values[-1944809269];
            if ((value != null)) {
                _Address = ((string)(value));
            }
            value = values[1628940300];
            if ((value != null)) {
                _Role = ((C__36)(value));
            }
            value = values[472199111];
            if ((value != null)) {
                _TypeName = ((string)(value));
            }
            // From CanUpgrade through Version the keys match the ones C__122 and C__126 use for
            // their matching fields, as does the TypeName key above. A key changed here must also
            // change there.
            value = values[-89042860];
            if ((value != null)) {
                _CanUpgrade = ((bool)(value));
            }
            value = values[1681033240];
            if ((value != null)) {
                _IsBackwardsCompatible = ((C__37)(value));
            }
            value = values[-725469044];
            if ((value != null)) {
                _NeedsUpgradeIncludeChildren = ((bool)(value));
            }
            value = values[1070781568];
            if ((value != null)) {
                _NeedsUpgrade = ((bool)(value));
            }
            value = values[62725275];
            if ((value != null)) {
                _Name = ((string)(value));
            }
            value = values[-2108619593];
            if ((value != null)) {
                _DisplayName = ((string)(value));
            }
            value = values[-840517657];
            if ((value != null)) {
                _Id = ((System.Guid)(value));
            }
            value = values[-1971147459];
            if ((value != null)) {
                _Status = ((C__39)(value));
            }
            value = values[1902402919];
            if ((value != null)) {
                _Version = ((long)(value));
            }
        }
    }
}
