/*
 * Declares a sealed workflow activity that holds a __Context value of the C__220 alias type, a
 * double AddValue, a string Units and two DateTime values as Windows Workflow dependency
 * properties. Each public static field registers one property under a name, with this class as
 * owner. Its CLR wrapper reads and writes that slot through the inherited GetValue and SetValue,
 * casting the stored object back to the declared type. The class attributes pick the markup and
 * CodeDom serializers that design tools use, and the TypeConverter attributes turn entered text
 * into typed values.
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
    /// <summary>
    /// Markup serializers are paired with the WorkflowMarkupSerializer base kind, and code
    /// generators with CodeDomSerializer or TypeCodeDomSerializer.
    /// </summary>
    [DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class AddTimeToDateActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// Static field initializers run in textual order before any static field of this class is
      /// first read, so every registration here is in place before a wrapper passes its field to
      /// GetValue or SetValue.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(AddTimeToDateActivity));
        public C__220 __Context
        {
            get
            {
                // A null stored value comes back as null through this reference cast; an object of
                // any other type throws InvalidCastException.
                return (C__220)base.GetValue(AddTimeToDateActivity.__ContextProperty);
            }
            set
            {
                base.SetValue(AddTimeToDateActivity.__ContextProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty AddValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("AddValue", typeof(System.Double), typeof(AddTimeToDateActivity));
        /// <summary>
        /// The converter is named by an assembly-qualified string and resolved from the System
        /// assembly on use; text such as 1.5 entered in a designer becomes the double 1.5.
        /// </summary>
        [TypeConverter("System.ComponentModel.DoubleConverter, System")]
        public double AddValue
        {
            get
            {
                // Unboxing needs an exact boxed double, so a boxed int 5 in this slot would throw
                // InvalidCastException, while 5.0 unboxes to 5.0.
                return ((double)(base.GetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.AddValueProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.AddValueProperty, value);
            }
        }

        /// <summary>
        /// Units is plain text: this wrapper neither parses nor checks it, so empty or null strings
        /// are stored as given.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty UnitsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Units", typeof(System.String), typeof(AddTimeToDateActivity));
        public string Units
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.UnitsProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.UnitsProperty, value);
            }
        }

        /// <summary>
        /// DateValue and DateVariable are distinct registrations under distinct names, so writing
        /// one leaves the other as it was.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DateValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DateValue", typeof(System.DateTime), typeof(AddTimeToDateActivity));
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime DateValue
        {
            get
            {
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.DateValueProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.DateValueProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty DateVariableProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DateVariable", typeof(System.DateTime), typeof(AddTimeToDateActivity));
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime DateVariable
        {
            get
            {
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.DateVariableProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.AddTimeToDateActivity.DateVariableProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
