/*
 * Holds one read-only flag for a property grid, set by Initialize from a boxed bool or by
 * ApplyValues from a dictionary key; null or an absent key leaves it unchanged.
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
public sealed class C__208 : ProxyObject
{
  private bool _ShuttingDown;
  
	public override string ToString()
	{
		return "";
	}

  
  [TypeConverter(typeof (BooleanConverter))]
  public bool ShuttingDown
  {
    get
    {
      return _ShuttingDown;
    }
  }

  
  
  public void Initialize (Object ShuttingDown)
  {
    Object o = ShuttingDown;
    if (o != null) _ShuttingDown = (bool) o;
  }
  
  
  /// <summary>
  /// A present value other than a boxed bool throws InvalidCastException.
  /// </summary>
  public void ApplyValues (IDictionary values)
  {
    Object o1 = (object) values[(-946289634)];
    if (o1 != null) _ShuttingDown = (bool) o1;
  }
}
}
