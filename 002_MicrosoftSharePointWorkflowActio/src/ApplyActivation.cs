/*
 * Declares a sealed proxy activity with two inputs and no behaviour of its own: the activation
 * properties of a workflow and a context object. Each input is registered as a Windows Workflow
 * dependency property. A typed wrapper over base GetValue and SetValue exposes it, so the value
 * lives in the activity's property store rather than in a field. The DesignerSerializer attributes
 * attach the markup and CodeDom serializers that write those stored values out.
 */
using WorkflowContextProxy = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions
{
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;

    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class ApplyActivation : Microsoft.Web.Design.Remote.ProxyActivity
    {
        /// <summary>
        /// This static is shared by every ApplyActivation, and each instance keeps its own value in
        /// its property store under this key.
        /// </summary>
        public static DependencyProperty __WorkflowPropertiesProperty = DependencyProperty.Register("__WorkflowProperties", typeof(ActivationPropertiesProxy), typeof(ApplyActivation));
        public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(WorkflowContextProxy), typeof(ApplyActivation));
        private void Initialize()
        {
        }

        public ActivationPropertiesProxy __WorkflowProperties
        {
            get
            {
                // The cast throws if the store holds a value of another type; a stored null comes
                // back as null.
                return ((ActivationPropertiesProxy)(base.GetValue(ApplyActivation.__WorkflowPropertiesProperty)));
            }
            set
            {
                base.SetValue(ApplyActivation.__WorkflowPropertiesProperty, value);
            }
        }

        /// <summary>
        /// The context object is stored under the registered name "__Context", not in a field, like
        /// the other input.
        /// </summary>
        public WorkflowContextProxy __Context
        {
            get
            {
                return ((WorkflowContextProxy)(base.GetValue(ApplyActivation.__ContextProperty)));
            }
            set
            {
                base.SetValue(ApplyActivation.__ContextProperty, value);
            }
        }
    }
}
