/*
 * Defines the WithKey variant of the undo-checkout workflow activity. It stores a __Context
 * provider, a list id string and an SPItemKey list item as dependency properties, where the
 * root-namespace version uses an int item. The static constructor registers the three keys, and
 * the CLR properties only forward to GetValue and SetValue.
 */
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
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
    /// The five markup and CodeDom serializer registrations shared with the other leaf activities,
    /// in yet another order.
    /// </summary>
    [DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    public sealed class UndoCheckOutItemActivity : ProxyActivity
    {
        public UndoCheckOutItemActivity()
        {
            this.Initialize();
        }
        
        #region Public Static Dependency Properties

        /// <summary>
        /// Static keys filled only by the static constructor; each instance stores its own values
        /// under them.
        /// </summary>
        public static DependencyProperty __ContextProperty;
        public static DependencyProperty ListIdProperty;
        public static DependencyProperty ListItemProperty;

        #endregion


        #region Public CLR Properties

        /// <summary>
        /// None of these properties has designer attributes, so the component-model defaults of
        /// browsable and serialized apply.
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
        /// SPItemKey replaces the int used by the root-namespace class, and there is no
        /// TypeConverter, so no int text conversion is declared; the getter casts the stored object
        /// to SPItemKey.
        /// </summary>
        public SPItemKey ListItem
        {
            get
            {
                return ((SPItemKey)(base.GetValue(UndoCheckOutItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(UndoCheckOutItemActivity.ListItemProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// The registered type for ListItem is SPItemKey, matching its getter; names and types must
        /// stay aligned with the wrappers when either is changed.
        /// </summary>
        static UndoCheckOutItemActivity()
        {
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(UndoCheckOutItemActivity));
            ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(UndoCheckOutItemActivity));
            ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(UndoCheckOutItemActivity));
        }

        /// <summary>
        /// Empty, so construction sets no values.
        /// </summary>
        private void Initialize()
        {
        }
    }

    #endregion
}
