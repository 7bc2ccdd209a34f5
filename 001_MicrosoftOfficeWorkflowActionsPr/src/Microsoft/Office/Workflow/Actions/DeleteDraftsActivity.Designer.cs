using Microsoft.SharePoint.Workflow;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.Web.Design.Remote;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using System.ComponentModel.Design.Serialization;
namespace Microsoft.Office.Workflow.Actions {
    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
    [DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    [DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class DeleteDraftsActivity : Microsoft.Web.Design.Remote.ProxyActivity {

        public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity));

        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
            get {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(GetValue(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity.__ContextProperty)));
            }
            set {
                SetValue(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity.__ContextProperty, value);
            }
        }

        public static DependencyProperty __ListIdProperty = DependencyProperty.Register("__ListId", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity));

        public string __ListId {
            get {
                return ((string)(GetValue(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity.__ListIdProperty)));
            }
            set {
                SetValue(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity.__ListIdProperty, value);
            }
        }

        public static DependencyProperty __ListItemProperty = DependencyProperty.Register("__ListItem", typeof(SPItemKey), typeof(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity));

        public SPItemKey __ListItem {
            get {
                return ((SPItemKey)(GetValue(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity.__ListItemProperty)));
            }
            set {
                SetValue(Microsoft.Office.Workflow.Actions.DeleteDraftsActivity.__ListItemProperty, value);
            }
        }

        private void Initialize() {
        }
    }
}
