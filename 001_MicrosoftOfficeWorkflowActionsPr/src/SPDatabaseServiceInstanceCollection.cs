/*
 * Holds a service instance's values for a property grid: data source and display text, flags for
 * system, hidden and upgrade state, identity (name, Id and instance), a status and a version. It
 * also exposes references to a database collection, a service, three LinkInformation objects, an
 * upgrade context and two hashtables, all hidden from browsing. Initialize fills the fifteen
 * scalar and string fields positionally, and ApplyValues overlays them from integer-keyed entries.
 * Only Instance, IsBackwardsCompatible, NeedsUpgrade, Name, Id and Status have setters.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for SPDatabaseServiceInstanceCollection.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class SPDatabaseServiceInstanceCollection : Microsoft.Web.Design.Remote.ProxyObject {
      /// <summary>
      /// Marked Browsable(false), so a property grid does not list this nested object even though
      /// its own type is expandable.
      /// </summary>
      private DatabaseCollection _Databases;
      // <summary>
      // The "Databases" property.
      // </summary>
      [Browsable(false)]
      public DatabaseCollection Databases {
         get {
            return _Databases;
         }
      }
      private string _NormalizedDataSource;
      // <summary>
      // The "NormalizedDataSource" property.
      // </summary>
      public string NormalizedDataSource {
         get {
            return _NormalizedDataSource;
         }
      }
      private string _DisplayName;
      // <summary>
      // The "DisplayName" property.
      // </summary>
      public string DisplayName {
         get {
            return _DisplayName;
         }
      }
      private bool _SystemService;
      // <summary>
      // The "SystemService" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool SystemService {
         get {
            return _SystemService;
         }
      }
      private string _TypeName;
      // <summary>
      // The "TypeName" property.
      // </summary>
      public string TypeName {
         get {
            return _TypeName;
         }
      }
      private SPService _Service;
      // <summary>
      // The "Service" property.
      // </summary>
      [Browsable(false)]
      public SPService Service {
         get {
            return _Service;
         }
      }
      private string _Instance;
      // <summary>
      // The "Instance" property.
      // </summary>
      public string Instance {
         get {
            return _Instance;
         }
         set {
            _Instance = value;
         }
      }
      private bool _Hidden;
      // <summary>
      // The "Hidden" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool Hidden {
         get {
            return _Hidden;
         }
      }
      private string _Description;
      // <summary>
      // The "Description" property.
      // </summary>
      public string Description {
         get {
            return _Description;
         }
      }
      /// <summary>
      /// All three link properties use LinkInformation, whose fields can only be filled through its
      /// own Initialize or ApplyValues.
      /// </summary>
      private LinkInformation _ManageLink;
      // <summary>
      // The "ManageLink" property.
      // </summary>
      [Browsable(false)]
      public LinkInformation ManageLink {
         get {
            return _ManageLink;
         }
      }
      private LinkInformation _ProvisionLink;
      // <summary>
      // The "ProvisionLink" property.
      // </summary>
      [Browsable(false)]
      public LinkInformation ProvisionLink {
         get {
            return _ProvisionLink;
         }
      }
      private LinkInformation _UnprovisionLink;
      // <summary>
      // The "UnprovisionLink" property.
      // </summary>
      [Browsable(false)]
      public LinkInformation UnprovisionLink {
         get {
            return _UnprovisionLink;
         }
      }
      /// <summary>
      /// CanUpgrade, NeedsUpgradeIncludeChildren and NeedsUpgrade are independent flags. Nothing
      /// here keeps them consistent, so NeedsUpgrade can be true while CanUpgrade is false.
      /// </summary>
      private bool _CanUpgrade;
      // <summary>
      // The "CanUpgrade" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool CanUpgrade {
         get {
            return _CanUpgrade;
         }
      }
      /// <summary>
      /// Held as an enum but transferred as a boxed int, with no check that the number is a defined
      /// member.
      /// </summary>
      private SPUpgradeBackwardsCompatible _IsBackwardsCompatible;
      // <summary>
      // The "IsBackwardsCompatible" property.
      // </summary>
      [TypeConverter(typeof(EnumConverter))]
      public SPUpgradeBackwardsCompatible IsBackwardsCompatible {
         get {
            return _IsBackwardsCompatible;
         }
         set {
            _IsBackwardsCompatible = value;
         }
      }
      private bool _NeedsUpgradeIncludeChildren;
      // <summary>
      // The "NeedsUpgradeIncludeChildren" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool NeedsUpgradeIncludeChildren {
         get {
            return _NeedsUpgradeIncludeChildren;
         }
      }
      private bool _NeedsUpgrade;
      // <summary>
      // The "NeedsUpgrade" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool NeedsUpgrade {
         get {
            return _NeedsUpgrade;
         }
         set {
            _NeedsUpgrade = value;
         }
      }
      private SPUpgradeContext _UpgradeContext;
      // <summary>
      // The "UpgradeContext" property.
      // </summary>
      [Browsable(false)]
      public SPUpgradeContext UpgradeContext {
         get {
            return _UpgradeContext;
         }
      }
      /// <summary>
      /// Settable through the property and overwritten by Initialize even with null, whereas
      /// ApplyValues leaves it alone when its entry is null.
      /// </summary>
      private string _Name;
      // <summary>
      // The "Name" property.
      // </summary>
      public string Name {
         get {
            return _Name;
         }
         set {
            _Name = value;
         }
      }
      /// <summary>
      /// Defaults to Guid.Empty until a non-null Guid arrives through Initialize, ApplyValues or
      /// the setter.
      /// </summary>
      private System.Guid _Id;
      // <summary>
      // The "Id" property.
      // </summary>
      [TypeConverter(typeof(GuidConverter))]
      public System.Guid Id {
         get {
            return _Id;
         }
         set {
            _Id = value;
         }
      }
      /// <summary>
      /// Backed by SPObjectStatus but passed as a boxed int in both fill methods.
      /// </summary>
      private SPObjectStatus _Status;
      // <summary>
      // The "Status" property.
      // </summary>
      [TypeConverter(typeof(EnumConverter))]
      public SPObjectStatus Status {
         get {
            return _Status;
         }
         set {
            _Status = value;
         }
      }
      /// <summary>
      /// Getter only; Initialize and ApplyValues are its only writers.
      /// </summary>
      private long _Version;
      // <summary>
      // The "Version" property.
      // </summary>
      [TypeConverter(typeof(Int64Converter))]
      public long Version {
         get {
            return _Version;
         }
      }
      private System.Collections.Hashtable _Properties;
      // <summary>
      // The "Properties" property.
      // </summary>
      [Browsable(false)]
      public System.Collections.Hashtable Properties {
         get {
            return _Properties;
         }
      }
      private System.Collections.Hashtable _UpgradedPersistedProperties;
      // <summary>
      // The "UpgradedPersistedProperties" property.
      // </summary>
      [Browsable(false)]
      public System.Collections.Hashtable UpgradedPersistedProperties {
         get {
            return _UpgradedPersistedProperties;
         }
      }
      public override string ToString() {
         return "";
      }
      /// <summary>
      /// Arguments follow field declaration order. The strings (NormalizedDataSource, DisplayName,
      /// TypeName, Instance, Description and Name) are stored as given, null included. Each object
      /// argument is skipped when null and otherwise unboxed to its exact type, so
      /// IsBackwardsCompatible and Status need boxed ints, Id a boxed Guid and Version a boxed
      /// long. A boxed int passed as Version, such as 3, throws InvalidCastException after the
      /// fields before it are set.
      /// </summary>
      public void Initialize(string NormalizedDataSource, string DisplayName, object SystemService, string TypeName, string Instance, object Hidden, string Description, object CanUpgrade, object IsBackwardsCompatible, object NeedsUpgradeIncludeChildren, object NeedsUpgrade, string Name, object Id, object Status, object Version) {
         this._NormalizedDataSource = NormalizedDataSource;
         this._DisplayName = DisplayName;
         object tempVal = SystemService;
         if (tempVal != null) {
            this._SystemService = ((bool)tempVal);
         }
         this._TypeName = TypeName;
         this._Instance = Instance;
         tempVal = Hidden;
         if (tempVal != null) {
            this._Hidden = ((bool)tempVal);
         }
         this._Description = Description;
         tempVal = CanUpgrade;
         if (tempVal != null) {
            this._CanUpgrade = ((bool)tempVal);
         }
         tempVal = IsBackwardsCompatible;
         if (tempVal != null) {
            this._IsBackwardsCompatible = ((SPUpgradeBackwardsCompatible)(int)tempVal);
         }
         tempVal = NeedsUpgradeIncludeChildren;
         if (tempVal != null) {
            this._NeedsUpgradeIncludeChildren = ((bool)tempVal);
         }
         tempVal = NeedsUpgrade;
         if (tempVal != null) {
            this._NeedsUpgrade = ((bool)tempVal);
         }
         this._Name = Name;
         tempVal = Id;
         if (tempVal != null) {
            this._Id = ((System.Guid)tempVal);
         }
         tempVal = Status;
         if (tempVal != null) {
            this._Status = ((SPObjectStatus)(int)tempVal);
         }
         tempVal = Version;
         if (tempVal != null) {
            this._Version = ((long)tempVal);
         }
      }
      /// <summary>
      /// Reads fifteen keys in field order. An absent or null entry keeps the current value, so
      /// strings can be replaced here but never cleared. The keys for DisplayName, TypeName, Name,
      /// Id, Status and Version equal those in PolicyConfigSettings, so entries under those keys
      /// update either type.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         // Keys are looked up one by one, so a dictionary holding only this key changes
         // NormalizedDataSource alone.
         object newVal = newValues[515665223];
         if (newVal != null) {
            this._NormalizedDataSource = ((string)newVal);
         }
         newVal = newValues[-2108619593];
         if (newVal != null) {
            this._DisplayName = ((string)newVal);
         }
         newVal = newValues[-185789913];
         if (newVal != null) {
            this._SystemService = ((bool)newVal);
         }
         newVal = newValues[472199111];
         if (newVal != null) {
            this._TypeName = ((string)newVal);
         }
         newVal = newValues[-417073422];
         if (newVal != null) {
            this._Instance = ((string)newVal);
         }
         newVal = newValues[-1145369969];
         if (newVal != null) {
            this._Hidden = ((bool)newVal);
         }
         newVal = newValues[-1461350978];
         if (newVal != null) {
            this._Description = ((string)newVal);
         }
         newVal = newValues[-89042860];
         if (newVal != null) {
            this._CanUpgrade = ((bool)newVal);
         }
         // The entry must be a boxed int; it is converted to SPUpgradeBackwardsCompatible without
         // validation, so 42 is stored even if no member has that value.
         newVal = newValues[1681033240];
         if (newVal != null) {
            this._IsBackwardsCompatible = ((SPUpgradeBackwardsCompatible)(int)newVal);
         }
         newVal = newValues[-725469044];
         if (newVal != null) {
            this._NeedsUpgradeIncludeChildren = ((bool)newVal);
         }
         newVal = newValues[1070781568];
         if (newVal != null) {
            this._NeedsUpgrade = ((bool)newVal);
         }
         newVal = newValues[62725275];
         if (newVal != null) {
            this._Name = ((string)newVal);
         }
         // Id must already be a Guid; a Guid string in the dictionary throws rather than being
         // parsed.
         newVal = newValues[-840517657];
         if (newVal != null) {
            this._Id = ((System.Guid)newVal);
         }
         newVal = newValues[-1971147459];
         if (newVal != null) {
            this._Status = ((SPObjectStatus)(int)newVal);
         }
         // Version is unboxed as long, so an int entry such as 1 throws InvalidCastException.
         newVal = newValues[1902402919];
         if (newVal != null) {
            this._Version = ((long)newVal);
         }
      }
   }
}
