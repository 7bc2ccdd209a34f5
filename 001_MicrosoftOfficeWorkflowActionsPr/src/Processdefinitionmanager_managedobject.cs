/*
 * Holds one managed object's upgrade state, identity and version for display in a property grid.
 * It also exposes three nested count summaries (instances, applications, job definitions) and an
 * upgrade context. Initialize sets the eleven keyed fields positionally, and ApplyValues updates
 * any subset from a dictionary keyed by the id_ constants. A null for a boxed value leaves the
 * field as it was. The nested summaries and upgrade context have no setters, and neither method
 * assigns them, so they are read straight from their fields.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.DirectoryServices;
    using System.Security.Principal;
    using System.Web.Configuration;
    using System.Workflow.ComponentModel;
    using Microsoft.Web.Design.Remote;
    
    /// <summary>
    /// The expandable converter lists the public properties as child rows under this object's grid
    /// node.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class Processdefinitionmanager_managedobject : ProxyObject {
        
        /// <summary>
        /// ApplyValues uses these keys for its dictionary lookups. The last six (Name through
        /// Version) match the same-named keys in the Credentialmanager classes, so a table built
        /// for one uses the same keys for those fields here.
        /// </summary>
        private const int id_Processdefinitionmanager_Required = 1046447055;
        
        private const int id_Processdefinitionmanager_CanUpgrade = -89042860;
        
        private const int id_Processdefinitionmanager_IsBackwardsCompatible = 1681033240;
        
        private const int id_Processdefinitionmanager_NeedsUpgradeIncludeChildren = -725469044;
        
        private const int id_Processdefinitionmanager_NeedsUpgrade = 1070781568;
        
        private const int id_Processdefinitionmanager_Name = 62725275;
        
        private const int id_Processdefinitionmanager_TypeName = 472199111;
        
        private const int id_Processdefinitionmanager_DisplayName = -2108619593;
        
        private const int id_Processdefinitionmanager_Id = -840517657;
        
        private const int id_Processdefinitionmanager_Status = -1971147459;
        
        private const int id_Processdefinitionmanager_Version = 1902402919;
        
        /// <summary>
        /// Browsable(false) hides this from the grid. Initialize and ApplyValues do not assign it,
        /// so it holds its field's current reference.
        /// </summary>
        private Processdefinitionmanager_instances _Instances;
        
        private Processdefinitionmanager_applications _Applications;
        
        private bool _Required;
        
        private Processdefinitionmanager_jobdefinitions _JobDefinitions;
        
        private bool _CanUpgrade;
        
        /// <summary>
        /// An enum set through the setter, Initialize or ApplyValues; it starts at the enum's zero
        /// value.
        /// </summary>
        private Processdefinitionmanager_backwardcompatibilitymode _IsBackwardsCompatible;
        
        private bool _NeedsUpgradeIncludeChildren;
        
        private bool _NeedsUpgrade;
        
        private Processdefinitionmanager_upgradecontext _UpgradeContext;
        
        private string _Name;
        
        private string _TypeName;
        
        private string _DisplayName;
        
        private System.Guid _Id;
        
        /// <summary>
        /// Status here uses the Credentialmanager_status enum type, cast from a boxed int like the
        /// other classes.
        /// </summary>
        private Credentialmanager_status _Status;
        
        private long _Version;
        
        private System.Collections.Hashtable _Properties;
        
        private System.Collections.Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// Returns an empty string, so the collapsed grid row shows no summary text.
        /// </summary>
        public override string ToString() {
            return String.Empty;
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public Processdefinitionmanager_instances Instances {
            get {
                return _Instances;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public Processdefinitionmanager_applications Applications {
            get {
                return _Applications;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool Required {
            get {
                return _Required;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public Processdefinitionmanager_jobdefinitions JobDefinitions {
            get {
                return _JobDefinitions;
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.BooleanConverter))]
        public bool CanUpgrade {
            get {
                return _CanUpgrade;
            }
        }
        
        /// <summary>
        /// One of the few writable properties. EnumConverter shows the member names and parses
        /// edited text back.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.EnumConverter))]
        public Processdefinitionmanager_backwardcompatibilitymode IsBackwardsCompatible {
            get {
                return _IsBackwardsCompatible;
            }
            set {
                _IsBackwardsCompatible = value;
            }
        }
        
        /// <summary>
        /// Read-only to callers, unlike NeedsUpgrade below, which has a setter; only Initialize and
        /// ApplyValues write this one.
        /// </summary>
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
        public Processdefinitionmanager_upgradecontext UpgradeContext {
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
        
        public string TypeName {
            get {
                return _TypeName;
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
        public Credentialmanager_status Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        
        /// <summary>
        /// Read-only; Int64Converter only formats it for the grid.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.Int64Converter))]
        public long Version {
            get {
                return _Version;
            }
        }
        
        /// <summary>
        /// The getter returns the table reference itself, so callers can change its contents.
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
        /// Sets the flags, names and identity in one call. The three strings are assigned as given,
        /// so null clears them. The boxed arguments are unboxed only when non-null. For example,
        /// Initialize(true, null, 2, null, false, "n", …) sets Required to true, keeps CanUpgrade,
        /// sets the compatibility mode to the member with value 2 and NeedsUpgrade to false, and
        /// names the object "n".
        /// </summary>
        public void Initialize(object __required, object __canUpgrade, object __isBackwardsCompatible, object __needsUpgradeIncludeChildren, object __needsUpgrade, string __name, string __typeName, string __displayName, object __id, object __status, object __version) {

            object __tempObj = __required;
            if ((__tempObj != null)) {
                this._Required = ((bool)(__tempObj));
            }
            __tempObj = __canUpgrade;
            if ((__tempObj != null)) {
                this._CanUpgrade = ((bool)(__tempObj));
            }
            __tempObj = __isBackwardsCompatible;
            if ((__tempObj != null)) {
                // The mode is unboxed as int and then cast to the enum. A boxed long or text
                // throws InvalidCastException, and an int with no named member is stored as is.
                this._IsBackwardsCompatible = ((Processdefinitionmanager_backwardcompatibilitymode)(((Processdefinitionmanager_backwardcompatibilitymode)(((int)(__tempObj))))));
            }
            __tempObj = __needsUpgradeIncludeChildren;
            if ((__tempObj != null)) {
                this._NeedsUpgradeIncludeChildren = ((bool)(__tempObj));
            }
            __tempObj = __needsUpgrade;
            if ((__tempObj != null)) {
                this._NeedsUpgrade = ((bool)(__tempObj));
            }
            // No null check: a null name, type name or display name replaces the current one.
            this._Name = __name;
            this._TypeName = __typeName;
            this._DisplayName = __displayName;
            __tempObj = __id;
            if ((__tempObj != null)) {
                this._Id = ((System.Guid)(__tempObj));
            }
            __tempObj = __status;
            if ((__tempObj != null)) {
                this._Status = ((Credentialmanager_status)(((Credentialmanager_status)(((int)(__tempObj))))));
            }
            __tempObj = __version;
            if ((__tempObj != null)) {
                // Needs a boxed long; a boxed int throws InvalidCastException.
                this._Version = ((long)(__tempObj));
            }
        }
        
        /// <summary>
        /// Writes each field from values only when its entry is non-null, and a Hashtable gives
        /// null for a missing key. A table holding only the NeedsUpgrade key set to true changes
        /// just that flag. Null cannot clear a string here. Entries are read in declaration order
        /// with no rollback, so a wrongly typed one throws after the earlier fields are set.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary values) {
            object tempObj = ((object)(values[((object)(id_Processdefinitionmanager_Required))]));
            if ((tempObj != null)) {
                _Required = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_CanUpgrade))]));
            if ((tempObj != null)) {
                _CanUpgrade = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_IsBackwardsCompatible))]));
            if ((tempObj != null)) {
                // Same int-then-enum unboxing as in Initialize, so only a boxed int (or int-based
                // enum) is accepted.
                _IsBackwardsCompatible = ((Processdefinitionmanager_backwardcompatibilitymode)(((Processdefinitionmanager_backwardcompatibilitymode)(((int)(tempObj))))));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_NeedsUpgradeIncludeChildren))]));
            if ((tempObj != null)) {
                _NeedsUpgradeIncludeChildren = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_NeedsUpgrade))]));
            if ((tempObj != null)) {
                _NeedsUpgrade = ((bool)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_Name))]));
            if ((tempObj != null)) {
                _Name = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_TypeName))]));
            if ((tempObj != null)) {
                _TypeName = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_DisplayName))]));
            if ((tempObj != null)) {
                _DisplayName = ((string)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_Id))]));
            if ((tempObj != null)) {
                _Id = ((System.Guid)(tempObj));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_Status))]));
            if ((tempObj != null)) {
                // Status also needs a boxed int before the enum cast.
                _Status = ((Credentialmanager_status)(((Credentialmanager_status)(((int)(tempObj))))));
            }
            tempObj = ((object)(values[((object)(id_Processdefinitionmanager_Version))]));
            if ((tempObj != null)) {
                _Version = ((long)(tempObj));
            }
        }
    }
}
