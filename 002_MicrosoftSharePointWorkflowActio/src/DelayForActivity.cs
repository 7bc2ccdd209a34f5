/*
 * Declares a sealed composite workflow activity whose only state is four values held in the
 * Windows Workflow dependency-property store instead of instance fields. Each public property is a
 * thin wrapper. Its setter passes the value to SetValue under a static DependencyProperty handle
 * registered for this class, and its getter reads the value back with GetValue and unboxes it.
 * Days, Hours and Minutes are shown in the designer and written out by serialization, while
 * Duration is hidden from both. The class never derives Duration from the other three, so each
 * value changes only when it is assigned.
 */
namespace Microsoft.SharePoint.WorkflowActions {
    using System;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using Microsoft.Web.Design.Remote;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    
    
    /// <summary>
    /// Each attribute pairs a serializer with the base serializer kind it serves: CodeDom
    /// serializers for generated code and markup serializers for workflow markup. This class
    /// derives from ProxyCompositeActivity and also lists CompositeActivityMarkupSerializer, which
    /// the non-composite activities in these files omit.
    /// </summary>
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.CompositeActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class DelayForActivity : Microsoft.Web.Design.Remote.ProxyCompositeActivity {
        
        /// <summary>
        /// Registered as double with no metadata argument, so this class supplies no default value
        /// or change callback.
        /// </summary>
        public static DependencyProperty DaysProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Days", typeof(double), typeof(Microsoft.SharePoint.WorkflowActions.DelayForActivity));
        
        public static DependencyProperty HoursProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Hours", typeof(double), typeof(Microsoft.SharePoint.WorkflowActions.DelayForActivity));
        
        public static DependencyProperty MinutesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Minutes", typeof(double), typeof(Microsoft.SharePoint.WorkflowActions.DelayForActivity));
        
        public static DependencyProperty DurationProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Duration", typeof(System.TimeSpan), typeof(Microsoft.SharePoint.WorkflowActions.DelayForActivity));
        
        /// <summary>
        /// DoubleConverter turns designer or markup text into a double. Browsable(true) lists the
        /// property in the property grid, and Visible makes the serializers write its value.
        /// </summary>
        [TypeConverterAttribute(typeof(DoubleConverter))]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public double Days {
            get {
                // The setter only boxes doubles, so this unboxing cast matches. For example,
                // assigning Days = 2 converts the int to 2.0 before boxing, and the getter returns
                // 2.0.
                return ((double)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.DaysProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.DaysProperty, value);
            }
        }
        
        /// <summary>
        /// Hours uses the same storage pattern and attributes as Days but its own handle, so
        /// setting it never changes Days or Minutes.
        /// </summary>
        [TypeConverterAttribute(typeof(DoubleConverter))]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public double Hours {
            get {
                return ((double)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.HoursProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.HoursProperty, value);
            }
        }
        
        [TypeConverterAttribute(typeof(DoubleConverter))]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public double Minutes {
            get {
                return ((double)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.MinutesProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.MinutesProperty, value);
            }
        }
        
        /// <summary>
        /// Duration is kept out of the property grid and marked Hidden, so designer serialization
        /// skips it. TimeSpanConverter could still parse text such as "01:30:00" into 1 hour 30
        /// minutes.
        /// </summary>
        [TypeConverterAttribute(typeof(TimeSpanConverter))]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.TimeSpan Duration {
            get {
                return ((System.TimeSpan)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.DurationProperty)));
            }
            set {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DelayForActivity.DurationProperty, value);
            }
        }
        
        private void Initialize() {
        }
    }
}
