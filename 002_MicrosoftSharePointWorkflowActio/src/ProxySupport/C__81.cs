/*
 * Holds twelve values (counts, names, backup and restore flags, an identifier, a status and a
 * version) so a property grid can show them as one expandable entry. Values arrive either through
 * Initialize, which takes them as positional arguments, or through ApplyValues, which looks each
 * one up under a fixed integer key in a dictionary. Both methods overwrite a field only when the
 * incoming value is non-null, apart from the three strings in Initialize. Properties without
 * setters change only through those two methods, while the five with setters can also be edited
 * directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  /// <summary>
  /// ExpandableObjectConverter lets a property grid unfold this object into its browsable
  /// properties instead of showing it as a single value.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__81 : ProxyObject
  {
    private System.Int32 _Count;
    private System.Boolean _IsReadOnly;
    private System.String _TypeName;
    private System.String _DisplayName;
    private System.UInt64 _DiskSizeRequired;
    private System.Boolean _CanSelectForBackup;
    private System.Boolean _CanRenameOnRestore;
    private System.Boolean _CanSelectForRestore;
    private System.String _Name;
    private System.Guid _Id;
    /// <summary>
    /// Typed as the C__34 enum, but both loading methods fill it from a boxed Int32.
    /// </summary>
    private Microsoft.SharePoint.WorkflowActions.ProxySupport.C__34 _Status;
    private System.Int64 _Version;
    private System.Collections.Hashtable _Properties;
    private System.Collections.Hashtable _UpgradedPersistedProperties;


    /// <summary>
    /// The converter's string conversion falls back to ToString, so the collapsed row for this
    /// object shows no text.
    /// </summary>
    public override string ToString()
    {
      return "";
    }


    /// <summary>
    /// Count has no setter, so the grid shows it read-only, and only Initialize or ApplyValues can
    /// change it.
    /// </summary>
    [TypeConverter(typeof(Int32Converter))]
    public System.Int32 Count
    {
      get
      {
        return _Count;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean IsReadOnly
    {
      get
      {
        return _IsReadOnly;
      }
    }
    public System.String TypeName
    {
      get
      {
        return _TypeName;
      }
    }
    public System.String DisplayName
    {
      get
      {
        return _DisplayName;
      }
    }
    [TypeConverter(typeof(UInt64Converter))]
    public System.UInt64 DiskSizeRequired
    {
      get
      {
        return _DiskSizeRequired;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean CanSelectForBackup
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
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean CanRenameOnRestore
    {
      get
      {
        return _CanRenameOnRestore;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean CanSelectForRestore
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
    public System.String Name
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
    [TypeConverter(typeof(GuidConverter))]
    public System.Guid Id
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
    [TypeConverter(typeof(EnumConverter))]
    public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__34 Status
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
    [TypeConverter(typeof(Int64Converter))]
    public System.Int64 Version
    {
      get
      {
        return _Version;
      }
    }
    /// <summary>
    /// Browsable(false) keeps the raw Hashtable out of the grid, but code can still read it through
    /// the getter.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public System.Collections.Hashtable Properties
    {
      get
      {
        return _Properties;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public System.Collections.Hashtable UpgradedPersistedProperties
    {
      get
      {
        return _UpgradedPersistedProperties;
      }
    }


    /// <summary>
    /// Arguments map to the fields in declaration order, from a to Count through l to Version. A
    /// null boxed argument keeps the field's current value. The strings c, d and i are stored as
    /// given, so passing null clears TypeName, DisplayName or Name.
    /// </summary>
    public void Initialize(object a, object b, string c, string d, object e, object f, object g, object h, string i, object j, object k, object l)
    {
      object temp = a;
      if (temp != null) _Count = (System.Int32)temp;
      
      temp = b;
      if (temp != null) _IsReadOnly = (System.Boolean)temp;
      
      _TypeName = c;
      _DisplayName = d;
      
      temp = e;
      // e must be boxed exactly as UInt64: a boxed int 5 throws InvalidCastException, while 5UL is
      // accepted.
      if (temp != null) _DiskSizeRequired = (System.UInt64)temp;
      
      temp = f;
      if (temp != null) _CanSelectForBackup = (System.Boolean)temp;
      
      temp = g;
      if (temp != null) _CanRenameOnRestore = (System.Boolean)temp;
      
      temp = h;
      if (temp != null) _CanSelectForRestore = (System.Boolean)temp;
      
      _Name = i;
      
      temp = j;
      if (temp != null) _Id = (System.Guid)temp;
      
      temp = k;
      // k is unboxed as Int32 and then converted to C__34 with no range check, so an int that
      // C__34 does not define is stored without error.
      if (temp != null) _Status = (Microsoft.SharePoint.WorkflowActions.ProxySupport.C__34)(System.Int32)temp;
      
      temp = l;
      if (temp != null) _Version = (System.Int64)temp;
      
    }


    /// <summary>
    /// Every key must be stored as a boxed Int32, because a boxed Int64 with the same number is not
    /// equal to it in a Hashtable lookup. An entry that reads back null leaves its field unchanged,
    /// so a partial dictionary updates only the fields it carries, and strings cannot be cleared
    /// this way. Reads run in field order, and a failing cast stops the method with the earlier
    /// fields already written.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)2002596872];
      if (temp != null) _Count = (System.Int32)temp;
      temp = dictionary[(object)980183411];
      if (temp != null) _IsReadOnly = (System.Boolean)temp;
      temp = dictionary[(object)472199111];
      if (temp != null) _TypeName = (System.String)temp;
      // C__84 and C__85 read DisplayName under this same key, so one dictionary can fill
      // DisplayName on all three types.
      temp = dictionary[(object)(-2108619593)];
      if (temp != null) _DisplayName = (System.String)temp;
      temp = dictionary[(object)(-92836501)];
      if (temp != null) _DiskSizeRequired = (System.UInt64)temp;
      temp = dictionary[(object)(-1919023223)];
      if (temp != null) _CanSelectForBackup = (System.Boolean)temp;
      temp = dictionary[(object)(-786197542)];
      if (temp != null) _CanRenameOnRestore = (System.Boolean)temp;
      temp = dictionary[(object)528586272];
      if (temp != null) _CanSelectForRestore = (System.Boolean)temp;
      temp = dictionary[(object)62725275];
      if (temp != null) _Name = (System.String)temp;
      temp = dictionary[(object)(-840517657)];
      if (temp != null) _Id = (System.Guid)temp;
      temp = dictionary[(object)(-1971147459)];
      if (temp != null) _Status = (Microsoft.SharePoint.WorkflowActions.ProxySupport.C__34)(System.Int32)temp;
      temp = dictionary[(object)1902402919];
      if (temp != null) _Version = (System.Int64)temp;
    }
  }
}
