/*
 * Declares a sealed workflow activity with a single DateTime dependency property, registered
 * against this class and read and written through the inherited GetValue and SetValue.
 */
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
    public sealed class CurrentDateActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// This field is the class's only registered property, and it is initialized before the
      /// class's first static field read.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty CurrentDateProperty = System.Workflow.ComponentModel.DependencyProperty.Register("CurrentDate", typeof(System.DateTime), typeof(CurrentDateActivity));
        /// <summary>
        /// DateTimeConverter, named by an assembly-qualified string, turns designer text into a
        /// DateTime value for this property.
        /// </summary>
        [TypeConverter("System.ComponentModel.DateTimeConverter, System")]
        public System.DateTime CurrentDate
        {
            get
            {
                // Unboxing needs an exact boxed DateTime; a stored string would throw
                // InvalidCastException here, since no conversion runs in this cast.
                return ((System.DateTime)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CurrentDateActivity.CurrentDateProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CurrentDateActivity.CurrentDateProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
