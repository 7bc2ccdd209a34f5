/*
 * Declares a sealed workflow activity holding a __Context value of the C__220 alias type, a string
 * ListId, a Hashtable of entries, a bool flag and an int NewItemId as Windows Workflow dependency
 * properties owned by this class. Each wrapper reads or writes its slot through the inherited
 * GetValue and SetValue, casting to the declared type. The attributes serve design-time
 * serialization and text conversion.
 */
using C__220 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.Web.Design.Remote;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
/* Disable "is never used" warnings */
#pragma warning disable 169
namespace Microsoft.SharePoint.WorkflowActions
{
    [DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class CreateItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
      /// <summary>
      /// Registered with this class as owner. Static initializers run top to bottom before the
      /// first static field read, so the later wrappers find every field set.
      /// </summary>
      public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(C__220), typeof(CreateItemActivity));
        public C__220 __Context
        {
            get
            {
                // Null comes back as null through this reference cast; an object of another type
                // throws InvalidCastException.
                return (C__220)base.GetValue(CreateItemActivity.__ContextProperty);
            }
            set
            {
                base.SetValue(CreateItemActivity.__ContextProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(System.String), typeof(CreateItemActivity));
        /// <summary>
        /// ListId is stored as text, with no parsing in this wrapper.
        /// </summary>
        public string ListId
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// The Hashtable holds untyped object keys and values, so nothing here checks which entries
        /// it carries; the setter accepts both an empty table and null.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ItemPropertiesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ItemProperties", typeof(System.Collections.Hashtable), typeof(CreateItemActivity));
        public System.Collections.Hashtable ItemProperties
        {
            get
            {
                // Reference cast: null passes through, and any object that is not a Hashtable
                // throws InvalidCastException.
                return ((System.Collections.Hashtable)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.ItemPropertiesProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.ItemPropertiesProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty OverwriteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Overwrite", typeof(System.Boolean), typeof(CreateItemActivity));
        /// <summary>
        /// BooleanConverter maps the designer text true or false, in any letter case, onto this
        /// flag.
        /// </summary>
        [TypeConverter("System.ComponentModel.BooleanConverter, System")]
        public bool Overwrite
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.OverwriteProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.OverwriteProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty NewItemIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("NewItemId", typeof(System.Int32), typeof(CreateItemActivity));
        /// <summary>
        /// Int32Converter parses designer text, so 7 becomes the int 7, while 7.5 fails to convert.
        /// </summary>
        [TypeConverter("System.ComponentModel.Int32Converter, System")]
        public int NewItemId
        {
            get
            {
                // Unboxing needs exactly a boxed int; a boxed short or double here would throw
                // InvalidCastException.
                return ((int)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.NewItemIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.SharePoint.WorkflowActions.CreateItemActivity.NewItemIdProperty, value);
            }
        }
        private void Initialize()
        {
        }
    }
}
