/*
 * Describes one authentication provider by its display name, membership and role provider names,
 * claim provider name and redirection URL, for display in a property grid. All five values are
 * reference types, so Initialize stores its arguments with no null checks, whereas ApplyValues
 * skips null entries. DisplayName and AuthenticationRedirectionUrl have no setters and change only
 * through these two methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__84 : ProxyObject
  {
    private System.String _DisplayName;
    private System.String _MembershipProvider;
    private System.String _RoleProvider;
    private System.String _ClaimProviderName;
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
    public System.String MembershipProvider
    {
      get
      {
        return _MembershipProvider;
      }
      set
      {
        _MembershipProvider = value;
      }
    }
    public System.String RoleProvider
    {
      get
      {
        return _RoleProvider;
      }
      set
      {
        _RoleProvider = value;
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
    /// Nothing is checked here, so passing null for any argument clears its field; a through e fill
    /// DisplayName through AuthenticationRedirectionUrl in declaration order.
    /// </summary>
    public void Initialize(System.String a, System.String b, System.String c, System.String d, System.Uri e)
    {
      _DisplayName = a;
      _MembershipProvider = b;
      _RoleProvider = c;
      _ClaimProviderName = d;
      _AuthenticationRedirectionUrl = e;
    }


    /// <summary>
    /// The keys for DisplayName, MembershipProvider, ClaimProviderName and
    /// AuthenticationRedirectionUrl are the same ones used for those field names in C__81, C__85 or
    /// C__86, so one dictionary can feed several of these types.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)(-2108619593)];
      if (temp != null) _DisplayName = (System.String)temp;
      temp = dictionary[(object)128002401];
      if (temp != null) _MembershipProvider = (System.String)temp;
      temp = dictionary[(object)1104005335];
      if (temp != null) _RoleProvider = (System.String)temp;
      temp = dictionary[(object)(-959093574)];
      if (temp != null) _ClaimProviderName = (System.String)temp;
      temp = dictionary[(object)333702462];
      // The entry must already be a Uri: a string holding a URL fails the cast rather than being
      // parsed.
      if (temp != null) _AuthenticationRedirectionUrl = (System.Uri)temp;
    }
  }
}
