/*
 * Holds a configuration object's values for a property grid: a display level, two flags, a
 * permission set, two tracking limits, identity fields (name, type name, display name and Id), a
 * status and a version, plus two hashtable-valued properties hidden from browsing. Initialize
 * fills all twelve fields from positional arguments; ApplyValues then overlays any subset of them
 * from a dictionary keyed by fixed integers. TypeName, DisplayName and Version have getters only,
 * so these two methods are the only way they change. Value-typed fields skip null input and keep
 * their current values.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
   // <summary>
   // Summary description for PolicyConfigSettings.
   // </summary>
   [TypeConverter(typeof(ExpandableObjectConverter))]
   public sealed class PolicyConfigSettings : Microsoft.Web.Design.Remote.ProxyObject {
      /// <summary>
      /// Returns empty text, so the expandable row in a property grid shows no summary for this
      /// object.
      /// </summary>
      public override string ToString() {
         return "";
      }
      /// <summary>
      /// Stored as an enum but transferred as a boxed int by Initialize and ApplyValues.
      /// </summary>
      private TraceDisplayLevel _DisplayLevel;
      // <summary>
      // The "DisplayLevel" property.
      // </summary>
      [TypeConverter(typeof(EnumConverter))]
      public TraceDisplayLevel DisplayLevel {
         get {
            return _DisplayLevel;
         }
         set {
            _DisplayLevel = value;
         }
      }
      private bool _TraceEnabled;
      // <summary>
      // The "TraceEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool TraceEnabled {
         get {
            return _TraceEnabled;
         }
         set {
            _TraceEnabled = value;
         }
      }
      private bool _AutoLaunchEnabled;
      // <summary>
      // The "AutoLaunchEnabled" property.
      // </summary>
      [TypeConverter(typeof(BooleanConverter))]
      public bool AutoLaunchEnabled {
         get {
            return _AutoLaunchEnabled;
         }
         set {
            _AutoLaunchEnabled = value;
         }
      }
      /// <summary>
      /// Unlike the int-backed enums here, this one is carried as ulong in Initialize and
      /// ApplyValues, so incoming values must be boxed ulong.
      /// </summary>
      private WorkflowPermissionSet _RequiredPermissions;
      // <summary>
      // The "RequiredPermissions" property.
      // </summary>
      [TypeConverter(typeof(EnumConverter))]
      public WorkflowPermissionSet RequiredPermissions {
         get {
            return _RequiredPermissions;
         }
         set {
            _RequiredPermissions = value;
         }
      }
      private int _MaximumSQLQueriesToTrack;
      // <summary>
      // The "MaximumSQLQueriesToTrack" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int MaximumSQLQueriesToTrack {
         get {
            return _MaximumSQLQueriesToTrack;
         }
         set {
            _MaximumSQLQueriesToTrack = value;
         }
      }
      private int _MaximumCriticalEventsToTrack;
      // <summary>
      // The "MaximumCriticalEventsToTrack" property.
      // </summary>
      [TypeConverter(typeof(Int32Converter))]
      public int MaximumCriticalEventsToTrack {
         get {
            return _MaximumCriticalEventsToTrack;
         }
         set {
            _MaximumCriticalEventsToTrack = value;
         }
      }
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
      private string _TypeName;
      // <summary>
      // The "TypeName" property.
      // </summary>
      public string TypeName {
         get {
            return _TypeName;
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
      /// <summary>
      /// Arguments map one-to-one to fields in declaration order. DisplayLevel and Status are
      /// unboxed as int, and RequiredPermissions as ulong, before the enum conversion, with no
      /// check that the number names a defined member. Version must be a boxed long, so a boxed int
      /// such as 7 throws InvalidCastException. A null object argument keeps its field; the three
      /// strings are stored as given, null included.
      /// </summary>
      public void Initialize(object DisplayLevel, object TraceEnabled, object AutoLaunchEnabled, object RequiredPermissions, object MaximumSQLQueriesToTrack, object MaximumCriticalEventsToTrack, string Name, string TypeName, string DisplayName, object Id, object Status, object Version) {
         object tempVal = DisplayLevel;
         if (tempVal != null) {
            this._DisplayLevel = ((TraceDisplayLevel)(int)tempVal);
         }
         tempVal = TraceEnabled;
         if (tempVal != null) {
            this._TraceEnabled = ((bool)tempVal);
         }
         tempVal = AutoLaunchEnabled;
         if (tempVal != null) {
            this._AutoLaunchEnabled = ((bool)tempVal);
         }
         tempVal = RequiredPermissions;
         if (tempVal != null) {
            // The double cast means the argument must be a boxed ulong; a boxed int such as 1
            // fails the unboxing even though the number is valid.
            this._RequiredPermissions = ((WorkflowPermissionSet)(ulong)tempVal);
         }
         tempVal = MaximumSQLQueriesToTrack;
         if (tempVal != null) {
            this._MaximumSQLQueriesToTrack = ((int)tempVal);
         }
         tempVal = MaximumCriticalEventsToTrack;
         if (tempVal != null) {
            this._MaximumCriticalEventsToTrack = ((int)tempVal);
         }
         // Name, TypeName and DisplayName are assigned without a null check, so Initialize can
         // clear them while ApplyValues cannot.
         this._Name = Name;
         this._TypeName = TypeName;
         this._DisplayName = DisplayName;
         // Id must be a boxed Guid; a Guid string is not parsed here and would throw.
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
      /// Checks twelve keys in the same order as the fields. Each absent or null entry leaves its
      /// field as it is, so a dictionary holding only the Name key changes Name and nothing else.
      /// The first wrongly typed value throws, and the fields before it stay updated. The keys for
      /// Name, TypeName, DisplayName, Id, Status and Version match those
      /// SPDatabaseServiceInstanceCollection uses for its fields of the same names.
      /// </summary>
      public void ApplyValues(IDictionary newValues) {
         object newVal = newValues[-1906572101];
         if (newVal != null) {
            this._DisplayLevel = ((TraceDisplayLevel)(int)newVal);
         }
         newVal = newValues[-1276477766];
         if (newVal != null) {
            this._TraceEnabled = ((bool)newVal);
         }
         newVal = newValues[-1343625859];
         if (newVal != null) {
            this._AutoLaunchEnabled = ((bool)newVal);
         }
         newVal = newValues[2064273077];
         if (newVal != null) {
            this._RequiredPermissions = ((WorkflowPermissionSet)(ulong)newVal);
         }
         newVal = newValues[1354491343];
         if (newVal != null) {
            this._MaximumSQLQueriesToTrack = ((int)newVal);
         }
         newVal = newValues[-592121616];
         if (newVal != null) {
            this._MaximumCriticalEventsToTrack = ((int)newVal);
         }
         newVal = newValues[62725275];
         if (newVal != null) {
            this._Name = ((string)newVal);
         }
         newVal = newValues[472199111];
         if (newVal != null) {
            this._TypeName = ((string)newVal);
         }
         newVal = newValues[-2108619593];
         if (newVal != null) {
            this._DisplayName = ((string)newVal);
         }
         newVal = newValues[-840517657];
         if (newVal != null) {
            this._Id = ((System.Guid)newVal);
         }
         newVal = newValues[-1971147459];
         if (newVal != null) {
            this._Status = ((SPObjectStatus)(int)newVal);
         }
         // Version must be a boxed long here as well; a boxed int fails the unboxing cast.
         newVal = newValues[1902402919];
         if (newVal != null) {
            this._Version = ((long)newVal);
         }
      }
   }
}
