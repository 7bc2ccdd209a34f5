using System;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using Microsoft.Office.Workflow.Actions;
using System.Workflow.Activities.Rules;
using System.Xml.Serialization;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using System.Workflow.Activities;
using System.Resources;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
namespace Microsoft.Office.Workflow.Actions {
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    public sealed class DeletePreviousVersionsActivity : Microsoft.Web.Design.Remote.ProxyActivity {
        public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity));
        public static System.Workflow.ComponentModel.DependencyProperty __ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__ListId", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity));
        public static System.Workflow.ComponentModel.DependencyProperty __ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__ListItem", typeof(Microsoft.SharePoint.Workflow.SPItemKey), typeof(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity));

        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
            get {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(this.GetValue(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity.__ContextProperty)));
            }
            set {
                this.SetValue(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity.__ContextProperty, value);
            }
        }
        
        public string __ListId {
            get {
                return ((string)(this.GetValue(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity.__ListIdProperty)));
            }
            set {
                this.SetValue(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity.__ListIdProperty, value);
            }
        }
        
        public Microsoft.SharePoint.Workflow.SPItemKey __ListItem {
            get {
                return ((Microsoft.SharePoint.Workflow.SPItemKey)(this.GetValue(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity.__ListItemProperty)));
            }
            set {
                this.SetValue(Microsoft.Office.Workflow.Actions.DeletePreviousVersionsActivity.__ListItemProperty, value);
            }
        }

        private void Initialize() {
        }
    }
}
