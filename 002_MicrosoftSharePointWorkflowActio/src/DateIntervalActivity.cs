/*
 * Declares a sealed workflow activity that carries a __Context value of the C__220 alias type, a
 * string Units, two DateTime values and a double TimeVariable as Windows Workflow dependency
 * properties owned by this class. Each CLR wrapper goes through the inherited GetValue and
 * SetValue with its static field, and the getter's cast must match the type given at registration.
 * The class attributes name serializers for markup and CodeDom output, and the TypeConverter
 * attributes let design tools convert entered text.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.Web.Design.Remote;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
/* Disable "is never used" warnings */
#pragma warning disable 169
namespace Microsoft.SharePoint.WorkflowActions
{
    [DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    public sealed class DateIntervalActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// Static initializers run in textual order ahead of the first static field read, so every
      /// DependencyProperty field is set before any wrapper uses it.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(DateIntervalActivity));
        public C__220 __Context
        {
            get
            {
                // Null comes back as null through this reference cast; another object type throws
                // InvalidCastException.
                return (C__220)base.GetValue(DateIntervalActivity.__ContextProperty);
            }
            set
            {
                base.SetValue(DateIntervalActivity.__ContextProperty, value);
            }
        }

        /// <summary>
        /// Units is free text; this wrapper stores any string, empty or null included, without
        /// checking it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty UnitsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Units", typeof(System.String), typeof(DateIntervalActivity));
        public string Units
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.UnitsProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.UnitsProperty, value);
            }
        }

        /// <summary>
        /// Date1Value and Date2Value have separate names and slots, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty Date1ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Date1Value", typeof(System.DateTime), typeof(DateIntervalActivity));
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime Date1Value
        {
            get
            {
                // Unboxing needs an exact boxed DateTime, so a stored string would throw
                // InvalidCastException instead of being parsed.
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.Date1ValueProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.Date1ValueProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty Date2ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Date2Value", typeof(System.DateTime), typeof(DateIntervalActivity));
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime Date2Value
        {
            get
            {
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.Date2ValueProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.Date2ValueProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty TimeVariableProperty = System.Workflow.ComponentModel.DependencyProperty.Register("TimeVariable", typeof(System.Double), typeof(DateIntervalActivity));
        /// <summary>
        /// DoubleConverter turns designer text such as 2.5 into the double 2.5; text that is not a
        /// number fails to convert.
        /// </summary>
        [TypeConverter("System.ComponentModel.DoubleConverter, System")]
        public double TimeVariable
        {
            get
            {
                // A boxed int 3 in this slot would throw InvalidCastException; only a boxed double
                // such as 3.0 unboxes here.
                return ((double)(base.GetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.TimeVariableProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.DateIntervalActivity.TimeVariableProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
