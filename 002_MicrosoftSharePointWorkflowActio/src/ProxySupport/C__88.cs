/*
 * Gathers settings that a property grid can edit: self-service site creation switches, e-mail
 * insert options, a public folder URL, outgoing URLs for the default, intranet, internet, extranet
 * and custom zones, and an event-handler switch. It also exposes nested C__81, C__71 and C__87
 * objects through getters hidden from the grid. Initialize and ApplyValues both fill the eleven
 * scalar settings and apply the booleans only when non-null. However, Initialize writes the seven
 * strings unconditionally, while ApplyValues skips null strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Design;
using Microsoft.Web.Design.Remote;
using System.Collections;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

  [TypeConverter(typeof(ExpandableObjectConverter))]
  public sealed class C__88 : ProxyObject
  {
    private System.Boolean _SelfServiceSiteCreationEnabled;
    private System.Boolean _SelfServiceSiteCreationRequireContact;
    private System.Boolean _EmailInsertsEnabled;
    private System.String _JobEmailInserts;
    private System.String _PublicFolderUrl;
    /// <summary>
    /// The outgoing URLs are plain strings rather than Uri, so nothing checks their format when
    /// they are assigned from code, from the grid or by either loading method.
    /// </summary>
    private System.String _DefaultZoneOutgoingUrl;
    private System.String _IntranetZoneOutgoingUrl;
    private System.String _InternetZoneOutgoingUrl;
    private System.String _ExtranetZoneOutgoingUrl;
    private System.String _CustomZoneOutgoingUrl;
    private System.Boolean _EventHandlersEnabled;
    /// <summary>
    /// AlternateUrls, Prefixes and Properties are nested proxies whose getters carry
    /// Browsable(false); they stay out of the grid, but code can still walk into them.
    /// </summary>
    private Microsoft.SharePoint.WorkflowActions.ProxySupport.C__81 _AlternateUrls;
    private Microsoft.SharePoint.WorkflowActions.ProxySupport.C__71 _Prefixes;
    private Microsoft.SharePoint.WorkflowActions.ProxySupport.C__87 _Properties;


    public override string ToString()
    {
      return "";
    }


    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean SelfServiceSiteCreationEnabled
    {
      get
      {
        return _SelfServiceSiteCreationEnabled;
      }
      set
      {
        _SelfServiceSiteCreationEnabled = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean SelfServiceSiteCreationRequireContact
    {
      get
      {
        return _SelfServiceSiteCreationRequireContact;
      }
      set
      {
        _SelfServiceSiteCreationRequireContact = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean EmailInsertsEnabled
    {
      get
      {
        return _EmailInsertsEnabled;
      }
      set
      {
        _EmailInsertsEnabled = value;
      }
    }
    public System.String JobEmailInserts
    {
      get
      {
        return _JobEmailInserts;
      }
      set
      {
        _JobEmailInserts = value;
      }
    }
    public System.String PublicFolderUrl
    {
      get
      {
        return _PublicFolderUrl;
      }
      set
      {
        _PublicFolderUrl = value;
      }
    }
    public System.String DefaultZoneOutgoingUrl
    {
      get
      {
        return _DefaultZoneOutgoingUrl;
      }
      set
      {
        _DefaultZoneOutgoingUrl = value;
      }
    }
    public System.String IntranetZoneOutgoingUrl
    {
      get
      {
        return _IntranetZoneOutgoingUrl;
      }
      set
      {
        _IntranetZoneOutgoingUrl = value;
      }
    }
    public System.String InternetZoneOutgoingUrl
    {
      get
      {
        return _InternetZoneOutgoingUrl;
      }
      set
      {
        _InternetZoneOutgoingUrl = value;
      }
    }
    public System.String ExtranetZoneOutgoingUrl
    {
      get
      {
        return _ExtranetZoneOutgoingUrl;
      }
      set
      {
        _ExtranetZoneOutgoingUrl = value;
      }
    }
    public System.String CustomZoneOutgoingUrl
    {
      get
      {
        return _CustomZoneOutgoingUrl;
      }
      set
      {
        _CustomZoneOutgoingUrl = value;
      }
    }
    [TypeConverter(typeof(BooleanConverter))]
    public System.Boolean EventHandlersEnabled
    {
      get
      {
        return _EventHandlersEnabled;
      }
      set
      {
        _EventHandlersEnabled = value;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__81 AlternateUrls
    {
      get
      {
        return _AlternateUrls;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__71 Prefixes
    {
      get
      {
        return _Prefixes;
      }
    }
    [System.ComponentModel.Browsable(false)]
    public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__87 Properties
    {
      get
      {
        return _Properties;
      }
    }


    /// <summary>
    /// a, b, c and k are boxed Boolean flags for SelfServiceSiteCreationEnabled,
    /// SelfServiceSiteCreationRequireContact, EmailInsertsEnabled and EventHandlersEnabled, and
    /// each is skipped when null. d through j set JobEmailInserts, PublicFolderUrl and the five
    /// zone URLs in that order, so passing null as h clears InternetZoneOutgoingUrl.
    /// </summary>
    public void Initialize(object a, object b, object c, System.String d, System.String e, System.String f, System.String g, System.String h, System.String i, System.String j, object k)
    {
      object temp = a;
      if (temp != null) _SelfServiceSiteCreationEnabled = (System.Boolean)temp;
      
      temp = b;
      if (temp != null) _SelfServiceSiteCreationRequireContact = (System.Boolean)temp;
      
      temp = c;
      if (temp != null) _EmailInsertsEnabled = (System.Boolean)temp;
      
      _JobEmailInserts = d;
      
      _PublicFolderUrl = e;
      
      _DefaultZoneOutgoingUrl = f;
      
      _IntranetZoneOutgoingUrl = g;
      
      _InternetZoneOutgoingUrl = h;
      
      _ExtranetZoneOutgoingUrl = i;
      
      _CustomZoneOutgoingUrl = j;
      
      temp = k;
      if (temp != null) _EventHandlersEnabled = (System.Boolean)temp;
      
    }


    /// <summary>
    /// Unlike Initialize, a null entry never clears a string here; to reset a zone URL to null, use
    /// its setter. A boxed bool stored under a URL key, or a string under a flag key, throws
    /// InvalidCastException and stops the remaining reads. For example, a bad
    /// IntranetZoneOutgoingUrl entry leaves the internet, extranet and custom URLs and
    /// EventHandlersEnabled unchanged.
    /// </summary>
    public void ApplyValues(System.Collections.IDictionary dictionary)
    {
      object temp = dictionary[(object)(-2059191352)];
      if (temp != null) _SelfServiceSiteCreationEnabled = (System.Boolean)temp;
      temp = dictionary[(object)1681170737];
      if (temp != null) _SelfServiceSiteCreationRequireContact = (System.Boolean)temp;
      temp = dictionary[(object)198049970];
      if (temp != null) _EmailInsertsEnabled = (System.Boolean)temp;
      temp = dictionary[(object)(-1372817211)];
      if (temp != null) _JobEmailInserts = (System.String)temp;
      temp = dictionary[(object)1399472161];
      if (temp != null) _PublicFolderUrl = (System.String)temp;
      temp = dictionary[(object)1242487182];
      if (temp != null) _DefaultZoneOutgoingUrl = (System.String)temp;
      temp = dictionary[(object)(-1013161544)];
      if (temp != null) _IntranetZoneOutgoingUrl = (System.String)temp;
      temp = dictionary[(object)(-808253027)];
      if (temp != null) _InternetZoneOutgoingUrl = (System.String)temp;
      temp = dictionary[(object)(-1351184403)];
      if (temp != null) _ExtranetZoneOutgoingUrl = (System.String)temp;
      temp = dictionary[(object)1041300248];
      if (temp != null) _CustomZoneOutgoingUrl = (System.String)temp;
      // EventHandlersEnabled is read last, so it is applied only when every earlier entry has cast
      // successfully.
      temp = dictionary[(object)1009357960];
      if (temp != null) _EventHandlersEnabled = (System.Boolean)temp;
    }
  }
}
