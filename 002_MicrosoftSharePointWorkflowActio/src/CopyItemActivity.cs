/*
 * Declares a sealed workflow activity carrying a __Context value of the C__220 alias type, two
 * string properties, an int ListItem and a bool Overwrite, each as a Windows Workflow dependency
 * property registered against this class. The CLR wrappers pass their static field to the
 * inherited GetValue and SetValue, so the field, the registered type and the wrapper's cast must
 * agree. The serializer and converter attributes serve design tools that write the activity out
 * and turn entered text into typed values.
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
    [DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class CopyItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// The third argument makes this class the owner, so the name __Context registered here stays
      /// separate from the same name registered by other activity classes.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(CopyItemActivity));
        public C__220 __Context
        {
            get
            {
                return (C__220)base.GetValue(CopyItemActivity.__ContextProperty);
            }
            set
            {
                base.SetValue(CopyItemActivity.__ContextProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(System.String), typeof(CopyItemActivity));
        public string ListId
        {
            get
            {
                // The reference cast returns null when null is stored and accepts any text; this
                // wrapper applies no format check.
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.ListIdProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListItem", typeof(System.Int32), typeof(CopyItemActivity));
        /// <summary>
        /// Int32Converter turns designer text such as 42 into the int 42; text that is not a whole
        /// number fails in the converter rather than reaching this setter.
        /// </summary>
        [TypeConverter("System.ComponentModel.Int32Converter, System")]
        public int ListItem
        {
            get
            {
                // Unboxing requires exactly a boxed int; a boxed long 42 would throw
                // InvalidCastException.
                return ((int)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.ListItemProperty, value);
            }
        }

        /// <summary>
        /// ToListId is its own registration, so setting it never changes ListId.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ToListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ToListId", typeof(System.String), typeof(CopyItemActivity));
        public string ToListId
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.ToListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.ToListIdProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty OverwriteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Overwrite", typeof(System.Boolean), typeof(CopyItemActivity));
        /// <summary>
        /// BooleanConverter accepts the text True or False in any letter case; other text is not
        /// converted.
        /// </summary>
        [TypeConverter("System.ComponentModel.BooleanConverter, System")]
        public bool Overwrite
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.OverwriteProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CopyItemActivity.OverwriteProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
