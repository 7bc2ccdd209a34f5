/*
 * Declares a sealed, non-composite workflow activity in the WithKey namespace, which lets it share
 * the name DeleteItemActivity with the class in the parent namespace without a clash. It stores a
 * __Context provider of the C__220 alias type, a list identifier string and a ListItem typed as
 * SPItemKey. Each goes through GetValue and SetValue with a static handle registered for this
 * class. It differs from the int-based class only in the ListItem type and the missing converter
 * on that property.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions.WithKey {
    using System.Workflow.ComponentModel;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using Microsoft.Web.Design.Remote;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    
    
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class DeleteItemActivity : Microsoft.Web.Design.Remote.ProxyActivity {
        
        /// <summary>
        /// Each handle names this WithKey type as its owner, so these registrations are separate
        /// from the same-named ones in the parent-namespace class.
        /// </summary>
        public static DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity));
        
        public static DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(string), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity));
        
        /// <summary>
        /// ListItem is registered as SPItemKey rather than int, so an int item number cannot be
        /// assigned here. The getter below casts to the same type.
        /// </summary>
        public static DependencyProperty ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListItem", typeof(Microsoft.SharePoint.Workflow.SPItemKey), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity));
        
        public C__220 __Context {
            get {
                return ((C__220)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity.__ContextProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity.__ContextProperty, value);
            }
        }
        
        /// <summary>
        /// ListId is the same plain string as in the int-based class, with no format check.
        /// </summary>
        public string ListId {
            get {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity.ListIdProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity.ListIdProperty, value);
            }
        }
        
        /// <summary>
        /// Unlike the int ListItem in the parent-namespace class, no TypeConverter is declared
        /// here, so designer text is not converted through Int32Converter.
        /// </summary>
        public Microsoft.SharePoint.Workflow.SPItemKey ListItem {
            get {
                // The cast returns whatever SPItemKey the setter stored; this class neither
                // validates nor builds keys.
                return ((Microsoft.SharePoint.Workflow.SPItemKey)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity.ListItemProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.DeleteItemActivity.ListItemProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
