/*
 * Defines a composite workflow activity, derived from ProxyCompositeActivity, that stores a
 * content type id, a title, a __Context provider and an ArrayList of assignees as dependency
 * properties. The static constructor creates the keys, and the CLR properties only forward to the
 * base GetValue and SetValue. Every property is hidden from the property grid but still
 * serialized, so values travel through markup or generated code rather than through interactive
 * editing.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Collections;

using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WorkflowActions;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using ProxySupport = Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;

namespace Microsoft.SharePoint.WorkflowActions
{
    /// <summary>
    /// Besides the markup and CodeDom serializers also listed on the leaf activities, this adds
    /// CompositeActivityMarkupSerializer, the workflow markup serializer for composite activities,
    /// which matches the composite base class.
    /// </summary>
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(CompositeActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    public sealed class TodoItemTask : ProxyCompositeActivity
    {
        /// <summary>
        /// This sits above the field declarations, but the order in the file has no effect because
        /// the fields are assigned only here. The runtime runs this once before the type is first
        /// used.
        /// </summary>
        static TodoItemTask()
        {
            ContentTypeIdProperty = DependencyProperty.Register("ContentTypeId", typeof(string), typeof(TodoItemTask));
            TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(TodoItemTask));
            __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(TodoItemTask));
            AssignedToProperty = DependencyProperty.Register("AssignedTo", typeof(ArrayList), typeof(TodoItemTask));
        }

        /// <summary>
        /// Only calls the empty Initialize; no ArrayList is created here, so AssignedTo holds no
        /// list until a caller assigns one.
        /// </summary>
        public TodoItemTask()
        {
            this.Initialize();
        }

        public static DependencyProperty ContentTypeIdProperty;

        public static DependencyProperty TitleProperty;

        public static DependencyProperty __ContextProperty;
        public static DependencyProperty AssignedToProperty;

        /// <summary>
        /// Browsable(false) keeps this out of the property grid while Visible still makes the
        /// designer serialize it; Title and __Context use the same pairing.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ContentTypeId
        {
            get
            {
                return ((string)(base.GetValue(TodoItemTask.ContentTypeIdProperty)));
            }
            set
            {
                base.SetValue(TodoItemTask.ContentTypeIdProperty, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Title
        {
            get
            {
                return ((string)(base.GetValue(TodoItemTask.TitleProperty)));
            }
            set
            {
                base.SetValue(TodoItemTask.TitleProperty, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
        {
            get
            {
                return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(TodoItemTask.__ContextProperty)));
            }
            set
            {
                base.SetValue(TodoItemTask.__ContextProperty, value);
            }
        }

        /// <summary>
        /// The getter casts the stored object to ArrayList. Because ArrayList is untyped, nothing
        /// here checks what kind of entries the assignee list holds.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ArrayList AssignedTo
        {
            get
            {
                return ((ArrayList)(base.GetValue(TodoItemTask.AssignedToProperty)));
            }
            set
            {
                base.SetValue(TodoItemTask.AssignedToProperty, value);
            }
        }

        /// <summary>
        /// Empty; it adds no default values and no child activities, so the composite starts with
        /// only what the base class provides.
        /// </summary>
        private void Initialize()
        {
        }
    }    
}
