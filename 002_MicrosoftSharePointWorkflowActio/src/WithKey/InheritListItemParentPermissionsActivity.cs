/*
 * Declares a workflow activity that identifies one list item by a list identifier string and an
 * SPItemKey, plus the __Context value, but carries no users or roles. Each setting is a static
 * DependencyProperty wrapped by a CLR property over the activity's property store, so its value
 * can be bound from workflow markup. The class holds these three values and nothing else.
 */
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.Web.Design.Remote;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.Activities;

namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
	/// <summary>
	/// Registers the markup and CodeDom serializers that the designer uses to save this activity
	/// and its dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class InheritListItemParentPermissionsActivity : ProxyActivity
	{
		/// <summary>
		/// There are three registrations, each naming this class as owner. The name strings must
		/// match the CLR properties below so that markup binding can find them.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity));
		public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity));
		public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity));
		/// <summary>
		/// The getter casts the stored value to the context type; a null value passes through the
		/// cast unchanged.
		/// </summary>
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
			get {
				return (global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity.__ContextProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity.__ContextProperty, value);
			}
		}
		public string ListId {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity.ListIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity.ListIdProperty, value);
			}
		}
		/// <summary>
		/// The getter casts to SPItemKey, the same item-key type used by the other WithKey
		/// activities.
		/// </summary>
		public SPItemKey ListItem {
			get {
				return (SPItemKey)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity.ListItemProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.InheritListItemParentPermissionsActivity.ListItemProperty, value);
			}
		}
		private void Initialize()
		{
		}
	}
}
