/*
 * Stands in for a remote object that carries no values: ToString builds its display label, and it
 * has no fields to update.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System.CodeDom;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Web.Design.Remote;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__114 : ProxyObject
    {
        public override string ToString() => CompileActivitiesResources.GetString("RemoteProxy_ClassName", new object[] { "Microsoft.SharePoint.WorkflowActions.WorkflowTaskProperties" }) + "(Microsoft.SharePoint.WorkflowActions.WorkflowTaskProperties)";

        /// <summary>
        /// The class holds no state, so this accepts any dictionary and changes nothing.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
        }
    }
}
