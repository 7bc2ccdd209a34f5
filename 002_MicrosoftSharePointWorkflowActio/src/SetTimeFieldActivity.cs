/*
 * Declares a sealed workflow activity holding a __Context value of the C__220 alias type, two
 * strings and two DateTime values as Windows Workflow dependency properties registered against
 * this class. The CLR wrappers read and write their slots through the inherited GetValue and
 * SetValue, casting back to the registered type. The attributes give design tools serializers for
 * markup and CodeDom, and converters for entered text.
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
    [DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    public sealed class SetTimeFieldActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// The owner argument scopes the name __Context to this class. Static initializers set this
      /// field and the later ones before any static field is first read.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(SetTimeFieldActivity));
        public C__220 __Context
        {
            get
            {
                // A null stored value passes through this reference cast as null; any other type
                // throws InvalidCastException.
                return (C__220)base.GetValue(SetTimeFieldActivity.__ContextProperty);
            }
            set
            {
                base.SetValue(SetTimeFieldActivity.__ContextProperty, value);
            }
        }

        /// <summary>
        /// Hours is registered as a string, not a number, so a value like 9 is stored as the text
        /// 9, with no range or format check in this wrapper.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty HoursProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Hours", typeof(System.String), typeof(SetTimeFieldActivity));
        public string Hours
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.HoursProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.HoursProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty MinutesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Minutes", typeof(System.String), typeof(SetTimeFieldActivity));
        /// <summary>
        /// Minutes follows the same text rule: this wrapper stores empty, null or non-numeric
        /// strings as given.
        /// </summary>
        public string Minutes
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.MinutesProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.MinutesProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty DateValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DateValue", typeof(System.DateTime), typeof(SetTimeFieldActivity));
        /// <summary>
        /// DateTimeConverter, named by an assembly-qualified string, converts designer text into
        /// the DateTime held here.
        /// </summary>
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime DateValue
        {
            get
            {
                // Unboxing requires exactly a boxed DateTime; no parsing runs in this cast.
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.DateValueProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.DateValueProperty, value);
            }
        }

        /// <summary>
        /// DateVariable is a separate registration from DateValue, so writing one leaves the other
        /// as it was.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DateVariableProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DateVariable", typeof(System.DateTime), typeof(SetTimeFieldActivity));
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime DateVariable
        {
            get
            {
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.DateVariableProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.SetTimeFieldActivity.DateVariableProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
