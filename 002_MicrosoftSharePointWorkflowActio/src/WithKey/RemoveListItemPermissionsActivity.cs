/*
 * Declares a workflow activity that names a list item, by a list identifier string and an
 * SPItemKey, together with ArrayList values of users and roles and the __Context value. Each of
 * the five settings is a static DependencyProperty behind a CLR property that reads and writes the
 * activity's property store, so its value can be bound from workflow markup. The class carries
 * these values only. Its property set is identical to the Add and Replace activities in this
 * namespace; only the owner type passed to each Register call differs.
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
	/// Registers the markup and CodeDom serializers that the designer uses to write out this
	/// activity and its dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class RemoveListItemPermissionsActivity : ProxyActivity
	{
		/// <summary>
		/// Each Register call names this class as owner, so these properties are distinct from the
		/// same-named ones on the Add and Replace activities.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity));
		/// <summary>
		/// Users and Roles are ArrayList values, so their getters cast only to ArrayList; the
		/// elements inside are not typed or checked here.
		/// </summary>
		public static DependencyProperty UsersProperty = DependencyProperty.Register("Users", typeof(ArrayList), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity));
		public static DependencyProperty RolesProperty = DependencyProperty.Register("Roles", typeof(ArrayList), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity));
		public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity));
		/// <summary>
		/// The registered type SPItemKey must agree with the cast in the ListItem getter; if the
		/// two diverge, reading the value throws InvalidCastException.
		/// </summary>
		public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity));
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
			get {
				return (global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.__ContextProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.__ContextProperty, value);
			}
		}
		public ArrayList Users {
			get {
				return (ArrayList)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.UsersProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.UsersProperty, value);
			}
		}
		public ArrayList Roles {
			get {
				return (ArrayList)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.RolesProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.RolesProperty, value);
			}
		}
		public string ListId {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.ListIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.ListIdProperty, value);
			}
		}
		public SPItemKey ListItem {
			get {
				return (SPItemKey)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.ListItemProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.RemoveListItemPermissionsActivity.ListItemProperty, value);
			}
		}
		/// <summary>
		/// Empty: it assigns no starting values, so each property reads back whatever the property
		/// store holds until it is set.
		/// </summary>
		private void Initialize()
		{
		}
	}
}
