using System.Workflow.Activities;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using System.Workflow.ComponentModel;
using System.Resources;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.Activities.Rules;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using Microsoft.Office.Workflow.Actions;
namespace Microsoft.Office.Workflow.Actions {
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
    [DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    [DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class LookUpManagerOfActivity: Microsoft.Web.Design.Remote.ProxyActivity {
        public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity));

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] //force serialization
        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
            get {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(GetValue(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity.__ContextProperty)));
            }
            set {
                SetValue(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity.__ContextProperty, value);
            }
        }

        public static DependencyProperty UserValueProperty = DependencyProperty.Register("UserValue", typeof(string), typeof(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity));

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] //force serialization
        public string UserValue {
            get {
                return ((string)(GetValue(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity.UserValueProperty)));
            }
            set {
                SetValue(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity.UserValueProperty, value);
            }
        }

        public static DependencyProperty ReturnValueProperty = DependencyProperty.Register("ReturnValue", typeof(string), typeof(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity));

        public string ReturnValue {
            get {
                return ((string)(GetValue(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity.ReturnValueProperty)));
            }
            set {
                SetValue(Microsoft.Office.Workflow.Actions.LookUpManagerOfActivity.ReturnValueProperty, value);
            }
        }

        private void Initialize() {
        }
    }
}
