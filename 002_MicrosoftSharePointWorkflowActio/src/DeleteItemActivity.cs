/*
 * Declares a sealed, non-composite workflow activity that stores three inputs as dependency
 * properties: a __Context provider of the C__220 alias type, a list identifier as a string and an
 * item number as an int. Each wrapper passes its static handle to GetValue or SetValue and casts
 * the result back. The class adds no behavior beyond storing and returning these values.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions {
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using Microsoft.Web.Design.Remote;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    
    
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    public sealed class DeleteItemActivity : Microsoft.Web.Design.Remote.ProxyActivity {
        
        /// <summary>
        /// Registered with the fully qualified WorkflowItemValueProvider type, which is the type
        /// the C__220 alias names, so the wrapper's cast matches what is stored.
        /// </summary>
        public static DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity));
        
        /// <summary>
        /// ListId is a plain string, so any text, including null or an empty string, can be stored.
        /// Nothing in this class checks its form.
        /// </summary>
        public static DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity));
        
        /// <summary>
        /// The item is an int here, while the class of the same name in the WithKey namespace
        /// registers ListItem as SPItemKey.
        /// </summary>
        public static DependencyProperty ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListItem", typeof(int), typeof(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity));
        
        public C__220 __Context {
            get {
                return ((C__220)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity.__ContextProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity.__ContextProperty, value);
            }
        }
        
        public string ListId {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity.ListIdProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity.ListIdProperty, value);
            }
        }
        
        /// <summary>
        /// Int32Converter turns designer text such as "7" into 7. The property has no Browsable or
        /// visibility attribute, so it keeps the default designer and serialization settings.
        /// </summary>
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int ListItem {
            get {
                // The int setter boxes an int, so this unboxing cast matches what was stored.
                return ((int)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity.ListItemProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DeleteItemActivity.ListItemProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
