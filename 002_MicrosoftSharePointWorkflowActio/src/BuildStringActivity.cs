/*
 * Declares a sealed proxy activity with two string inputs, Variable and StringValue, and no logic
 * of its own. Both are Windows Workflow dependency properties, so each instance keeps its values
 * in its property store, where the markup and CodeDom serializers named in the attributes can
 * reach them.
 */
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

    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    public sealed class BuildStringActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
        /// <summary>
        /// One static registration is shared by all instances. The wrappers below cast whatever is
        /// stored to string, so a non-string value stored under this key makes the getter throw.
        /// </summary>
        public static DependencyProperty VariableProperty = DependencyProperty.Register("Variable", typeof(string), typeof(BuildStringActivity));
        public static DependencyProperty StringValueProperty = DependencyProperty.Register("StringValue", typeof(string), typeof(BuildStringActivity));
        private void Initialize()
        {
        }

        public string Variable
        {
            get
            {
                return ((string)(base.GetValue(BuildStringActivity.VariableProperty)));
            }
            set
            {
                base.SetValue(BuildStringActivity.VariableProperty, value);
            }
        }

        public string StringValue
        {
            get
            {
                return ((string)(base.GetValue(BuildStringActivity.StringValueProperty)));
            }
            set
            {
                base.SetValue(BuildStringActivity.StringValueProperty, value);
            }
        }
    }
}
