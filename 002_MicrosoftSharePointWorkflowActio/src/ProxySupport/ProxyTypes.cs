// Types that the proxies of this part name and that no file here held: enums with the
// underlying type that their unboxing casts show, and proxies used only as property types.
// The enums carry the numbers that the server sends; they name no values, so they are marked
// Flags, which lets EnumConverter show any number in the property grid.
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
    /// <summary>
    /// Values of ActionLinkInfo.LinkType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum ActionLinkType {
    }

    /// <summary>
    /// Values of C__139.Status. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__138 {
    }

    /// <summary>
    /// Values of C__176.TargetParentObjectType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__175 {
    }

    /// <summary>
    /// Values of C__188.JobType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__187 {
    }

    /// <summary>
    /// Values of C__211.Zone. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__195 {
    }

    /// <summary>
    /// Values of C__211.AdministrationSiteType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__210 {
    }

    /// <summary>
    /// Proxy of the server object held in C__78.RestrictedTypes.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__77 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of SPSecurableObject.Scope. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum SPSecurityObjectType {
    }

    /// <summary>
    /// Values of the audit masks, such as SPSecurable.AuditFlags and SPSecurable.EffectiveAuditMask. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum SPWeAuditMask {
    }

    /// <summary>
    /// Values of LogToHistoryListActivity.EventId. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum SPWorkflowHistoryEventType {
    }

    /// <summary>
    /// Values of ServerInfo.Role. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum ServerRole {
    }

    /// <summary>
    /// Proxy of the server object held in ServiceInstanceInfo.Service.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class ServiceInfo : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of SPWorkflowTracing_3f42c112d9c24ef29bfa78e9012d1b78.DisplayLevel. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum TraceFlags {
    }
}
