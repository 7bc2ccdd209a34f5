/*
 * Declares a sealed, non-composite workflow activity that holds an input string Value, an output
 * string ReturnValue and a __Context provider of the C__220 alias type, all as dependency
 * properties. The class only stores and returns them through GetValue and SetValue. It does not
 * compute ReturnValue from Value, so ReturnValue changes only when some caller assigns it.
 * ReturnValue is the one member kept out of designer serialization.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions {
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using Microsoft.Web.Design.Remote;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    
    
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class DynamicStringActivity : Microsoft.Web.Design.Remote.ProxyActivity {
        
        /// <summary>
        /// The provider type registered here is the type the C__220 alias names, which is also the
        /// type the wrapper casts to.
        /// </summary>
        public static DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity));
        
        /// <summary>
        /// Value has no designer attributes, so it keeps the defaults and is written out when the
        /// activity is serialized.
        /// </summary>
        public static DependencyProperty ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Value", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity));
        
        /// <summary>
        /// FindActivity also registers the name ReturnValue, but registration is keyed by owner
        /// type as well. The two therefore do not clash, even though this one is a string and that
        /// one an int.
        /// </summary>
        public static DependencyProperty ReturnValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ReturnValue", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity));
        
        public C__220 __Context {
            get {
                return ((C__220)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity.__ContextProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity.__ContextProperty, value);
            }
        }
        
        public string Value {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity.ValueProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity.ValueProperty, value);
            }
        }
        
        /// <summary>
        /// Hidden keeps the designer serializers from writing ReturnValue, so whatever value it
        /// holds is not written to the saved form of the activity.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ReturnValue {
            get {
                // A null or empty string stored here comes back unchanged, because the cast
                // performs no conversion.
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity.ReturnValueProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DynamicStringActivity.ReturnValueProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
