/*
 * Holds the design-time settings of a single, non-composite workflow activity in dependency
 * properties: a context provider, a list reference made of a string and an integer item number,
 * and two free-text values. The class attributes register CodeDom and markup serializers so a
 * designer can persist the activity as code or as markup. Unlike the composite CollectDataTask, it
 * derives from ProxyActivity and omits the composite markup serializer. Nothing beyond storing and
 * returning values happens here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions
{
	/// <summary>
	/// This set of serializers is the same as CollectDataTask's without the composite markup entry;
	/// only the order of the attributes differs.
	/// </summary>
	[DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
 	[DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
	[DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class SetModerationStatusActivity : ProxyActivity
	{
		/// <summary>
		/// The registration owner is this class, so this "__Context" is a separate registration
		/// from the one with the same name in the other activity classes.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
		{
			get { return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.__ContextProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.__ContextProperty, value); }
		}
		/// <summary>
		/// The list is named by a string and the item by an Int32; the WithKey SetFieldActivity
		/// keeps the string list id but uses SPItemKey for the item.
		/// </summary>
		public static DependencyProperty __ListIdProperty = DependencyProperty.Register("__ListId", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string __ListId
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.__ListIdProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.__ListIdProperty, value); }
		}
		public static DependencyProperty __ListItemProperty = DependencyProperty.Register("__ListItem", typeof(System.Int32), typeof(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity));
		/// <summary>
		/// Int32Converter lets the grid accept text such as "7" and store the int 7. The getter's
		/// unboxing cast then needs the stored value to be exactly an Int32.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public int __ListItem
		{
			get { return ((System.Int32)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.__ListItemProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.__ListItemProperty, value); }
		}
		/// <summary>
		/// ModerationStatus is free text, and nothing here limits it to a fixed set of values.
		/// </summary>
		public static DependencyProperty ModerationStatusProperty = DependencyProperty.Register("ModerationStatus", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string ModerationStatus
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.ModerationStatusProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.ModerationStatusProperty, value); }
		}
		/// <summary>
		/// Comments is stored and returned unchanged, and the cast to string passes a null through
		/// as null.
		/// </summary>
		public static DependencyProperty CommentsProperty = DependencyProperty.Register("Comments", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string Comments
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.CommentsProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.SetModerationStatusActivity.CommentsProperty, value); }
		}
		private void Initialize() { }
	}
}
