/*
 * Declares a sealed workflow activity with a __Context value of the C__220 alias type, two
 * strings, an SPItemKey ListItem and a bool Overwrite as Windows Workflow dependency properties
 * owned by this class. It shares its simple name and property names with the CopyItemActivity of
 * the parent namespace. Because the owner type differs, the two sets of registrations stay
 * separate, and ListItem is typed SPItemKey instead of int. Wrappers go through the inherited
 * GetValue and SetValue with a cast to the registered type.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
using Microsoft.SharePoint.Workflow;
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
namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
    [DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class CopyItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// Inside this nested namespace, the simple name CopyItemActivity resolves to this class
      /// before the parent namespace's class, so typeof here names the WithKey owner.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(CopyItemActivity));
        public C__220 __Context
        {
            get
            {
                // Reference cast: null passes through as null; another type throws
                // InvalidCastException.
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
                // The fully qualified name pins the lookup to this class's field, not the
                // same-named field of the parent namespace's CopyItemActivity.
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// Registered as SPItemKey, and the wrapper has no TypeConverter attribute, unlike the int
        /// ListItem of the parent namespace's activity.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(CopyItemActivity));
        public SPItemKey ListItem
        {
            get
            {
                // Casting from object applies no user-defined conversion, so only a stored
                // SPItemKey passes; an int item number in this slot would throw
                // InvalidCastException.
                return ((SPItemKey)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.ListItemProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ToListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ToListId", typeof(System.String), typeof(CopyItemActivity));
        /// <summary>
        /// ToListId has its own slot, separate from ListId.
        /// </summary>
        public string ToListId
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.ToListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.ToListIdProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty OverwriteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Overwrite", typeof(System.Boolean), typeof(CopyItemActivity));
        /// <summary>
        /// BooleanConverter converts the designer text True or False, in any letter case, to this
        /// flag.
        /// </summary>
        [TypeConverter("System.ComponentModel.BooleanConverter, System")]
        public bool Overwrite
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.OverwriteProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CopyItemActivity.OverwriteProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
