/*
 * Holds one object's values in a ProxyObject: a type name, an instance string, hidden and system
 * flags, a description, upgrade flags, names, an identity Guid, a status and a version. It also
 * has object-valued members such as a C__121 server and three C__66 links, which are exposed only
 * through getters. Initialize sets all fourteen scalar fields in one call, and ApplyValues updates
 * any subset from a dictionary read under fixed int keys. A null object argument or an absent
 * entry leaves its field unchanged. Every non-null value is unboxed, so it must have the field's
 * exact type.
 */
using C__37 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__39 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__66 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ActionLinkInfo;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using Microsoft.Web.Design.Remote;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__122 : Microsoft.Web.Design.Remote.ProxyObject {
        
        private string _TypeName;

        /// <summary>
        /// _Server is typed as C__121. Neither Initialize nor ApplyValues assigns it, and the same
        /// goes for _Service, the three link fields, _UpgradeContext, _Parent, _Properties, _Farm
        /// and _UpgradedPersistedProperties.
        /// </summary>
        private C__121 _Server;

        private C__54 _Service;

        private string _Instance;

        private bool _Hidden;

        private bool _SystemService;

        private string _Description;

        /// <summary>
        /// ManageLink, ProvisionLink and UnprovisionLink all have the type C__66. Browsable(false)
        /// hides them from a property grid, so a grid neither shows nor edits them.
        /// </summary>
        private C__66 _ManageLink;

        private C__66 _ProvisionLink;

        private C__66 _UnprovisionLink;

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
        /// Returns an empty string, so a grid row or a string conversion of this object shows no
        /// text instead of the type name.
        /// </summary>
        public override string ToString() {
            return "";
        }
        
        /// <summary>
        /// Has no setter, so _TypeName changes only through Initialize or ApplyValues. The same
        /// holds for Hidden, SystemService, Description, CanUpgrade, NeedsUpgradeIncludeChildren,
        /// DisplayName and Version.
        /// </summary>
        public string TypeName {
            get {
                return _TypeName;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__121 Server {
            get {
                return _Server;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__54 Service {
            get {
                return _Service;
            }
        }
        
        /// <summary>
        /// The setter accepts any string, including null. A later Initialize overwrites it
        /// unconditionally, while ApplyValues overwrites it only when its entry is non-null.
        /// </summary>
        public string Instance {
            get {
                return _Instance;
            }
            set {
                _Instance = value;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Hidden {
            get {
                return _Hidden;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool SystemService {
            get {
                return _SystemService;
            }
        }
        
        public string Description {
            get {
                return _Description;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__66 ManageLink {
            get {
                return _ManageLink;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__66 ProvisionLink {
            get {
                return _ProvisionLink;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public C__66 UnprovisionLink {
            get {
                return _UnprovisionLink;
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
        
        /// <summary>
        /// NeedsUpgrade is settable but NeedsUpgradeIncludeChildren is not, and setting one never
        /// changes the other.
        /// </summary>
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
        /// Hands out the stored Hashtable itself, so a caller's changes to it are seen by later
        /// readers.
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
        /// Fills the fourteen scalar fields in one call. typeName, instance, description, name and
        /// displayName are copied as given, so null clears them, while each object argument is
        /// applied only when non-null. For example, hidden: true sets Hidden and hidden: null keeps
        /// its old value. hidden: "true" throws InvalidCastException, because a string cannot be
        /// unboxed to bool.
        /// </summary>
        public void Initialize(string typeName, string instance, object hidden, object systemService, string description, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string displayName, object id, object status, object version) {
            _TypeName = typeName;
            _Instance = instance;
            // value is a scratch slot reused for each nullable argument, so each null test checks
            // the argument copied into it just before.
            object value = hidden;
            if ((value != null)) {
                _Hidden = ((bool)(value));
            }
            value = systemService;
            if ((value != null)) {
                _SystemService = ((bool)(value));
            }
            _Description = description;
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
        /// Applies only the entries present in values, each read under its own int key. A missing
        /// key or a null entry leaves that field as it was, so unlike Initialize, a null can never
        /// clear a string field here. values must not be null, or the first indexer call throws
        /// NullReferenceException.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            // This TypeName key matches the one in C__121 and C__126. The next four keys, for
            // Instance, Hidden, SystemService and Description, match C__126's, so these keys must
            // stay in step across the classes.
            object value = values[472199111];
            if ((value != null)) {
                _TypeName = ((string)(value));
            }
            value = values[-417073422];
            if ((value != null)) {
                _Instance = ((string)(value));
            }
            value = values[-1145369969];
            if ((value != null)) {
                _Hidden = ((bool)(value));
            }
            value = values[-185789913];
            if ((value != null)) {
                _SystemService = ((bool)(value));
            }
            value = values[-1461350978];
            if ((value != null)) {
                _Description = ((string)(value));
            }
            // The keys from CanUpgrade through Version repeat those of C__121, in the same order.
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
            // Version is unboxed as long: a boxed long 3 sets Version to 3, while a boxed int 3
            // throws InvalidCastException.
            value = values[1902402919];
            if ((value != null)) {
                _Version = ((long)(value));
            }
        }
    }
}
