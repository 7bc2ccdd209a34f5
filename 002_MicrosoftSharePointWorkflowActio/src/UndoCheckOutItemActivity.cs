/*
 * Defines a workflow activity, derived from ProxyActivity, that carries three inputs as dependency
 * properties: a __Context provider, a list id string and an int list item. The static constructor
 * registers the keys. The CLR properties are thin GetValue and SetValue wrappers, so the class
 * holds no instance fields. The class of the same name in the WithKey namespace differs only in
 * typing ListItem as SPItemKey.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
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
    /// The same five markup and CodeDom serializer registrations as the other leaf activities,
    /// listed in a different order.
    /// </summary>
    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    public sealed class UndoCheckOutItemActivity : ProxyActivity
    {
        public UndoCheckOutItemActivity()
        {
            this.Initialize();
        }
        
        #region Public Static Dependency Properties

        public static DependencyProperty __ContextProperty;
        public static DependencyProperty ListIdProperty;
        public static DependencyProperty ListItemProperty;

        #endregion


        #region Public CLR Properties

        /// <summary>
        /// None of the three properties has a Browsable or serialization-visibility attribute, so
        /// the component-model defaults of browsable and serialized apply.
        /// </summary>
        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
        {
            get
            {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(UndoCheckOutItemActivity.__ContextProperty)));
            }
            set
            {
                base.SetValue(UndoCheckOutItemActivity.__ContextProperty, value);
            }
        }

        public string ListId
        {
            get
            {
                return ((string)(base.GetValue(UndoCheckOutItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(UndoCheckOutItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// Int32Converter converts text such as "7" to the int 7 for tooling; the getter unboxes
        /// the stored object, so the key must hold an int.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ListItem
        {
            get
            {
                return ((int)(base.GetValue(UndoCheckOutItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(UndoCheckOutItemActivity.ListItemProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Each registered type must match its wrapper; ListItem is registered as int here,
        /// mirroring the int cast in its getter.
        /// </summary>
        static UndoCheckOutItemActivity()
        {
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(UndoCheckOutItemActivity));
            ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(UndoCheckOutItemActivity));
            ListItemProperty = DependencyProperty.Register("ListItem", typeof(int), typeof(UndoCheckOutItemActivity));
        }

        /// <summary>
        /// Empty, so construction sets none of the three values.
        /// </summary>
        private void Initialize()
        {
        }
    }

    #endregion
}
