/*
 * Holds six numeric values and a hidden Hashtable for one object shown in a property grid, where
 * each numeric property has a matching converter and a public setter. Initialize takes the six
 * values as boxed objects in parameter order, and ApplyValues reads them from a dictionary under
 * integer keys. In both methods, null or an absent key leaves the field as it was.
 */
using System;
using Microsoft.Web.Design.Remote;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Collections.Generic;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
public sealed class C__205 : ProxyObject
{
  private ushort _QuotaID;
  private long _StorageMaximumLevel;
  private int _InvitedUserMaximumLevel;
  private long _StorageWarningLevel;
  private double _UserCodeWarningLevel;
  private double _UserCodeMaximumLevel;
  private Hashtable _UpgradedPersistedProperties;
  
	public override string ToString()
	{
		return "";
	}

  
  /// <summary>
  /// A ushort, so values run from 0 to 65535. Initialize and ApplyValues need a boxed ushort; a
  /// boxed int such as 7 throws InvalidCastException.
  /// </summary>
  [TypeConverter(typeof (UInt16Converter))]
  public ushort QuotaID
  {
    get
    {
      return _QuotaID;
    }
    set
    {
      _QuotaID = value;
    }
  }

  
  [TypeConverter(typeof (Int64Converter))]
  public long StorageMaximumLevel
  {
    get
    {
      return _StorageMaximumLevel;
    }
    set
    {
      _StorageMaximumLevel = value;
    }
  }

  
  [TypeConverter(typeof (Int32Converter))]
  public int InvitedUserMaximumLevel
  {
    get
    {
      return _InvitedUserMaximumLevel;
    }
    set
    {
      _InvitedUserMaximumLevel = value;
    }
  }

  
  /// <summary>
  /// Warning and maximum levels are stored independently; nothing here checks that
  /// StorageWarningLevel stays at or below StorageMaximumLevel.
  /// </summary>
  [TypeConverter(typeof (Int64Converter))]
  public long StorageWarningLevel
  {
    get
    {
      return _StorageWarningLevel;
    }
    set
    {
      _StorageWarningLevel = value;
    }
  }

  
  /// <summary>
  /// Stored as a double, so Initialize and ApplyValues need a boxed double: 0.5 works, but a boxed
  /// int 1 does not unbox.
  /// </summary>
  [TypeConverter(typeof (DoubleConverter))]
  public double UserCodeWarningLevel
  {
    get
    {
      return _UserCodeWarningLevel;
    }
    set
    {
      _UserCodeWarningLevel = value;
    }
  }

  
  [TypeConverter(typeof (DoubleConverter))]
  public double UserCodeMaximumLevel
  {
    get
    {
      return _UserCodeMaximumLevel;
    }
    set
    {
      _UserCodeMaximumLevel = value;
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
  /// Writes only the non-null arguments, in parameter order. A wrong boxed type throws after the
  /// earlier fields are already set.
  /// </summary>
  public void Initialize (Object QuotaID, Object StorageMaximumLevel, Object InvitedUserMaximumLevel, Object StorageWarningLevel, Object UserCodeWarningLevel, Object UserCodeMaximumLevel)
  {
    Object o = QuotaID;
    if (o != null) _QuotaID = (ushort) o;
    o = StorageMaximumLevel;
    if (o != null) _StorageMaximumLevel = (long) o;
    o = InvitedUserMaximumLevel;
    if (o != null) _InvitedUserMaximumLevel = (int) o;
    o = StorageWarningLevel;
    if (o != null) _StorageWarningLevel = (long) o;
    o = UserCodeWarningLevel;
    if (o != null) _UserCodeWarningLevel = (double) o;
    o = UserCodeMaximumLevel;
    if (o != null) _UserCodeMaximumLevel = (double) o;
  }
  
  
  /// <summary>
  /// Follows the same null rule as Initialize, with each value looked up by integer key in the
  /// dictionary.
  /// </summary>
  public void ApplyValues (IDictionary values)
  {
    Object o1 = (object) values[(535821167)];
    if (o1 != null) _QuotaID = (ushort) o1;
    o1 = (object) values[(1997713754)];
    if (o1 != null) _StorageMaximumLevel = (long) o1;
    o1 = (object) values[(-780824692)];
    if (o1 != null) _InvitedUserMaximumLevel = (int) o1;
    o1 = (object) values[(-73565251)];
    if (o1 != null) _StorageWarningLevel = (long) o1;
    o1 = (object) values[(1719992367)];
    if (o1 != null) _UserCodeWarningLevel = (double) o1;
    o1 = (object) values[(1135400465)];
    if (o1 != null) _UserCodeMaximumLevel = (double) o1;
  }
}
}
