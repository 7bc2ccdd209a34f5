/*
 * Collects authentication and related settings: an authentication mode, membership and role
 * manager names, five authentication switches, a server comment, a directory path, a preferred
 * instance id, claims settings and a remote-API permission flag. It also exposes two nested
 * provider objects, of types C__84 and C__85, which the grid does not list. Initialize takes
 * seventeen positional arguments: the strings, the DirectoryInfo and the Uri are assigned
 * directly, and the boxed values are applied only when non-null. ApplyValues pulls the same
 * seventeen fields from an integer-keyed dictionary and skips every null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;
using System.Web.Configuration;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__86 : ProxyObject
  {
    /// <summary>
    /// Holds System.Web.Configuration.AuthenticationMode, which the grid shows through
    /// EnumConverter as a drop-down of the enum's named values.
    /// </summary>
    private System.Web.Configuration.AuthenticationMode _AuthenticationMode;
    private System.String _MembershipProvider;
    private System.String _RoleManager;
    private System.Boolean _AllowAnonymous;
    private System.Boolean _EnableClientIntegration;
    private System.Boolean _UseWindowsIntegratedAuthentication;
    private System.Boolean _UseBasicAuthentication;
    private System.Boolean _DisableKerberos;
    private System.String _ServerComment;
    /// <summary>
    /// Both loading methods store the DirectoryInfo reference they are given, so later changes made
    /// through that object are visible here.
    /// </summary>
    private System.IO.DirectoryInfo _Path;
    private System.Int32 _PreferredInstanceId;
    private System.Boolean _UseClaimsAuthentication;
    private System.Uri _ClaimsAuthenticationRedirectionUrl;
    private System.Boolean _UseFormsClaimsAuthenticationProvider;
    /// <summary>
    /// Browsable(false) on both nested provider getters keeps them out of the grid even though both
    /// types are expandable; code reaches them only through the getters.
    /// </summary>
    private Microsoft.SharePoint.WorkflowActions.ProxySupport.C__84 _FormsClaimsAuthenticationProvider;
    private System.Boolean _UseTrustedClaimsAuthenticationProvider;
    private System.Boolean _UseWindowsClaimsAuthenticationProvider;
    private Microsoft.SharePoint.WorkflowActions.ProxySupport.C__85 _WindowsClaimsAuthenticationProvider;
    private System.Boolean _ClientObjectModelRequiresUseRemoteAPIsPermission;
    private System.Collections.Hashtable _UpgradedPersistedProperties;


    public override string ToString()
    {
      return "";
    }


    [TypeConverter(typeof(EnumConverter))]
    public System.Web.Configuration.AuthenticationMode AuthenticationMode
    {
      get
      {
        return _AuthenticationMode;
      }
      set
      {
        _AuthenticationMode = value;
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
    public System.String RoleManager
    {
      get
      {
        return _RoleManager;
      }
      set
      {
        _RoleManager = value;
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
    public System.Boolean EnableClientIntegration
    {
      get
      {
        return _EnableClientIntegration;
      }
      set
      {
        _EnableClientIntegration = value;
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
    /// <summary>
    /// Read-only in the grid; it is set only by Initialize (argument i) or by ApplyValues.
    /// </summary>
    public System.String ServerComment
    {
      get
      {
        return _ServerComment;
      }
    }
    public System.IO.DirectoryInfo Path
    {
      get
      {
        return _Path;
      }
      set
      {
        _Path = value;
      }
    }
    /// <summary>
    /// Int32Converter turns grid text such as 2 into the integer 2 and rejects text that is not an
    /// integer.
    /// </summary>
    [TypeConverter(typeof(Int32Converter))]
    public System.Int32 PreferredInstanceId
    {
      get
      {
        return _PreferredInstanceId;
      }
      set
      {
        _PreferredInstanceId = value;
      }
    }
    /// <summary>
    /// This flag and the three provider flags after it have no setters, so the grid cannot switch
    /// claims modes; they keep whatever Initialize or ApplyValues last supplied.
    /// </summary>
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean UseClaimsAuthentication
    {
      get
      {
        return _UseClaimsAuthentication;
      }
    }
    [TypeConverter(typeof(System.UriTypeConverter))]
    public System.Uri ClaimsAuthenticationRedirectionUrl
    {
      get
      {
        return _ClaimsAuthenticationRedirectionUrl;
      }
      set
      {
        _ClaimsAuthenticationRedirectionUrl = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean UseFormsClaimsAuthenticationProvider
    {
      get
      {
        return _UseFormsClaimsAuthenticationProvider;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__84 FormsClaimsAuthenticationProvider
    {
      get
      {
        return _FormsClaimsAuthenticationProvider;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean UseTrustedClaimsAuthenticationProvider
    {
      get
      {
        return _UseTrustedClaimsAuthenticationProvider;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean UseWindowsClaimsAuthenticationProvider
    {
      get
      {
        return _UseWindowsClaimsAuthenticationProvider;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__85 WindowsClaimsAuthenticationProvider
    {
      get
      {
        return _WindowsClaimsAuthenticationProvider;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean ClientObjectModelRequiresUseRemoteAPIsPermission
    {
      get
      {
        return _ClientObjectModelRequiresUseRemoteAPIsPermission;
      }
      set
      {
        _ClientObjectModelRequiresUseRemoteAPIsPermission = value;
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
    /// Arguments follow field order: a AuthenticationMode, b MembershipProvider, c RoleManager, d
    /// to h the five authentication switches, i ServerComment, j Path, k PreferredInstanceId, l
    /// UseClaimsAuthentication, m ClaimsAuthenticationRedirectionUrl, n to p the three provider
    /// flags, and q the remote-API permission flag. The typed arguments b, c, i, j and m replace
    /// their fields even when null, while each object argument is skipped when null.
    /// </summary>
    public void Initialize(object a, System.String b, System.String c, object d, object e, object f, object g, object h, System.String i, System.IO.DirectoryInfo j, object k, object l, System.Uri m, object n, object o, object p, object q)
    {
      object temp = a;
      // a must be a boxed Int32, which is converted to AuthenticationMode without a range check: a
      // boxed 42 yields an undefined mode rather than an error.
      if (temp != null) _AuthenticationMode = (System.Web.Configuration.AuthenticationMode)(System.Int32)temp;
      
      _MembershipProvider = b;
      _RoleManager = c;
      
      temp = d;
      if (temp != null) _AllowAnonymous = (System.Boolean)temp;
      
      temp = e;
      if (temp != null) _EnableClientIntegration = (System.Boolean)temp;
      
      temp = f;
      if (temp != null) _UseWindowsIntegratedAuthentication = (System.Boolean)temp;
      
      temp = g;
      if (temp != null) _UseBasicAuthentication = (System.Boolean)temp;
      
      temp = h;
      if (temp != null) _DisableKerberos = (System.Boolean)temp;
      
      _ServerComment = i;
      
      _Path = j;
      
      temp = k;
      // k must be exactly a boxed Int32; a boxed long or short throws InvalidCastException here.
      if (temp != null) _PreferredInstanceId = (System.Int32)temp;
      
      temp = l;
      if (temp != null) _UseClaimsAuthentication = (System.Boolean)temp;
      
      _ClaimsAuthenticationRedirectionUrl = m;
      
      temp = n;
      if (temp != null) _UseFormsClaimsAuthenticationProvider = (System.Boolean)temp;
      
      temp = o;
      if (temp != null) _UseTrustedClaimsAuthenticationProvider = (System.Boolean)temp;
      
      temp = p;
      if (temp != null) _UseWindowsClaimsAuthenticationProvider = (System.Boolean)temp;
      
      temp = q;
      if (temp != null) _ClientObjectModelRequiresUseRemoteAPIsPermission = (System.Boolean)temp;
      
    }


    /// <summary>
    /// Entries are read in field order and cast on the spot, so a wrongly typed entry throws after
    /// the earlier fields have already been written. MembershipProvider shares its key with C__84,
    /// and the four authentication switches share theirs with C__85, so one dictionary can update
    /// those fields on all of them. RoleManager has its own key, distinct from the one C__84 reads
    /// for RoleProvider.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)(-244515305)];
      if (temp != null) _AuthenticationMode = (System.Web.Configuration.AuthenticationMode)(System.Int32)temp;
      temp = dictionary[(object)128002401];
      if (temp != null) _MembershipProvider = (System.String)temp;
      temp = dictionary[(object)(-2009685062)];
      if (temp != null) _RoleManager = (System.String)temp;
      temp = dictionary[(object)591466111];
      if (temp != null) _AllowAnonymous = (System.Boolean)temp;
      temp = dictionary[(object)(-937221477)];
      if (temp != null) _EnableClientIntegration = (System.Boolean)temp;
      temp = dictionary[(object)1183732277];
      if (temp != null) _UseWindowsIntegratedAuthentication = (System.Boolean)temp;
      temp = dictionary[(object)1987915267];
      if (temp != null) _UseBasicAuthentication = (System.Boolean)temp;
      temp = dictionary[(object)958161324];
      if (temp != null) _DisableKerberos = (System.Boolean)temp;
      temp = dictionary[(object)(-553319797)];
      if (temp != null) _ServerComment = (System.String)temp;
      temp = dictionary[(object)1610285878];
      // The entry must already be a DirectoryInfo; a path string fails the cast rather than being
      // wrapped.
      if (temp != null) _Path = (System.IO.DirectoryInfo)temp;
      temp = dictionary[(object)(-1748892327)];
      if (temp != null) _PreferredInstanceId = (System.Int32)temp;
      temp = dictionary[(object)(-1238545917)];
      if (temp != null) _UseClaimsAuthentication = (System.Boolean)temp;
      // Like the other reference entries, a null here keeps the existing URL instead of clearing
      // it.
      temp = dictionary[(object)(-515785178)];
      if (temp != null) _ClaimsAuthenticationRedirectionUrl = (System.Uri)temp;
      temp = dictionary[(object)900890894];
      if (temp != null) _UseFormsClaimsAuthenticationProvider = (System.Boolean)temp;
      temp = dictionary[(object)(-1315021980)];
      if (temp != null) _UseTrustedClaimsAuthenticationProvider = (System.Boolean)temp;
      temp = dictionary[(object)169800749];
      if (temp != null) _UseWindowsClaimsAuthenticationProvider = (System.Boolean)temp;
      temp = dictionary[(object)(-1107976858)];
      if (temp != null) _ClientObjectModelRequiresUseRemoteAPIsPermission = (System.Boolean)temp;
    }
  }
}
