/*
 * Declares a workflow activity that carries a list item reference, made of a list identifier
 * string and an SPItemKey, plus users and roles as ArrayList values and the __Context value. Each
 * of the five settings is registered as a static DependencyProperty and reached through a CLR
 * wrapper over the activity's property store, which lets workflow markup set or bind it. No logic
 * runs here. Its properties match those of the Add and Remove activities in this namespace, and
 * differ only in the owner type given to Register.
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
	/// type declaration and its dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class ReplaceListItemPermissionsActivity : ProxyActivity
	{
		/// <summary>
		/// The owner type in each Register call is this class, which keeps these registrations
		/// apart from the same-named ones on the other WithKey activities.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity));
		/// <summary>
		/// Both Users and Roles are typed as ArrayList, so the getters' casts check only the
		/// collection type and not what the collection holds.
		/// </summary>
		public static DependencyProperty UsersProperty = DependencyProperty.Register("Users", typeof(ArrayList), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity));
		public static DependencyProperty RolesProperty = DependencyProperty.Register("Roles", typeof(ArrayList), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity));
		public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity));
		/// <summary>
		/// SPItemKey here must stay in step with the cast in the ListItem getter; a mismatch makes
		/// reading the value fail with InvalidCastException.
		/// </summary>
		public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity));
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
			get {
				return (global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.__ContextProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.__ContextProperty, value);
			}
		}
		public ArrayList Users {
			get {
				return (ArrayList)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.UsersProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.UsersProperty, value);
			}
		}
		public ArrayList Roles {
			get {
				return (ArrayList)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.RolesProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.RolesProperty, value);
			}
		}
		public string ListId {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.ListIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.ListIdProperty, value);
			}
		}
		public SPItemKey ListItem {
			get {
				return (SPItemKey)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.ListItemProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.ReplaceListItemPermissionsActivity.ListItemProperty, value);
			}
		}
		/// <summary>
		/// Empty: no property receives a starting value, so each one reads back whatever the
		/// property store holds until it is set.
		/// </summary>
		private void Initialize()
		{
		}
	}
}
