/*
 * Declares a workflow activity that holds the inputs and the result slot of a lookup: a function
 * name, a list identifier, a field name, the __Context value, and an item addressed by SPItemKey.
 * The result is kept in ReturnValue as object. Every setting is a static DependencyProperty
 * exposed through a CLR wrapper over the activity's property store, so its value can be bound in
 * workflow markup. It matches the LookupActivity one namespace up, except that ListItem is an
 * SPItemKey instead of an int and has no TypeConverter attribute.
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
	/// Registers the markup and CodeDom serializers that the designer uses for this activity, its
	/// type and its dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class LookupActivity : ProxyActivity
	{
		/// <summary>
		/// ReturnValue is typed object, so a looked-up value of any type fits and a reader receives
		/// it uncast.
		/// </summary>
		public static DependencyProperty ReturnValueProperty = DependencyProperty.Register("ReturnValue", typeof(object), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity));
		public static DependencyProperty LookupFunctionProperty = DependencyProperty.Register("LookupFunction", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity));
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity));
		public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity));
		/// <summary>
		/// Registered as SPItemKey, where the lookup one namespace up uses int, and read back with
		/// a cast to that type.
		/// </summary>
		public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(SPItemKey), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity));
		public static DependencyProperty FieldNameProperty = DependencyProperty.Register("FieldName", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity));
		public object ReturnValue {
			get {
				return (object)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.ReturnValueProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.ReturnValueProperty, value);
			}
		}
		public string LookupFunction {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.LookupFunctionProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.LookupFunctionProperty, value);
			}
		}
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
			get {
				return (global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.__ContextProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.__ContextProperty, value);
			}
		}
		public string ListId {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.ListIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.ListIdProperty, value);
			}
		}
		public SPItemKey ListItem {
			get {
				return (SPItemKey)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.ListItemProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.ListItemProperty, value);
			}
		}
		/// <summary>
		/// The field name is stored as plain text, with no converter attached.
		/// </summary>
		public string FieldName {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.FieldNameProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.WithKey.LookupActivity.FieldNameProperty, value);
			}
		}
		/// <summary>
		/// Empty: no property is given a starting value here.
		/// </summary>
		private void Initialize()
		{
		}
	}
}
