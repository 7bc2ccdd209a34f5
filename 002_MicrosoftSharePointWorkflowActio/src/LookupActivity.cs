/*
 * Declares a workflow activity that carries the inputs and the result slot of a lookup: a function
 * name, a list identifier as text, an item number, a field name, the __Context value, and a
 * ReturnValue typed as object. Each setting is a static DependencyProperty whose CLR wrapper reads
 * and writes the activity's property store, so its value can be bound from workflow markup. Here
 * the item is addressed by a plain int, whereas the WithKey class of the same name uses SPItemKey.
 */
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Microsoft.Web.Design.Remote;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.Activities;

namespace Microsoft.SharePoint.WorkflowActions
{
	/// <summary>
	/// Registers the markup and CodeDom serializers that the designer uses to save this activity,
	/// its type and its dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class LookupActivity : ProxyActivity
	{
		/// <summary>
		/// ReturnValue is registered as object, so a value of any type can be stored and its
		/// readers receive it uncast.
		/// </summary>
		public static DependencyProperty ReturnValueProperty = DependencyProperty.Register("ReturnValue", typeof(object), typeof(global::Microsoft.SharePoint.WorkflowActions.LookupActivity));
		public static DependencyProperty LookupFunctionProperty = DependencyProperty.Register("LookupFunction", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.LookupActivity));
		/// <summary>
		/// The context property is registered with its full type name, and its getter's cast
		/// expects that type or null.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(global::Microsoft.SharePoint.WorkflowActions.LookupActivity));
		public static DependencyProperty ListIdProperty = DependencyProperty.Register("ListId", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.LookupActivity));
		public static DependencyProperty ListItemProperty = DependencyProperty.Register("ListItem", typeof(int), typeof(global::Microsoft.SharePoint.WorkflowActions.LookupActivity));
		public static DependencyProperty FieldNameProperty = DependencyProperty.Register("FieldName", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.LookupActivity));
		/// <summary>
		/// The getter and setter pass the value through as object, with nothing narrowing its type.
		/// </summary>
		public object ReturnValue {
			get {
				return (object)GetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.ReturnValueProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.ReturnValueProperty, value);
			}
		}
		public string LookupFunction {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.LookupFunctionProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.LookupFunctionProperty, value);
			}
		}
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context {
			get {
				return (global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)GetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.__ContextProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.__ContextProperty, value);
			}
		}
		public string ListId {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.ListIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.ListIdProperty, value);
			}
		}
		/// <summary>
		/// Int32Converter lets the designer turn typed text such as "7" into the int item number.
		/// Unlike the properties of the history activity, none of these properties carries
		/// Browsable or serialization-visibility attributes.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		public int ListItem {
			get {
				return (int)GetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.ListItemProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.ListItemProperty, value);
			}
		}
		public string FieldName {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.FieldNameProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LookupActivity.FieldNameProperty, value);
			}
		}
		private void Initialize()
		{
		}
	}
}
