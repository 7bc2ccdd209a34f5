/*
 * Declares a sealed, non-composite workflow activity that holds seven dependency properties. They
 * are an int ReturnValue, a __Context provider of the C__220 alias type, a list identifier, an
 * item number, a field name, and a second list identifier and field name prefixed External. Each
 * wrapper forwards to GetValue or SetValue with its own static handle, so each value is stored
 * independently and returned as set. The class has no lookup logic of its own, and ReturnValue
 * holds whatever a caller last assigned.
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
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    public sealed class FindActivity : Microsoft.Web.Design.Remote.ProxyActivity {
        
        /// <summary>
        /// Static field initializers run in textual order, so declaring ReturnValue first only
        /// decides which Register call runs first. Each call uses a distinct name, so none
        /// collides.
        /// </summary>
        public static DependencyProperty ReturnValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ReturnValue", typeof(int), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        public static DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        /// <summary>
        /// ListId and ExternalListId are separate strings under separate handles, so assigning one
        /// leaves the other untouched, whether the two values differ or match.
        /// </summary>
        public static DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        /// <summary>
        /// ListItem is an int item number here, matching DeleteItemActivity in the parent namespace
        /// rather than the SPItemKey form in the WithKey namespace.
        /// </summary>
        public static DependencyProperty ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListItem", typeof(int), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        /// <summary>
        /// FieldName has no converter or designer attribute, so it keeps the default designer and
        /// serialization settings.
        /// </summary>
        public static DependencyProperty FieldNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("FieldName", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        public static DependencyProperty ExternalListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ExternalListId", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        public static DependencyProperty ExternalFieldNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ExternalFieldName", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.FindActivity));
        
        /// <summary>
        /// Int32Converter turns designer text such as "12" into 12. Unlike DynamicStringActivity's
        /// ReturnValue, this one is not marked Hidden, so the serializers write it out.
        /// </summary>
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int ReturnValue {
            get {
                // The setter boxes an int, so the unboxing cast matches; after ReturnValue = 5 the
                // getter returns 5.
                return ((int)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ReturnValueProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ReturnValueProperty, value);
            }
        }
        
        public C__220 __Context {
            get {
                return ((C__220)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.__ContextProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.__ContextProperty, value);
            }
        }
        
        public string ListId {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ListIdProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ListIdProperty, value);
            }
        }
        
        /// <summary>
        /// ListItem uses the same converter as ReturnValue but a separate handle, so assigning
        /// ReturnValue leaves ListItem unchanged.
        /// </summary>
        [TypeConverterAttribute(typeof(Int32Converter))]
        public int ListItem {
            get {
                return ((int)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ListItemProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ListItemProperty, value);
            }
        }
        
        public string FieldName {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.FieldNameProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.FieldNameProperty, value);
            }
        }
        
        public string ExternalListId {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ExternalListIdProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ExternalListIdProperty, value);
            }
        }
        
        /// <summary>
        /// Like the other strings in this class, the value is stored as given, null and empty
        /// included.
        /// </summary>
        public string ExternalFieldName {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ExternalFieldNameProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.FindActivity.ExternalFieldNameProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
