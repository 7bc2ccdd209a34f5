/*
 * Defines the WithKey variant of the update-item workflow activity. Its inputs are a __Context
 * provider, a list id, an SPItemKey list item and a Hashtable of item properties, all stored as
 * dependency properties. The static constructor registers the four keys once. Each CLR property
 * just casts what GetValue returns or passes its value to SetValue. Apart from the key type of
 * ListItem, it matches the int-based UpdateItemActivity.
 */
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.SharePoint.WorkflowActions;

namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
    #region Activity class

    /// <summary>
    /// The usual markup and CodeDom serializer pairs, so the activity can be persisted both ways.
    /// </summary>
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class UpdateItemActivity : ProxyActivity
    {
        public UpdateItemActivity()
        {
            this.Initialize();
        }
        
        #region Public Static Dependency Properties

        /// <summary>
        /// Keys shared by all instances and assigned only by the static constructor, which runs
        /// before the type is first used.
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
        /// Uses SPItemKey instead of int and has no TypeConverter attribute; the getter casts the
        /// stored object to SPItemKey.
        /// </summary>
        public SPItemKey ListItem
        {
            get
            {
                return ((SPItemKey)(base.GetValue(UpdateItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(UpdateItemActivity.ListItemProperty, value);
            }
        }

        /// <summary>
        /// An untyped key/value map with no restriction here on its contents; a null map is stored
        /// as given.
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
        /// Each name and type must match its wrapper: ListItem is registered as SPItemKey and
        /// ItemProperties as Hashtable, the types their getters cast to.
        /// </summary>
        static UpdateItemActivity()
        {
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(UpdateItemActivity));
            ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(UpdateItemActivity));
            ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(UpdateItemActivity));
            ItemPropertiesProperty = DependencyProperty.Register("ItemProperties", typeof(Hashtable), typeof(UpdateItemActivity));
        }

        /// <summary>
        /// Empty; no default Hashtable or key is created, so those properties hold nothing until
        /// set.
        /// </summary>
        private void Initialize()
        {
        }
    }

    #endregion
}
