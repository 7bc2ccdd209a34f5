/*
 * Declares a sealed proxy activity that describes a check-in of one list item. It takes a list id
 * as a string, the item as an integer, a comment and a context object. Every input is a Windows
 * Workflow dependency property behind a typed wrapper, so values are held per instance in the
 * property store and persisted by the markup and CodeDom serializers attached to the class. The
 * WithKey namespace declares a class of the same name whose item input is an SPItemKey instead of
 * an int.
 */
using WorkflowContextProxy = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions
{
    using Microsoft.SharePoint.Workflow;
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;

    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    public sealed class CheckInItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
        public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(WorkflowContextProxy), typeof(CheckInItemActivity));
        public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(CheckInItemActivity));
        /// <summary>
        /// Registered as int, so the item is identified by a number. The getter unboxes the stored
        /// value as int and throws if the store holds anything else, such as a boxed long.
        /// </summary>
        public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(int), typeof(CheckInItemActivity));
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
        /// Int32Converter lets designer text such as "42" become the int 42 for this property, and
        /// back.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.Int32Converter))]
        public int ListItem
        {
            get
            {
                return ((int)(base.GetValue(CheckInItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(CheckInItemActivity.ListItemProperty, value);
            }
        }

        /// <summary>
        /// The comment is a plain string stored in the property store; null is stored as given.
        /// </summary>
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
