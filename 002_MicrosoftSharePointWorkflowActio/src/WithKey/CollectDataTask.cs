/*
 * Mirrors the CollectDataTask in the parent namespace, but types the task identifier as SPItemKey
 * instead of int and registers every property under this WithKey class as owner. All settings live
 * in workflow dependency properties and are reached through the inherited GetValue and SetValue.
 * The class attributes attach CodeDom and markup serializers, including the composite-activity
 * markup serializer that matches its ProxyCompositeActivity base. Input and output values use the
 * same C__114 type as the parent-namespace class, so either class can hold values of that type.
 * Only storage is defined here.
 */
using Microsoft.SharePoint.Workflow;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.WithKey
{
	/// <summary>
	/// This set of serializers is the same as the parent-namespace CollectDataTask's, listed in a
	/// different order. The CodeDom entries serve code generation and the WorkflowMarkupSerializer
	/// entries serve markup.
	/// </summary>
	[DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(CompositeActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
	[DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class CollectDataTask : ProxyCompositeActivity
	{
		/// <summary>
		/// The owner type here is the WithKey class, so this registration is separate from the
		/// parent-namespace one even though both use the name "__Context".
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		/// <summary>
		/// Visible makes the designer serializer write the value, and Browsable(true) shows it in
		/// the property grid; the other properties of this class carry the same pair.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
		{
			get { return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.__ContextProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.__ContextProperty, value); }
		}
		/// <summary>
		/// TaskId is registered as SPItemKey, so it does not share storage or type with the int
		/// TaskId of the parent-namespace class.
		/// </summary>
		public static DependencyProperty TaskIdProperty = DependencyProperty.Register("TaskId", typeof(SPItemKey), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		/// <summary>
		/// No TypeConverter is attached here, unlike the int version, so the property grid edits
		/// SPItemKey with whatever converter that type itself declares.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public SPItemKey TaskId
		{
			// The getter casts the stored object straight to SPItemKey with no conversion, so only
			// an SPItemKey, or a null for a reference type, comes back.
			get { return ((SPItemKey)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.TaskIdProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.TaskIdProperty, value); }
		}
		public static DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string Title
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.TitleProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.TitleProperty, value); }
		}
		/// <summary>
		/// AssignedTo and ContentTypeId are plain strings whose format is not checked here; any
		/// text is stored and returned as given.
		/// </summary>
		public static DependencyProperty AssignedToProperty = DependencyProperty.Register("AssignedTo", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string AssignedTo
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.AssignedToProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.AssignedToProperty, value); }
		}
		public static DependencyProperty ContentTypeIdProperty = DependencyProperty.Register("ContentTypeId", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string ContentTypeId
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.ContentTypeIdProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.ContentTypeIdProperty, value); }
		}
		/// <summary>
		/// InProperties uses the C__114 type from ProxySupport, which is the same type as the
		/// parent-namespace class uses. Its registration is still separate because the owner
		/// differs.
		/// </summary>
		public static DependencyProperty InPropertiesProperty = DependencyProperty.Register("InProperties", typeof(Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114 InProperties
		{
			get { return ((Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.InPropertiesProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.InPropertiesProperty, value); }
		}
		/// <summary>
		/// OutProperties has its own registration, so setting it leaves InProperties unchanged even
		/// though both are of the same type.
		/// </summary>
		public static DependencyProperty OutPropertiesProperty = DependencyProperty.Register("OutProperties", typeof(Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114), typeof(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114 OutProperties
		{
			get { return ((Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114)(base.GetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.OutPropertiesProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask.OutPropertiesProperty, value); }
		}
		private void Initialize() { }
	}
}
