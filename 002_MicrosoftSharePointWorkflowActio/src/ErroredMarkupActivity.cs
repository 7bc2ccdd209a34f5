/*
 * Declares a sealed, non-composite workflow activity that holds two strings, ErroredMarkup and
 * ErrorMessage, as dependency properties and returns them unchanged. Unlike the other activities
 * in these files, it has no __Context property. Neither of its properties carries converter or
 * designer attributes, so both take the default designer and serialization settings.
 */
namespace Microsoft.SharePoint.WorkflowActions {
    using System.Workflow.ComponentModel;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using Microsoft.Web.Design.Remote;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    
    
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class ErroredMarkupActivity : Microsoft.Web.Design.Remote.ProxyActivity {
        
        /// <summary>
        /// Registered as string with no metadata argument, so no default value is supplied in this
        /// class.
        /// </summary>
        public static DependencyProperty ErroredMarkupProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ErroredMarkup", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.ErroredMarkupActivity));
        
        /// <summary>
        /// ErrorMessage has its own handle, separate from ErroredMarkup, so setting one string
        /// never changes the other.
        /// </summary>
        public static DependencyProperty ErrorMessageProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ErrorMessage", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.ErroredMarkupActivity));
        
        public string ErroredMarkup {
            get {
                // The string cast passes a stored null through, so a null value reads back as
                // null.
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.ErroredMarkupActivity.ErroredMarkupProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.ErroredMarkupActivity.ErroredMarkupProperty, value);
            }
        }
        
        public string ErrorMessage {
            get {
                // As with ErroredMarkup, no trimming or validation happens, so the text read back
                // is exactly the text last assigned.
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.ErroredMarkupActivity.ErrorMessageProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.ErroredMarkupActivity.ErrorMessageProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
