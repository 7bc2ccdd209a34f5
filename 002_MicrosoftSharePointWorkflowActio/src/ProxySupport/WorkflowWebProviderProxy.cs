/*
 * Holds a run-as user setting and a web object for a workflow. Initialize or ApplyValues fill the
 * setting from a boxed integer converted to the SPWorkflowUserContext enum.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using Microsoft.SharePoint.Workflow;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class WorkflowWebProviderProxy : Microsoft.Web.Design.Remote.ProxyObject
    {
        private SPWorkflowUserContext _RunAsUser;
        private C__191 _Web;
        
        public override string ToString()
        {
            return "";
        }
        
        /// <summary>
        /// EnumConverter lets a property grid show and edit the setting by its enum names; this is
        /// the only settable member.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public SPWorkflowUserContext RunAsUser
        {
            get
            {
                return _RunAsUser;
            }
            set
            {
                _RunAsUser = value;
            }
        }
        
        [Browsable(false)]
        public C__191 Web
        {
            get
            {
                return _Web;
            }
        }
        
        /// <summary>
        /// The argument is unboxed as int, then cast to the enum with no range check, so a number
        /// that names no enum member is still stored. Null keeps the current setting.
        /// </summary>
        public void Initialize(object RunAsUser)
        {
            object o;
            o = RunAsUser;
            if ((o != null))
            {
                this._RunAsUser = ((Microsoft.SharePoint.Workflow.SPWorkflowUserContext)((int)(o)));
            }
        }
        
        /// <summary>
        /// Reads a single entry with the same int-to-enum conversion as Initialize; neither method
        /// sets _Web.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value = values[-626646448];
            if ((value != null))
            {
                _RunAsUser = ((Microsoft.SharePoint.Workflow.SPWorkflowUserContext)((int)(value)));
            }
        }
    }
}
