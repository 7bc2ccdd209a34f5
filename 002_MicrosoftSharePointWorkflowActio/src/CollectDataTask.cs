/*
 * Holds the design-time settings of a composite workflow activity in workflow dependency
 * properties rather than in fields, each read and written through the inherited GetValue and
 * SetValue. The class attributes attach CodeDom and markup serializers, including the
 * composite-activity markup serializer, so a designer can save the activity as generated code or
 * as workflow markup. Its settings are a context provider, an integer task identifier, three text
 * values, and a pair of C__114 values for input and output. The class only stores and returns
 * these values; it adds no other logic.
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
	/// Each DesignerSerializer attribute pairs a serializer with the serializer base type it
	/// serves: the CodeDom entries drive code generation and the WorkflowMarkupSerializer entries
	/// drive markup. CompositeActivityMarkupSerializer appears only here and in the WithKey
	/// variant, the two classes with a composite base; the single activities leave it out.
	/// </summary>
	[DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	[DesignerSerializer(typeof(CompositeActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
	[DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
 	[DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class CollectDataTask : ProxyCompositeActivity
	{
		/// <summary>
		/// The property is registered under the string "__Context" with this class as owner. The
		/// accessor below works only through this field, so keep the string, the field and the
		/// property in step when renaming, because the registered string is the name that the
		/// property store and serializers see.
		/// </summary>
		public static DependencyProperty __ContextProperty = DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		/// <summary>
		/// Visible tells the designer serializer to write this value, and Browsable(true) shows it
		/// in the property grid; every property in this class carries the same pair.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
		{
			// The cast to the provider type passes a null through unchanged, so an unset context
			// reads back as whatever the store holds, with no conversion.
			get { return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.__ContextProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.__ContextProperty, value); }
		}
		/// <summary>
		/// TaskId is stored boxed as Int32, and the getter's unboxing cast needs the stored object
		/// to be exactly that type.
		/// </summary>
		public static DependencyProperty TaskIdProperty = DependencyProperty.Register("TaskId", typeof(System.Int32), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		/// <summary>
		/// Int32Converter turns text typed into the property grid, such as "42", into the int 42,
		/// and it rejects text that is not a whole number.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public int TaskId
		{
			get { return ((System.Int32)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.TaskIdProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.TaskIdProperty, value); }
		}
		public static DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string Title
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.TitleProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.TitleProperty, value); }
		}
		/// <summary>
		/// AssignedTo and ContentTypeId are plain strings, and no format is checked here, so any
		/// text is stored and returned as given.
		/// </summary>
		public static DependencyProperty AssignedToProperty = DependencyProperty.Register("AssignedTo", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string AssignedTo
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.AssignedToProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.AssignedToProperty, value); }
		}
		public static DependencyProperty ContentTypeIdProperty = DependencyProperty.Register("ContentTypeId", typeof(System.String), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public string ContentTypeId
		{
			get { return ((System.String)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.ContentTypeIdProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.ContentTypeIdProperty, value); }
		}
		/// <summary>
		/// InProperties and OutProperties share the C__114 type but have separate registrations, so
		/// each keeps its own value and setting one leaves the other unchanged.
		/// </summary>
		public static DependencyProperty InPropertiesProperty = DependencyProperty.Register("InProperties", typeof(Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114 InProperties
		{
			get { return ((Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.InPropertiesProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.InPropertiesProperty, value); }
		}
		public static DependencyProperty OutPropertiesProperty = DependencyProperty.Register("OutProperties", typeof(Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114), typeof(Microsoft.SharePoint.WorkflowActions.CollectDataTask));
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114 OutProperties
		{
			get { return ((Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114)(base.GetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.OutPropertiesProperty))); }
			set { base.SetValue(Microsoft.SharePoint.WorkflowActions.CollectDataTask.OutPropertiesProperty, value); }
		}
		private void Initialize() { }
    }
}
