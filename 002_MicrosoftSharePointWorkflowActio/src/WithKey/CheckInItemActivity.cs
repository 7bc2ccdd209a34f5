/*
 * Declares a sealed check-in proxy activity in the WithKey namespace. It matches the other
 * CheckInItemActivity except that the item is given as an SPItemKey, carrying a string key and an
 * int id, instead of a bare int. Its four inputs are Windows Workflow dependency properties behind
 * typed wrappers, so each instance holds them in its property store for the markup and CodeDom
 * serializers attached to the class. The separate namespace lets the two classes share a name.
 */
using WorkflowContextProxy = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
    using Microsoft.SharePoint.Workflow;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;

    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class CheckInItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
        public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(WorkflowContextProxy), typeof(CheckInItemActivity));
        public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(CheckInItemActivity));
        /// <summary>
        /// Registered with the SPItemKey type, so the getter's cast throws for any other non-null
        /// stored value, such as an int.
        /// </summary>
        public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(Microsoft.SharePoint.Workflow.SPItemKey), typeof(CheckInItemActivity));
        public static DependencyProperty CommentProperty = DependencyProperty.Register("Comment", typeof(string), typeof(CheckInItemActivity));
        private void Initialize()
        {
        }

        public string ListId
        {
            get
            {
                return ((string)(base.GetValue(CheckInItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(CheckInItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// There is no Int32Converter here; SPItemKey brings its own StringConverter through its
        /// class attribute.
        /// </summary>
        public Microsoft.SharePoint.Workflow.SPItemKey ListItem
        {
            get
            {
                return ((Microsoft.SharePoint.Workflow.SPItemKey)(base.GetValue(CheckInItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(CheckInItemActivity.ListItemProperty, value);
            }
        }

        public string Comment
        {
            get
            {
                return ((string)(base.GetValue(CheckInItemActivity.CommentProperty)));
            }
            set
            {
                base.SetValue(CheckInItemActivity.CommentProperty, value);
            }
        }

        /// <summary>
        /// The context object is stored under "__Context", the same registered name the other
        /// activities use with their own owner type.
        /// </summary>
        public WorkflowContextProxy __Context
        {
            get
            {
                return ((WorkflowContextProxy)(base.GetValue(CheckInItemActivity.__ContextProperty)));
            }
            set
            {
                base.SetValue(CheckInItemActivity.__ContextProperty, value);
            }
        }
    }
}
