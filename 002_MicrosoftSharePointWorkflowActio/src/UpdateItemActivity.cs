/*
 * Defines a workflow activity, derived from ProxyActivity, whose inputs are a __Context provider,
 * a list id, an int list item and a Hashtable of item properties. All four are dependency
 * properties. Their keys are registered once in the static constructor, and each CLR property just
 * casts what GetValue returns or hands its value to SetValue. Apart from the added Hashtable, the
 * shape matches the undo-checkout activity. The WithKey variant replaces the int item with
 * SPItemKey.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.SharePoint.WorkflowActions;

namespace Microsoft.SharePoint.WorkflowActions
{
    #region Activity class

    /// <summary>
    /// Markup and CodeDom serializers, the same set as on the other leaf activities, in a different
    /// order.
    /// </summary>
    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    public sealed class UpdateItemActivity : ProxyActivity
    {
        public UpdateItemActivity()
        {
            this.Initialize();
        }
        
        #region Public Static Dependency Properties

        /// <summary>
        /// Static keys shared by every instance of the activity; each instance keeps its own values
        /// under them.
        /// </summary>
        public static DependencyProperty __ContextProperty;
        public static DependencyProperty ListIdProperty;
        public static DependencyProperty ListItemProperty;
        public static DependencyProperty ItemPropertiesProperty;

        #endregion


        #region Public CLR Properties

        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
        {
            get
            {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(UpdateItemActivity.__ContextProperty)));
            }
            set
            {
                base.SetValue(UpdateItemActivity.__ContextProperty, value);
            }
        }

        public string ListId
        {
            get
            {
                return ((string)(base.GetValue(UpdateItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(UpdateItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// Int32Converter lets a textual id such as "3" become the int 3; the getter unboxes, so
        /// the stored value must be an int.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ListItem
        {
            get
            {
                return ((int)(base.GetValue(UpdateItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(UpdateItemActivity.ListItemProperty, value);
            }
        }

        /// <summary>
        /// An untyped key/value map; nothing here restricts its key or value types, and a null map
        /// is stored as given.
        /// </summary>
        public Hashtable ItemProperties
        {
            get
            {
                return ((Hashtable)(base.GetValue(UpdateItemActivity.ItemPropertiesProperty)));
            }
            set
            {
                base.SetValue(UpdateItemActivity.ItemPropertiesProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Each name and type given to Register must stay matched to its wrapper property;
        /// ItemProperties is registered as Hashtable, the type its getter casts to.
        /// </summary>
        static UpdateItemActivity()
        {
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(UpdateItemActivity));
            ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(UpdateItemActivity));
            ListItemProperty = DependencyProperty.Register("ListItem", typeof(int), typeof(UpdateItemActivity));
            ItemPropertiesProperty = DependencyProperty.Register("ItemProperties", typeof(Hashtable), typeof(UpdateItemActivity));
        }

        /// <summary>
        /// Empty; no default Hashtable is created, so ItemProperties holds no map until one is set.
        /// </summary>
        private void Initialize()
        {
        }
    }

    #endregion
}
