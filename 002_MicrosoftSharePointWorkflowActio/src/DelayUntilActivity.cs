/*
 * Declares a sealed composite workflow activity that keeps three values in its dependency-property
 * store: a __Context provider, an Until date and a Duration. The C__220 alias on this line names
 * WorkflowItemValueProvider, the type that __Context is registered with and cast to. Each wrapper
 * forwards to GetValue or SetValue with its static handle and casts the stored object back. Until
 * is shown in the designer and serialized, while Duration is hidden from both, and the class does
 * not compute either one from the other.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions {
    using System;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using Microsoft.Web.Design.Remote;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    
    
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.CompositeActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    public sealed class DelayUntilActivity : Microsoft.Web.Design.Remote.ProxyCompositeActivity {
        
        /// <summary>
        /// __Context has no converter or designer attributes, so it takes the default browsing and
        /// serialization settings, unlike Until and Duration.
        /// </summary>
        public static DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity));
        
        public static DependencyProperty UntilProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Until", typeof(System.DateTime), typeof(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity));
        
        public static DependencyProperty DurationProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Duration", typeof(System.TimeSpan), typeof(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity));
        
        public C__220 __Context {
            get {
                // The reference-type cast passes a stored null through unchanged, so a caller of
                // this getter receives null rather than an exception.
                return ((C__220)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity.__ContextProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity.__ContextProperty, value);
            }
        }
        
        /// <summary>
        /// DateTimeConverter turns designer text such as a date string into the stored DateTime.
        /// Visible serialization writes the chosen value out with the activity.
        /// </summary>
        [TypeConverterAttribute(typeof(DateTimeConverter))]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public System.DateTime Until {
            get {
                // Unboxing to DateTime matches the setter, which only boxes DateTime values. The
                // value's Kind (local, UTC or unspecified) comes back as stored, because nothing
                // here converts it.
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity.UntilProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity.UntilProperty, value);
            }
        }
        
        /// <summary>
        /// As in DelayForActivity, Duration is kept out of the property grid and skipped by
        /// designer serialization, so its value is not written into saved markup.
        /// </summary>
        [TypeConverterAttribute(typeof(TimeSpanConverter))]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.TimeSpan Duration {
            get {
                return ((System.TimeSpan)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity.DurationProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayUntilActivity.DurationProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
