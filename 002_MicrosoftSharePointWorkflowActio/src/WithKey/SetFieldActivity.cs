/*
 * Holds the design-time settings of a single workflow activity aimed at one field of one list
 * item: a context provider, a list identifier string, an SPItemKey for the item, a field name, and
 * a value of any type. Each setting is a dependency property reached through the inherited
 * GetValue and SetValue. Unlike the other activity classes, its properties carry no Browsable or
 * DesignerSerializationVisibility attributes, so the framework defaults for those apply. The class
 * attributes still attach the CodeDom and markup serializers for saving the activity.
 */
using Microsoft.SharePoint.Workflow;
using System;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
	[DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
	[DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class SetFieldActivity : ProxyActivity
	{
		/// <summary>
		/// Registered with the WithKey SetFieldActivity as owner, so this "__Context" is distinct
		/// from the same-named registrations on the other activity classes.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity));
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
		{
			get { return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.__ContextProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.__ContextProperty, value); }
		}
		public static DependencyProperty __ListIdProperty = DependencyProperty.Register("__ListId", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity));
		public string __ListId
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.__ListIdProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.__ListIdProperty, value); }
		}
		/// <summary>
		/// The item is an SPItemKey instead of the Int32 that SetModerationStatusActivity uses, and
		/// the getter casts to it without conversion.
		/// </summary>
		public static DependencyProperty __ListItemProperty = DependencyProperty.Register("__ListItem", typeof(SPItemKey), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity));
		public SPItemKey __ListItem
		{
			get { return ((SPItemKey)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.__ListItemProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.__ListItemProperty, value); }
		}
		/// <summary>
		/// FieldName is a plain string that nothing here checks against the list's actual fields.
		/// </summary>
		public static DependencyProperty FieldNameProperty = DependencyProperty.Register("FieldName", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity));
		public string FieldName
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.FieldNameProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.FieldNameProperty, value); }
		}
		/// <summary>
		/// Value is registered as System.Object, so anything can be stored, including null or a
		/// boxed number. The getter's cast to object never fails, so callers must check the runtime
		/// type themselves.
		/// </summary>
		public static DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(System.Object), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity));
		public object Value
		{
			get { return ((System.Object)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.ValueProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity.ValueProperty, value); }
		}
		private void Initialize() { }
	}
}
