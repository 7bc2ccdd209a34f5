// Types that the proxies of this part name and that no file here held: enums with the
// underlying type that their unboxing casts show, and proxies used only as property types.
// The enums carry the numbers that the server sends; they name no values, so they are marked
// Flags, which lets EnumConverter show any number in the property grid.
namespace Microsoft.Office.Workflow.Actions {
    /// <summary>
    /// Values of ApprovalTaskProcess.DurationUnit, DocSetContentsTask.DurationUnit.
    /// </summary>
    [System.Flags]
    public enum DurationUnit {
    }

    /// <summary>
    /// Values of ApprovalTaskProcess.PermissionSet, DocSetContentsTask.PermissionSet.
    /// </summary>
    [System.Flags]
    public enum OfficeTaskPermissionSet {
    }

    /// <summary>
    /// Values of ApprovalTaskProcess.OverdueRepeat, DocSetContentsTask.OverdueRepeat.
    /// </summary>
    [System.Flags]
    public enum OverdueRepeat {
    }
}
namespace Microsoft.Office.Workflow.Actions.ProxySupport {
    /// <summary>
    /// Values of SPWeb.ASPXPageIndexMode. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum ASPXPageIndexMode {
    }

    /// <summary>
    /// Values of ZonePolicySettingsProxy.AnonymousPolicy.
    /// </summary>
    [System.Flags]
    public enum AnonymousPolicyKind {
    }

    /// <summary>
    /// Values of SPWeb.AnonymousState. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum AnonymousState {
    }

    /// <summary>
    /// Values of the IsBackwardsCompatible property of the persisted-object proxies, such as C__113 and C__79. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum BackwardsCompatibility {
    }

    /// <summary>
    /// Values of C__103.SoapFormat. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__102 {
    }

    /// <summary>
    /// Proxy of the server object held in C__113.Policies.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__105 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__113.PolicyRoles.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__106 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__113.DocumentConverters.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__107 : Microsoft.Web.Design.Remote.ProxyObject {
    }



    /// <summary>
    /// Proxy of the server object held in C__113.ServiceApplicationProxyGroup.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__112 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of C__13.QueryThrottleMode.
    /// </summary>
    [System.Flags]
    public enum C__12 {
    }

    /// <summary>
    /// Values of C__128.Scope.
    /// </summary>
    [System.Flags]
    public enum C__127 {
    }

    /// <summary>
    /// Values of C__167.BaseType, C__169.BaseType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__145 {
    }

    /// <summary>
    /// Values of C__167.BaseTemplate, C__169.BaseTemplate. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__146 {
    }

    /// <summary>
    /// Proxy of the server object held in C__155.ViewFields.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__151 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of C__155.Scope. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__153 {
    }

    /// <summary>
    /// Values of C__167.DraftVersionVisibility, C__169.DraftVersionVisibility. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__156 {
    }

    /// <summary>
    /// Values of C__167.DefaultItemOpen, C__169.DefaultItemOpen. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__157 {
    }

    /// <summary>
    /// Values of C__167.CalculationOptions, C__169.CalculationOptions. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__158 {
    }

    /// <summary>
    /// Values of C__182.CustomizedPageStatus. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__177 {
    }

    /// <summary>
    /// Values of C__182.LockType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__178 {
    }

    /// <summary>
    /// Values of C__182.CheckOutStatus. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__179 {
    }

    /// <summary>
    /// Values of C__182.CheckOutType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__180 {
    }

    /// <summary>
    /// Values of C__191.FileSystemObjectType, C__191.SortType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__184 {
    }

    /// <summary>
    /// Values of C__217.ExclusiveFilterStates, C__217.InclusiveFilterStates, C__219.InternalState. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__185 {
    }

    /// <summary>
    /// Values of C__217.AssignedTo. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__216 {
    }

    /// <summary>
    /// Values of C__167.AnonymousPermMask and C__169.AnonymousPermMask. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__29 {
    }

    /// <summary>
    /// Proxy of the server object held in C__115.ProcessIdentity.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__50 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__122.Service, C__126.Service, C__94.Service.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__54 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__113.ApplicationPool.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__55 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.DeveloperDashboardSettings.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__57 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.SiteCreationProvider.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__58 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.ExternalSiteMapProvider.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__59 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.ApplicationPools.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__60 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.WebApplications.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__61 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.ExternalApplicationSettings.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__63 : Microsoft.Web.Design.Remote.ProxyObject {
    }


    /// <summary>
    /// Proxy of the server object held in C__79.HtmlTransformSettings.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__69 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__113.Prefixes, C__79.HostHeaderPrefixes, C__87.Prefixes.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__71 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__79.QuotaTemplates.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class C__74 : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of C__79.MembershipUserKeyType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__75 {
    }

    /// <summary>
    /// Values of C__89.State. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__88 {
    }

    /// <summary>
    /// Values of C__113.BrowserFileHandling, C__167.BrowserFileHandling, C__169.BrowserFileHandling. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__93 {
    }

    /// <summary>
    /// Values of C__97.DeliveryCode. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__95 {
    }

    /// <summary>
    /// Values of C__101.ErrorCode, C__97.ErrorCode. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__96 {
    }

    /// <summary>
    /// Values of C__101.AuthenticationType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum C__98 {
    }

    /// <summary>
    /// Proxy of the server object held in C__155.ContentTypeId, C__190.Id, C__191.ContentTypeId and C__215.TaskListContentTypeId.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class ContentTypeId : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of Credentialmanager_identitypool.CurrentIdentityType. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum Credentialmanager_pooltype {
    }

    /// <summary>
    /// Values of the Status property of the persisted-object proxies, such as C__113 and C__79. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum ObjectStatus {
    }

    /// <summary>
    /// Values of ExportTermsToSspAction.Scope. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum ProxyPropertyScope {
    }

    /// <summary>
    /// Values of ExportTermsToSspAction.Type. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum ProxyPropertyType {
    }

    /// <summary>
    /// Proxy of the server object held in ClientCallableSettingsProxy.AnonymousRestrictedTypes.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class RestrictedTypeCollectionProxy : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of the permission masks, such as C__113.RightsMask, C__167.AnonymousPermMask64 and SPWeb.EffectiveBasePermissions. The proxies unbox them as ulong.
    /// </summary>
    [System.Flags]
    public enum SPBasePermissions : ulong {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.DocTemplates.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPDocTemplateCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.Folders.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPFolderCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.ListTemplates.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPListTemplateCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.Modules.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPModuleFileCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.ViewStyles.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPViewStyleCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.Webs.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPWebCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__167.WorkflowAssociations, C__169.WorkflowAssociations, C__190.WorkflowAssociations, SPWeb.WorkflowAssociations.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPWorkflowAssociationCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in SPWeb.WorkflowTemplates.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class SPWorkflowTemplateCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Values of ListItemValueProvider.RunAsUser. The proxies unbox them as int.
    /// </summary>
    [System.Flags]
    public enum SPWorkflowUserContext {
    }

    /// <summary>
    /// Proxy of the server object held in the TitleResource, DescriptionResource and NameResource properties of C__167, C__169, C__190 and SPWeb.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class UserResource : Microsoft.Web.Design.Remote.ProxyObject {
    }

    /// <summary>
    /// Proxy of the server object held in C__167.UserResources, C__169.UserResources, SPWeb.UserResources.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public sealed class UserResourceCollection : Microsoft.Web.Design.Remote.ProxyObject {
    }
}
