/*
 * Describes an authentication provider's settings: display and claim provider names, four switches
 * for anonymous, basic, Kerberos and Windows integrated authentication, and a redirection URL.
 * Initialize assigns the names and the URL directly and applies the switches, which arrive boxed,
 * only when they are non-null. ApplyValues reads all seven values from an integer-keyed dictionary
 * and skips every null. The grid can edit every value except DisplayName and
 * AuthenticationRedirectionUrl, which have no setters.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__85 : ProxyObject
  {
    private System.String _DisplayName;
    private System.String _ClaimProviderName;
    private System.Boolean _AllowAnonymous;
    private System.Boolean _UseBasicAuthentication;
    private System.Boolean _DisableKerberos;
    private System.Boolean _UseWindowsIntegratedAuthentication;
    private System.Uri _AuthenticationRedirectionUrl;
    private System.Collections.Hashtable _UpgradedPersistedProperties;


    public override string ToString()
    {
      return "";
    }


    public System.String DisplayName
    {
      get
      {
        return _DisplayName;
      }
    }
    public System.String ClaimProviderName
    {
      get
      {
        return _ClaimProviderName;
      }
      set
      {
        _ClaimProviderName = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean AllowAnonymous
    {
      get
      {
        return _AllowAnonymous;
      }
      set
      {
        _AllowAnonymous = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean UseBasicAuthentication
    {
      get
      {
        return _UseBasicAuthentication;
      }
      set
      {
        _UseBasicAuthentication = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean DisableKerberos
    {
      get
      {
        return _DisableKerberos;
      }
      set
      {
        _DisableKerberos = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean UseWindowsIntegratedAuthentication
    {
      get
      {
        return _UseWindowsIntegratedAuthentication;
      }
      set
      {
        _UseWindowsIntegratedAuthentication = value;
      }
    }
    [TypeConverter(typeof(System.UriTypeConverter))]
    public System.Uri AuthenticationRedirectionUrl
    {
      get
      {
        return _AuthenticationRedirectionUrl;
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
    /// a, b and g overwrite their fields unconditionally, so null clears them. c through f must be
    /// exactly boxed Boolean: a boxed 1 meant as true throws InvalidCastException. A null switch
    /// keeps the current flag.
    /// </summary>
    public void Initialize(System.String a, System.String b, object c, object d, object e, object f, System.Uri g)
    {
      _DisplayName = a;
      _ClaimProviderName = b;
      
      object temp = c;
      if (temp != null) _AllowAnonymous = (System.Boolean)temp;
      
      temp = d;
      if (temp != null) _UseBasicAuthentication = (System.Boolean)temp;
      
      temp = e;
      if (temp != null) _DisableKerberos = (System.Boolean)temp;
      
      temp = f;
      if (temp != null) _UseWindowsIntegratedAuthentication = (System.Boolean)temp;
      
      _AuthenticationRedirectionUrl = g;
      
    }


    /// <summary>
    /// The four switch keys match those C__86 reads for its same-named flags, and the name and URL
    /// keys match C__84. A dictionary prepared for either type can therefore be applied here: only
    /// the entries under these seven keys are read, and any others are ignored.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)(-2108619593)];
      if (temp != null) _DisplayName = (System.String)temp;
      temp = dictionary[(object)(-959093574)];
      if (temp != null) _ClaimProviderName = (System.String)temp;
      temp = dictionary[(object)591466111];
      if (temp != null) _AllowAnonymous = (System.Boolean)temp;
      temp = dictionary[(object)1987915267];
      if (temp != null) _UseBasicAuthentication = (System.Boolean)temp;
      temp = dictionary[(object)958161324];
      if (temp != null) _DisableKerberos = (System.Boolean)temp;
      temp = dictionary[(object)1183732277];
      if (temp != null) _UseWindowsIntegratedAuthentication = (System.Boolean)temp;
      // The URL is read last, so a failed cast on any earlier entry leaves it unchanged.
      temp = dictionary[(object)333702462];
      if (temp != null) _AuthenticationRedirectionUrl = (System.Uri)temp;
    }
  }
}
