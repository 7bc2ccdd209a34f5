/*
 * Declares a sealed proxy activity for a check-out of one list item, taking a list id as a string,
 * the item as an integer and a context object. The inputs are Windows Workflow dependency
 * properties behind typed wrappers, so each instance keeps them in its property store for the
 * markup and CodeDom serializers attached to the class. It has the same inputs as the non-keyed
 * check-in activity minus Comment.
 */
using WorkflowContextProxy = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.SharePoint.WorkflowActions
{
    using Microsoft.SharePoint.WorkflowActions.ProxySupport;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;

    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    public sealed class CheckOutItemActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
        public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(WorkflowContextProxy), typeof(CheckOutItemActivity));
        public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(CheckOutItemActivity));
        /// <summary>
        /// The getter unboxes whatever is stored here as int, so only a boxed int can be read back.
        /// </summary>
        public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(int), typeof(CheckOutItemActivity));
        private void Initialize()
        {
        }

        public string ListId
        {
            get
            {
                return ((string)(base.GetValue(CheckOutItemActivity.ListIdProperty)));
            }
            set
            {
                base.SetValue(CheckOutItemActivity.ListIdProperty, value);
            }
        }

        /// <summary>
        /// Int32Converter converts designer text, for example "15", to the int 15 and back.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ListItem
        {
            get
            {
                return ((int)(base.GetValue(CheckOutItemActivity.ListItemProperty)));
            }
            set
            {
                base.SetValue(CheckOutItemActivity.ListItemProperty, value);
            }
        }

        /// <summary>
        /// Stored under the registered name "__Context" rather than in a field, like the other
        /// inputs.
        /// </summary>
        public WorkflowContextProxy __Context
        {
            get
            {
                return ((WorkflowContextProxy)(base.GetValue(CheckOutItemActivity.__ContextProperty)));
            }
            set
            {
                base.SetValue(CheckOutItemActivity.__ContextProperty, value);
            }
        }
    }
}
