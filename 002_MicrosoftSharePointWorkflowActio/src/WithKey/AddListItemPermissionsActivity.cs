/*
 * Declares a workflow activity that names a list item, by a list identifier string and an
 * SPItemKey, together with two ArrayList values of users and roles and the __Context value. Each
 * setting is a static DependencyProperty wrapped by a CLR property that reads and writes the
 * activity's property store, so each value can be bound from workflow markup. The class holds data
 * only and acts on no list itself. The Remove and Replace activities in this namespace declare the
 * same five properties.
 */
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.Web.Design.Remote;
using System.Collections;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.Activities;

namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
	/// <summary>
	/// Registers the markup and CodeDom serializers that the designer uses for this activity, its
	/// type and its dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class AddListItemPermissionsActivity : ProxyActivity
	{
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity));
		/// <summary>
		/// Users and Roles are registered as ArrayList, an untyped collection, so their getters
		/// cast only to ArrayList and the types of the elements inside are not checked here.
		/// </summary>
		public static DependencyProperty UsersProperty = DependencyProperty.Register("Users", typeof(ArrayList), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity));
		public static DependencyProperty RolesProperty = DependencyProperty.Register("Roles", typeof(ArrayList), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity));
		public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity));
		/// <summary>
		/// The registered type SPItemKey must match the cast in the ListItem getter; if one changes
		/// without the other, reading the value fails with InvalidCastException.
		/// </summary>
		public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity));
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
			get {
				return (global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.__ContextProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.__ContextProperty, value);
			}
		}
		public ArrayList Users {
			get {
				return (ArrayList)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.UsersProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.UsersProperty, value);
			}
		}
		public ArrayList Roles {
			get {
				return (ArrayList)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.RolesProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.RolesProperty, value);
			}
		}
		public string ListId {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.ListIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.ListIdProperty, value);
			}
		}
		public SPItemKey ListItem {
			get {
				return (SPItemKey)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.ListItemProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.AddListItemPermissionsActivity.ListItemProperty, value);
			}
		}
		/// <summary>
		/// Empty: it sets no starting values, so each property reads back whatever the property
		/// store holds until it is set.
		/// </summary>
		private void Initialize()
		{
		}
	}
}
