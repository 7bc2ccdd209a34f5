/*
 * Holds the state of a dictionary-style collection (entry count, synchronization flag, sync root,
 * keys and values) for display in a property grid. It carries a designer serializer attribute that
 * names a string-dictionary CodeDOM serializer. Initialize and ApplyValues fill the count, the
 * flag and the sync root, and none of the properties has a setter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;
using System.ComponentModel.Design.Serialization;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  [TypeConverter(typeof(ExpandableObjectConverter))]
  [DesignerSerializer("System.Diagnostics.Design.StringDictionaryCodeDomSerializer, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(CodeDomSerializer))]
  public sealed class C__87 : ProxyObject
  {
    private System.Int32 _Count;
    private System.Boolean _IsSynchronized;
    private System.Collections.ICollection _Keys;
    private System.Object _SyncRoot;
    private System.Collections.ICollection _Values;


    public override string ToString()
    {
      return "";
    }


    [TypeConverter(typeof(Int32Converter))]
    public System.Int32 Count
    {
      get
      {
        return _Count;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean IsSynchronized
    {
      get
      {
        return _IsSynchronized;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public System.Collections.ICollection Keys
    {
      get
      {
        return _Keys;
      }
    }
    public System.Object SyncRoot
    {
      get
      {
        return _SyncRoot;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public System.Collections.ICollection Values
    {
      get
      {
        return _Values;
      }
    }


    /// <summary>
    /// a and b must be a boxed Int32 and a boxed Boolean. c is stored as given with no null check,
    /// so passing null clears SyncRoot.
    /// </summary>
    public void Initialize(object a, object b, object c)
    {
      object temp = a;
      if (temp != null) _Count = (System.Int32)temp;
      
      temp = b;
      if (temp != null) _IsSynchronized = (System.Boolean)temp;
      
      _SyncRoot = c;
      
    }


    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)2002596872];
      if (temp != null) _Count = (System.Int32)temp;
      temp = dictionary[(object)(-1758402179)];
      if (temp != null) _IsSynchronized = (System.Boolean)temp;
      // No cast is applied, so any non-null object becomes SyncRoot. The Count key above is the
      // same one C__81 reads for its Count.
      temp = dictionary[(object)(-1473597528)];
      if (temp != null) _SyncRoot = temp;
    }
  }
}
