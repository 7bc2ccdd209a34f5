/*
 * Carries three settings (an enabled flag, an expiry flag and a timeout) that a property grid can
 * show and edit. Initialize fills them from boxed positional arguments, and ApplyValues fills them
 * from a dictionary keyed by integers; both skip any value that is null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__83 : ProxyObject
  {
    private System.Boolean _Enabled;
    private System.Boolean _Expires;
    private System.TimeSpan _Timeout;
    private System.Collections.Hashtable _UpgradedPersistedProperties;


    public override string ToString()
    {
      return "";
    }


    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean Enabled
    {
      get
      {
        return _Enabled;
      }
      set
      {
        _Enabled = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean Expires
    {
      get
      {
        return _Expires;
      }
      set
      {
        _Expires = value;
      }
    }
    /// <summary>
    /// TimeSpanConverter lets the grid parse typed text such as 00:05:00 into a five-minute
    /// TimeSpan.
    /// </summary>
    [TypeConverter(typeof(TimeSpanConverter))]
    public System.TimeSpan Timeout
    {
      get
      {
        return _Timeout;
      }
      set
      {
        _Timeout = value;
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
    /// a, b and c go to Enabled, Expires and Timeout. c must already be a boxed TimeSpan, so
    /// passing a plain number of seconds throws InvalidCastException instead of being converted.
    /// </summary>
    public void Initialize(object a, object b, object c)
    {
      object temp = a;
      if (temp != null) _Enabled = (System.Boolean)temp;
      
      temp = b;
      if (temp != null) _Expires = (System.Boolean)temp;
      
      temp = c;
      if (temp != null) _Timeout = (System.TimeSpan)temp;
      
    }


    /// <summary>
    /// Absent entries leave their fields as they were: a dictionary holding only the Expires key
    /// changes that flag and keeps Enabled and Timeout.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)646179308];
      if (temp != null) _Enabled = (System.Boolean)temp;
      temp = dictionary[(object)(-997096448)];
      if (temp != null) _Expires = (System.Boolean)temp;
      temp = dictionary[(object)591227114];
      if (temp != null) _Timeout = (System.TimeSpan)temp;
    }
  }
}
