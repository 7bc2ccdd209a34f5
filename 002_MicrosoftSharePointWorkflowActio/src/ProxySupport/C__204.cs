/*
 * Holds a flat set of values for one object so they can be shown and edited in a property grid.
 * The class converter lets the grid expand the object, each property's converter parses text into
 * its type, and Browsable(false) hides most of the object-typed members. Values arrive through
 * Initialize, which takes every bool, number, string, Guid and enum value plus CurrentChangeToken
 * in a fixed parameter order. They also arrive through ApplyValues, which reads the same values,
 * minus CurrentChangeToken, from a dictionary keyed by integer constants. A null argument or
 * absent key leaves a value-typed field as it was, so either method can update only part of the
 * state, and twelve properties also have public setters that store what they are given unchecked.
 */
using C__113 = Microsoft.Office.Workflow.Actions.ProxySupport.C__113;
using C__119 = Microsoft.Office.Workflow.Actions.ProxySupport.C__119;
using C__120 = Microsoft.Office.Workflow.Actions.ProxySupport.C__120;
using C__127 = Microsoft.Office.Workflow.Actions.ProxySupport.C__128;
using C__34 = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using C__49 = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using C__50 = Microsoft.SharePoint.WorkflowActions.ProxySupport.UpgradeContext_9da8697bd88549eea6b70cd4f6a89db4;
using C__64 = Microsoft.Office.Workflow.Actions.ProxySupport.C__121;
using C__67 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServiceInstanceInfo;
using C__91 = Microsoft.Office.Workflow.Actions.ProxySupport.C__90;
using System;
using Microsoft.Web.Design.Remote;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Collections.Generic;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
public sealed class C__204 : ProxyObject
{
  /// <summary>
  /// Backing fields for the properties below. Value-typed fields start at false, zero, Guid.Empty
  /// or the enum's zero value and keep that until Initialize, ApplyValues or a setter writes them;
  /// reference-typed fields start null.
  /// </summary>
  private bool _IsAttachedToFarm;
  private bool _ExistsInFarm;
  private string _Server;
  private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__122 _SearchServiceInstance;
  private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__126 _PreferredTimerServiceInstance;
  private string _TypeName;
  private int _CurrentSiteCount;
  private int _WarningSiteCount;
  private int _MaximumSiteCount;
  private C__113 _WebApplication;
  private C__127 _CurrentChangeToken;
  private C__91 _Sites;
  private bool _IsPaired;
  private bool _CanMigrate;
  private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__129 _RemoteBlobStorageSettings;
  private C__40 _SiteSubscriptions;
  private string _NormalizedDataSource;
  private C__67 _ServiceInstance;
  private C__64 _FailoverServer;
  private C__67 _FailoverServiceInstance;
  private string _DatabaseConnectionString;
  private string _LegacyDatabaseConnectionString;
  private string _Username;
  private string _Password;
  private bool _Exists;
  private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__130 _Snapshots;
  private bool _IsReadOnly;
  private bool _IncludeInVssBackup;
  private ulong _DiskSizeRequired;
  private bool _CanSelectForBackup;
  private bool _CanSelectForRestore;
  private bool _CanRenameOnRestore;
  private string _SchemaVersionXml;
  private bool _CanUpgrade;
  private C__49 _IsBackwardsCompatible;
  private bool _NeedsUpgradeIncludeChildren;
  private bool _NeedsUpgrade;
  private C__50 _UpgradeContext;
  private string _Name;
  private string _DisplayName;
  private Guid _Id;
  private C__34 _Status;
  private C__120 _Parent;
  private long _Version;
  private Hashtable _Properties;
  private C__119 _Farm;
  private Hashtable _UpgradedPersistedProperties;

	/// <summary>
	/// Returns no text, so anything that shows the object as a string through ToString shows an
	/// empty summary; the values are seen only by expanding the object.
	/// </summary>
	public override string ToString()
	{
		return "";
	}

  
  
  
  /// <summary>
  /// Read-only to callers, so only Initialize and ApplyValues change it; BooleanConverter gives a
  /// grid the standard values true and false.
  /// </summary>
  [TypeConverter(typeof (BooleanConverter))]
  public bool IsAttachedToFarm
  {
    get
    {
      return _IsAttachedToFarm;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool ExistsInFarm
  {
    get
    {
      return _ExistsInFarm;
    }
  }

  
  public string Server
  {
    get
    {
      return _Server;
    }
  }

  
  /// <summary>
  /// Hidden from property grids by Browsable(false) but still readable from code.
  /// </summary>
  [Browsable(false)]
  public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__122 SearchServiceInstance
  {
    get
    {
      return _SearchServiceInstance;
    }
  }

  
  [Browsable(false)]
  public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__126 PreferredTimerServiceInstance
  {
    get
    {
      return _PreferredTimerServiceInstance;
    }
  }

  
  public string TypeName
  {
    get
    {
      return _TypeName;
    }
  }

  
  [TypeConverter(typeof (Int32Converter))]
  public int CurrentSiteCount
  {
    get
    {
      return _CurrentSiteCount;
    }
  }

  
  /// <summary>
  /// The setter stores any int as given, with no comparison to MaximumSiteCount or
  /// CurrentSiteCount. A later Initialize with a non-null value, or an ApplyValues whose dictionary
  /// has this key, overwrites it.
  /// </summary>
  [TypeConverter(typeof (Int32Converter))]
  public int WarningSiteCount
  {
    get
    {
      return _WarningSiteCount;
    }
    set
    {
      _WarningSiteCount = value;
    }
  }

  
  [TypeConverter(typeof (Int32Converter))]
  public int MaximumSiteCount
  {
    get
    {
      return _MaximumSiteCount;
    }
    set
    {
      _MaximumSiteCount = value;
    }
  }

  
  [Browsable(false)]
  public C__113 WebApplication
  {
    get
    {
      return _WebApplication;
    }
  }

  
  /// <summary>
  /// Taken by reference in Initialize, where a null argument clears it; ApplyValues has no key for
  /// it, so it changes only through Initialize.
  /// </summary>
  public C__127 CurrentChangeToken
  {
    get
    {
      return _CurrentChangeToken;
    }
  }

  
  [Browsable(false)]
  public C__91 Sites
  {
    get
    {
      return _Sites;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool IsPaired
  {
    get
    {
      return _IsPaired;
    }
    set
    {
      _IsPaired = value;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool CanMigrate
  {
    get
    {
      return _CanMigrate;
    }
  }

  
  [Browsable(false)]
  public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__129 RemoteBlobStorageSettings
  {
    get
    {
      return _RemoteBlobStorageSettings;
    }
  }

  
  [Browsable(false)]
  public C__40 SiteSubscriptions
  {
    get
    {
      return _SiteSubscriptions;
    }
  }

  
  public string NormalizedDataSource
  {
    get
    {
      return _NormalizedDataSource;
    }
  }

  
  [Browsable(false)]
  public C__67 ServiceInstance
  {
    get
    {
      return _ServiceInstance;
    }
  }

  
  [Browsable(false)]
  public C__64 FailoverServer
  {
    get
    {
      return _FailoverServer;
    }
  }

  
  [Browsable(false)]
  public C__67 FailoverServiceInstance
  {
    get
    {
      return _FailoverServiceInstance;
    }
  }

  
  /// <summary>
  /// Initialize assigns the string parameters without a check, so passing null there clears them,
  /// while ApplyValues overwrites them only with a non-null string.
  /// </summary>
  public string DatabaseConnectionString
  {
    get
    {
      return _DatabaseConnectionString;
    }
  }

  
  public string LegacyDatabaseConnectionString
  {
    get
    {
      return _LegacyDatabaseConnectionString;
    }
  }

  
  /// <summary>
  /// Also has a public setter; whichever of the setter, Initialize or ApplyValues runs last decides
  /// the stored value.
  /// </summary>
  public string Username
  {
    get
    {
      return _Username;
    }
    set
    {
      _Username = value;
    }
  }

  
  public string Password
  {
    get
    {
      return _Password;
    }
    set
    {
      _Password = value;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool Exists
  {
    get
    {
      return _Exists;
    }
  }

  
  [Browsable(false)]
  public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__130 Snapshots
  {
    get
    {
      return _Snapshots;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool IsReadOnly
  {
    get
    {
      return _IsReadOnly;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool IncludeInVssBackup
  {
    get
    {
      return _IncludeInVssBackup;
    }
  }

  
  /// <summary>
  /// Initialize and ApplyValues unbox this from object, so the value must be a boxed ulong. A boxed
  /// long such as 1024L throws InvalidCastException even though the number fits.
  /// </summary>
  [TypeConverter(typeof (UInt64Converter))]
  public ulong DiskSizeRequired
  {
    get
    {
      return _DiskSizeRequired;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool CanSelectForBackup
  {
    get
    {
      return _CanSelectForBackup;
    }
    set
    {
      _CanSelectForBackup = value;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool CanSelectForRestore
  {
    get
    {
      return _CanSelectForRestore;
    }
    set
    {
      _CanSelectForRestore = value;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool CanRenameOnRestore
  {
    get
    {
      return _CanRenameOnRestore;
    }
  }

  
  public string SchemaVersionXml
  {
    get
    {
      return _SchemaVersionXml;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool CanUpgrade
  {
    get
    {
      return _CanUpgrade;
    }
  }

  
  /// <summary>
  /// The setter takes the enum directly, while Initialize and ApplyValues expect a boxed int and
  /// convert it. Any int is accepted that way, including one that matches no named member.
  /// </summary>
  [TypeConverter(typeof (EnumConverter))]
  public C__49 IsBackwardsCompatible
  {
    get
    {
      return _IsBackwardsCompatible;
    }
    set
    {
      _IsBackwardsCompatible = value;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool NeedsUpgradeIncludeChildren
  {
    get
    {
      return _NeedsUpgradeIncludeChildren;
    }
  }

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool NeedsUpgrade
  {
    get
    {
      return _NeedsUpgrade;
    }
    set
    {
      _NeedsUpgrade = value;
    }
  }

  
  [Browsable(false)]
  public C__50 UpgradeContext
  {
    get
    {
      return _UpgradeContext;
    }
  }

  
  public string Name
  {
    get
    {
      return _Name;
    }
    set
    {
      _Name = value;
    }
  }

  
  public string DisplayName
  {
    get
    {
      return _DisplayName;
    }
  }

  
  /// <summary>
  /// GuidConverter lets a grid parse a Guid from its text form; through Initialize or ApplyValues
  /// the value must already be a boxed Guid, not a string.
  /// </summary>
  [TypeConverter(typeof (GuidConverter))]
  public Guid Id
  {
    get
    {
      return _Id;
    }
    set
    {
      _Id = value;
    }
  }

  
  /// <summary>
  /// Follows the same pattern as IsBackwardsCompatible: the setter takes the enum itself, while
  /// Initialize and ApplyValues take a boxed int.
  /// </summary>
  [TypeConverter(typeof (EnumConverter))]
  public C__34 Status
  {
    get
    {
      return _Status;
    }
    set
    {
      _Status = value;
    }
  }

  
  [Browsable(false)]
  public C__120 Parent
  {
    get
    {
      return _Parent;
    }
  }

  
  /// <summary>
  /// Read-only long. Initialize and ApplyValues accept only a boxed long here; a boxed int such as
  /// 3 fails to unbox.
  /// </summary>
  [TypeConverter(typeof (Int64Converter))]
  public long Version
  {
    get
    {
      return _Version;
    }
  }

  
  /// <summary>
  /// Returns the field's own Hashtable, not a copy, so a caller that adds or removes entries
  /// changes this object's state.
  /// </summary>
  [Browsable(false)]
  public Hashtable Properties
  {
    get
    {
      return _Properties;
    }
  }

  
  [Browsable(false)]
  public C__119 Farm
  {
    get
    {
      return _Farm;
    }
  }

  
  [Browsable(false)]
  public Hashtable UpgradedPersistedProperties
  {
    get
    {
      return _UpgradedPersistedProperties;
    }
  }

  
  
  /// <summary>
  /// Copies each argument into its field, in the order the parameters are listed. Parameters typed
  /// Object carry boxed value types and are skipped when null, so a caller can update a subset:
  /// Initialize(null, true, ...) keeps _IsAttachedToFarm and sets _ExistsInFarm to true. String
  /// parameters and CurrentChangeToken are assigned without a check, so null clears them. A
  /// non-null argument of the wrong boxed type throws InvalidCastException, and the fields written
  /// before it stay written.
  /// </summary>
  public void Initialize (Object IsAttachedToFarm, Object ExistsInFarm, string Server, string TypeName, Object CurrentSiteCount, Object WarningSiteCount, Object MaximumSiteCount, C__127 CurrentChangeToken, Object IsPaired, Object CanMigrate, string NormalizedDataSource, string DatabaseConnectionString, string LegacyDatabaseConnectionString, string Username, string Password, Object Exists, Object IsReadOnly, Object IncludeInVssBackup, Object DiskSizeRequired, Object CanSelectForBackup, Object CanSelectForRestore, Object CanRenameOnRestore, string SchemaVersionXml, Object CanUpgrade, Object IsBackwardsCompatible, Object NeedsUpgradeIncludeChildren, Object NeedsUpgrade, string Name, string DisplayName, Object Id, Object Status, Object Version)
  {
    // One local is reused for every boxed argument. Each value is unboxed only after the null
    // check, because unboxing null to a value type throws NullReferenceException.
    Object o = IsAttachedToFarm;
    if (o != null) _IsAttachedToFarm = (bool) o;
    o = ExistsInFarm;
    if (o != null) _ExistsInFarm = (bool) o;
    _Server = Server;
    _TypeName = TypeName;
    o = CurrentSiteCount;
    if (o != null) _CurrentSiteCount = (int) o;
    o = WarningSiteCount;
    if (o != null) _WarningSiteCount = (int) o;
    o = MaximumSiteCount;
    if (o != null) _MaximumSiteCount = (int) o;
    _CurrentChangeToken = CurrentChangeToken;
    o = IsPaired;
    if (o != null) _IsPaired = (bool) o;
    o = CanMigrate;
    if (o != null) _CanMigrate = (bool) o;
    _NormalizedDataSource = NormalizedDataSource;
    _DatabaseConnectionString = DatabaseConnectionString;
    _LegacyDatabaseConnectionString = LegacyDatabaseConnectionString;
    _Username = Username;
    _Password = Password;
    o = Exists;
    if (o != null) _Exists = (bool) o;
    o = IsReadOnly;
    if (o != null) _IsReadOnly = (bool) o;
    o = IncludeInVssBackup;
    if (o != null) _IncludeInVssBackup = (bool) o;
    o = DiskSizeRequired;
    if (o != null) _DiskSizeRequired = (ulong) o;
    o = CanSelectForBackup;
    if (o != null) _CanSelectForBackup = (bool) o;
    o = CanSelectForRestore;
    if (o != null) _CanSelectForRestore = (bool) o;
    o = CanRenameOnRestore;
    if (o != null) _CanRenameOnRestore = (bool) o;
    _SchemaVersionXml = SchemaVersionXml;
    o = CanUpgrade;
    if (o != null) _CanUpgrade = (bool) o;
    o = IsBackwardsCompatible;
    // The enum arrives as a boxed int and is converted after unboxing, so an int such as 2 becomes
    // the member whose value is 2, or an unnamed value if no member has it.
    if (o != null) _IsBackwardsCompatible = (C__49) (int) o;
    o = NeedsUpgradeIncludeChildren;
    if (o != null) _NeedsUpgradeIncludeChildren = (bool) o;
    o = NeedsUpgrade;
    if (o != null) _NeedsUpgrade = (bool) o;
    _Name = Name;
    _DisplayName = DisplayName;
    o = Id;
    // Id needs a boxed Guid; a string form is not parsed here.
    if (o != null) _Id = (Guid) o;
    o = Status;
    if (o != null) _Status = (C__34) (int) o;
    o = Version;
    if (o != null) _Version = (long) o;
  }
  
  
  /// <summary>
  /// Reads each value from the dictionary under its own integer key and writes the field only when
  /// the read gives non-null, so a dictionary that carries just a few keys updates just those
  /// fields. Unlike Initialize, strings cannot be cleared here, and CurrentChangeToken is not read.
  /// With a Hashtable, an absent key reads as null. A present value of the wrong boxed type throws
  /// InvalidCastException midway, and the fields already set keep their new values.
  /// </summary>
  public void ApplyValues (IDictionary values)
  {
    // Each literal is boxed as an int key, and Hashtable matches keys with Equals, so an entry
    // stored under a long with the same number is not found.
    Object o1 = (object) values[(-1081412552)];
    if (o1 != null) _IsAttachedToFarm = (bool) o1;
    o1 = (object) values[(1360139081)];
    if (o1 != null) _ExistsInFarm = (bool) o1;
    o1 = (object) values[(-367339496)];
    if (o1 != null) _Server = (string) o1;
    o1 = (object) values[(472199111)];
    if (o1 != null) _TypeName = (string) o1;
    o1 = (object) values[(818567791)];
    if (o1 != null) _CurrentSiteCount = (int) o1;
    o1 = (object) values[(2001943486)];
    if (o1 != null) _WarningSiteCount = (int) o1;
    o1 = (object) values[(57128226)];
    if (o1 != null) _MaximumSiteCount = (int) o1;
    o1 = (object) values[(-862211563)];
    if (o1 != null) _IsPaired = (bool) o1;
    o1 = (object) values[(982077973)];
    if (o1 != null) _CanMigrate = (bool) o1;
    o1 = (object) values[(515665223)];
    if (o1 != null) _NormalizedDataSource = (string) o1;
    o1 = (object) values[(65532767)];
    if (o1 != null) _DatabaseConnectionString = (string) o1;
    o1 = (object) values[(408786866)];
    if (o1 != null) _LegacyDatabaseConnectionString = (string) o1;
    o1 = (object) values[(-2032494833)];
    if (o1 != null) _Username = (string) o1;
    o1 = (object) values[(-231202094)];
    if (o1 != null) _Password = (string) o1;
    o1 = (object) values[(35129010)];
    if (o1 != null) _Exists = (bool) o1;
    o1 = (object) values[(980183411)];
    if (o1 != null) _IsReadOnly = (bool) o1;
    o1 = (object) values[(1361784760)];
    if (o1 != null) _IncludeInVssBackup = (bool) o1;
    o1 = (object) values[(-92836501)];
    if (o1 != null) _DiskSizeRequired = (ulong) o1;
    o1 = (object) values[(-1919023223)];
    if (o1 != null) _CanSelectForBackup = (bool) o1;
    o1 = (object) values[(528586272)];
    if (o1 != null) _CanSelectForRestore = (bool) o1;
    o1 = (object) values[(-786197542)];
    if (o1 != null) _CanRenameOnRestore = (bool) o1;
    o1 = (object) values[(-1644186669)];
    if (o1 != null) _SchemaVersionXml = (string) o1;
    o1 = (object) values[(-89042860)];
    if (o1 != null) _CanUpgrade = (bool) o1;
    o1 = (object) values[(1681033240)];
    if (o1 != null) _IsBackwardsCompatible = (C__49) (int) o1;
    o1 = (object) values[(-725469044)];
    if (o1 != null) _NeedsUpgradeIncludeChildren = (bool) o1;
    o1 = (object) values[(1070781568)];
    if (o1 != null) _NeedsUpgrade = (bool) o1;
    o1 = (object) values[(62725275)];
    if (o1 != null) _Name = (string) o1;
    o1 = (object) values[(-2108619593)];
    if (o1 != null) _DisplayName = (string) o1;
    o1 = (object) values[(-840517657)];
    if (o1 != null) _Id = (Guid) o1;
    o1 = (object) values[(-1971147459)];
    if (o1 != null) _Status = (C__34) (int) o1;
    o1 = (object) values[(1902402919)];
    if (o1 != null) _Version = (long) o1;
  }
}
}
