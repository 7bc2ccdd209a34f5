/*
 * Declares a workflow activity whose settings describe one history entry: an event type, a user
 * number, description and outcome text, a duration and extra text. Each setting is registered once
 * as a static DependencyProperty and exposed through a CLR property whose getter and setter call
 * the activity's GetValue and SetValue. The values therefore live in the dependency property store
 * rather than in fields, and can be set or bound from workflow markup. The class holds these
 * values only; it has no execution logic of its own.
 */
using SPWorkflowHistoryEventType = Microsoft.SharePoint.WorkflowActions.ProxySupport.SPWorkflowHistoryEventType;
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using System;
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
	/// The serializer attributes tell the workflow designer which serializers write this activity
	/// out as markup and as CodeDom code, covering the activity, its type declaration and its
	/// dependency properties.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class LogToHistoryListActivity : ProxyActivity
	{
		/// <summary>
		/// Each Register call ties a property name and a value type to this owner class. The name
		/// string must match the CLR property that wraps it, and the registered type must agree
		/// with the cast in that property's getter.
		/// </summary>
		public static DependencyProperty EventIdProperty = DependencyProperty.Register("EventId", typeof(SPWorkflowHistoryEventType), typeof(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity));
		public static DependencyProperty UserIdProperty = DependencyProperty.Register("UserId", typeof(int), typeof(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity));
		public static DependencyProperty HistoryDescriptionProperty = DependencyProperty.Register("HistoryDescription", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity));
		public static DependencyProperty HistoryOutcomeProperty = DependencyProperty.Register("HistoryOutcome", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity));
		public static DependencyProperty DurationProperty = DependencyProperty.Register("Duration", typeof(TimeSpan), typeof(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity));
		public static DependencyProperty OtherDataProperty = DependencyProperty.Register("OtherData", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity));
		/// <summary>
		/// Browsable shows the property in the designer grid, Visible serialization writes its
		/// value out, and EnumConverter turns text typed in the grid into an enum member.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), TypeConverter(typeof(EnumConverter))]
		public SPWorkflowHistoryEventType EventId {
			get {
				// The stored value is unboxed as int before it is converted to the enum type, so
				// this getter needs a stored value that unboxes as int.
				return (SPWorkflowHistoryEventType)(int)GetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.EventIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.EventIdProperty, value);
			}
		}
		/// <summary>
		/// Int32Converter parses designer text into an int; for example, "42" becomes 42.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), TypeConverter(typeof(Int32Converter))]
		public int UserId {
			get {
				return (int)GetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.UserIdProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.UserIdProperty, value);
			}
		}
		/// <summary>
		/// A string needs no converter; when the stored value is null, the cast passes null
		/// through.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string HistoryDescription {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.HistoryDescriptionProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.HistoryDescriptionProperty, value);
			}
		}
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string HistoryOutcome {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.HistoryOutcomeProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.HistoryOutcomeProperty, value);
			}
		}
		/// <summary>
		/// TimeSpanConverter reads designer text in TimeSpan format, so "01:30:00" becomes a
		/// duration of one hour and thirty minutes.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), TypeConverter(typeof(TimeSpanConverter))]
		public TimeSpan Duration {
			get {
				return (TimeSpan)GetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.DurationProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.DurationProperty, value);
			}
		}
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string OtherData {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.OtherDataProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.LogToHistoryListActivity.OtherDataProperty, value);
			}
		}
		private void Initialize()
		{
		}
	}
}
