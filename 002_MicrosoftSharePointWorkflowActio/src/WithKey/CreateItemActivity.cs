/*
 * Declares a sealed workflow activity holding a __Context value of the C__220 alias type, a string
 * ListId, a Hashtable of entries, a bool flag and an SPItemKey NewItemId as Windows Workflow
 * dependency properties owned by this class. It mirrors the names of the CreateItemActivity in the
 * parent namespace, but NewItemId is typed SPItemKey rather than int, and the distinct owner type
 * keeps both sets of registrations apart. Each wrapper reads or writes through the inherited
 * GetValue and SetValue with a cast to the registered type.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
using Microsoft.Web.Design.Remote;
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using System;
using System.Collections;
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
    public sealed class CreateItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// Within this nested namespace, typeof(CreateItemActivity) binds to this class first, so
      /// these registrations belong to the WithKey type.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(CreateItemActivity));
        public C__220 __Context
        {
            get
            {
                // Null passes through this reference cast; an object of another type throws
                // InvalidCastException.
                return (C__220)base.GetValue(CreateItemActivity.__ContextProperty);
            }
            set
            {
                base.SetValue(CreateItemActivity.__ContextProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(System.String), typeof(CreateItemActivity));
        public string ListId
        {
            get
            {
                // Fully qualified, so the lookup reads this class's field, not the parent
                // namespace's same-named one.
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// Hashtable keys and values are untyped objects, so this wrapper checks neither the
        /// entries nor whether the table is empty or null.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ItemPropertiesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ItemProperties", typeof(System.Collections.Hashtable), typeof(CreateItemActivity));
        public System.Collections.Hashtable ItemProperties
        {
            get
            {
                return ((System.Collections.Hashtable)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.ItemPropertiesProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.ItemPropertiesProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty OverwriteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Overwrite", typeof(System.Boolean), typeof(CreateItemActivity));
        /// <summary>
        /// BooleanConverter accepts the designer text True or False, with letter case ignored.
        /// </summary>
        [TypeConverter("System.ComponentModel.BooleanConverter, System")]
        public bool Overwrite
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.OverwriteProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.OverwriteProperty, value);
            }
        }

        /// <summary>
        /// This slot is registered as SPItemKey, and the wrapper carries no TypeConverter
        /// attribute, unlike the int NewItemId of the parent namespace's activity.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty NewItemIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("NewItemId", typeof(SPItemKey), typeof(CreateItemActivity));
        public SPItemKey NewItemId
        {
            get
            {
                // Casting from object applies no user-defined conversion, so only a stored
                // SPItemKey passes; an int would throw InvalidCastException.
                return ((SPItemKey)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.NewItemIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CreateItemActivity.NewItemIdProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
