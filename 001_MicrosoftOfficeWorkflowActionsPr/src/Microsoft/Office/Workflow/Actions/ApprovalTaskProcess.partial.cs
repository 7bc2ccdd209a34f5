/*
 * Defines a sealed composite workflow activity that carries the settings and status of an approval
 * task process. Inputs that workflow markup can set or bind, such as assignees, subject, due date,
 * duration, outcomes and permissions, are static DependencyProperty registrations read and written
 * through GetValue and SetValue on the base activity. Status and item details, such as task
 * counts, consolidated comments and item URLs and titles, live in private fields exposed through
 * getter-only properties and are kept out of designer serialization. Initialize puts most of those
 * fields back to the same values their field initializers give. The DesignerSerializer attributes
 * choose the markup and CodeDom serializers the workflow designer uses to persist the activity.
 */
using ContentTypeId = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using System.Security.Permissions;
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions;

using System.Web;
using System.Workflow.Activities;
using Microsoft.SharePoint;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using Microsoft.Office.Workflow.Actions;

namespace Microsoft.Office.Workflow.Actions
{
    #region Helpers
    /// <summary>
    /// Each DesignerSerializer pairs a serializer type with the base serializer kind it serves. The
    /// WorkflowMarkupSerializer entries handle markup, and the CodeDom entries handle generated
    /// code. The designer looks these up by the second type, so the pairs must stay matched.
    /// </summary>
    [Serializable]
    [DesignerSerializer(typeof(CompositeActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    [DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    public sealed class ApprovalTaskProcess : Microsoft.Web.Design.Remote.ProxyCompositeActivity
    {
        /// <summary>
        /// The property's own type is String, held in ContentTypeIdProperty. It is not the
        /// ProxySupport ContentTypeId type aliased at the top of the file, although it shares the
        /// name.
        /// </summary>
        public String ContentTypeId
        {
            get
            {
                // The cast only succeeds when the stored value is a string or null, which the
                // setter below guarantees for values that come through it.
                return ((String)(base.GetValue(ApprovalTaskProcess.ContentTypeIdProperty)));
            }
            set
            {
                base.SetValue(ApprovalTaskProcess.ContentTypeIdProperty, value);
            }
        }

        #region Constructor, Properties and other Initializers
        /// <summary>
        /// Resets the status fields to their starting values. Booleans become false and counts
        /// become 0.0, both parsed from invariant strings. URL and title strings become empty, and
        /// the CC list, participant list, comments and people fields become null. _FutureTaskCount
        /// and _TaskResults are not touched here, so they keep whatever they held before the call.
        /// </summary>
        private void Initialize()
        {
			_CCList = null;
			// BooleanConverter.ConvertFromInvariantString("False") returns a boxed false. The
			// (Boolean) cast unboxes it, so the field ends up false. The two flags that follow
			// work the same way.
			_AllowChangeRequest = (Boolean)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False"));
			_TaskProcessWasCanceled = (Boolean)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False"));
			_AllowReassign = (Boolean)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False"));
			// DoubleConverter.ConvertFromInvariantString("0") returns a boxed 0.0. The invariant
			// culture means the text parses the same under any thread culture.
			_AssignedTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
			_CompletedTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
			_ConsolidatedComments = null;
			_ActiveTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
			_DeletedTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
			_ParticipantList = null;
			// The URL and title fields start as empty strings, while the modified-by and
			// created-by fields start as null. Code reading them must handle both kinds of empty
			// value.
			_WebURL = "";
			_ItemURL = "";
			_ItemExternalURL = "";
			_ItemTitle = "";
			_ItemTitleNotEncoded = "";
			_ItemModifiedBy = null;
			_ItemCreatedBy = null;
        }
        #endregion

        #region Dependency Property Initialization

        /// <summary>
        /// Registration runs once, when the type's static fields initialize. The string passed to
        /// Register is the name that workflow markup and binding use to find the property, so it
        /// must match the CLR property that wraps it.
        /// </summary>
        public static DependencyProperty ContentTypeIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ContentTypeId", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        /// <summary>
        /// Registered as string, so AssignedTo holds whatever single string is assigned. No
        /// splitting or validation happens in this class.
        /// </summary>
        public static DependencyProperty AssignedToProperty = System.Workflow.ComponentModel.DependencyProperty.Register("AssignedTo", typeof(string), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public string AssignedTo
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.AssignedToProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.AssignedToProperty, value);
            }
        }
        /// <summary>
        /// Holds a WorkflowItemValueProvider object. The double-underscore name is kept as
        /// registered, because markup refers to the property by that exact string.
        /// </summary>
        public static DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
		public global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
		{
			get
			{
				return ((global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.__ContextProperty)));
			}
			set
			{
				base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.__ContextProperty, value);
			}
		}
        /// <summary>
        /// Typed as SPItemKey rather than a string or number. Any value bound to it must be of that
        /// type for the getter's cast to succeed.
        /// </summary>
        public static DependencyProperty ItemIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ItemId", typeof(SPItemKey), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public Microsoft.SharePoint.Workflow.SPItemKey ItemId
        {
            get
            {
                return ((Microsoft.SharePoint.Workflow.SPItemKey)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.ItemIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.ItemIdProperty, value);
            }
        }
        /// <summary>
        /// ListId is stored as a plain string, unlike ItemId. Any parsing into an identifier type
        /// happens outside this class.
        /// </summary>
        public static DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public string ListId
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.ListIdProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.ListIdProperty, value);
            }
        }
        /// <summary>
        /// CC is registered as an ArrayList, so its elements are untyped objects. The getter
        /// returns whatever list was stored.
        /// </summary>
        public static DependencyProperty CCProperty = System.Workflow.ComponentModel.DependencyProperty.Register("CC", typeof(System.Collections.ArrayList), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public System.Collections.ArrayList CC
        {
            get
            {
                return ((System.Collections.ArrayList)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.CCProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.CCProperty, value);
            }
        }
		/// <summary>
		/// Kept separate from the CC dependency property. Nothing in this class links the two, and
		/// the getter-only CCList exposes the field as it stands.
		/// </summary>
		private string _CCList = null;
		/// <summary>
		/// Hidden visibility keeps this value out of saved markup and generated code, so it never
		/// round-trips through the designer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string CCList
		{
			get
			{
				return (_CCList);
			}
		}
        public static DependencyProperty SubjectProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Subject", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public string Subject
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.SubjectProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.SubjectProperty, value);
            }
        }
        public static DependencyProperty CommentsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Comments", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public string Comments
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.CommentsProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.CommentsProperty, value);
            }
        }
        /// <summary>
        /// Duration is a double and DurationUnit (below) is an enum. Together they describe a
        /// length of time, and this class stores both without checking their range.
        /// </summary>
        public static DependencyProperty DurationProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Duration", typeof(System.Double), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        /// <summary>
        /// The DoubleConverter lets the designer and markup turn text such as "3" into the double
        /// 3.0 when loading the activity.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        public double Duration
        {
            get
            {
                return ((double)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DurationProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DurationProperty, value);
            }
        }
        public static DependencyProperty DurationUnitProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DurationUnit", typeof(Microsoft.Office.Workflow.Actions.DurationUnit), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        /// <summary>
        /// EnumConverter converts between the enum member names and their values, so markup stores
        /// names rather than numbers.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public Microsoft.Office.Workflow.Actions.DurationUnit DurationUnit
        {
            get
            {
                return ((Microsoft.Office.Workflow.Actions.DurationUnit)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DurationUnitProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DurationUnitProperty, value);
            }
        }
        /// <summary>
        /// A boolean dependency property, with BooleanConverter letting markup values "True" and
        /// "False" load as bool.
        /// </summary>
        public static DependencyProperty ExpandGroupsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ExpandGroups", typeof(System.Boolean), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExpandGroups
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.ExpandGroupsProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.ExpandGroupsProperty, value);
            }
        }
        /// <summary>
        /// OverdueRepeat pairs with OverdueRepeatTimes below. Both are stored as given, and the
        /// count is a double rather than an integer.
        /// </summary>
        public static DependencyProperty OverdueRepeatProperty = System.Workflow.ComponentModel.DependencyProperty.Register("OverdueRepeat", typeof(Microsoft.Office.Workflow.Actions.OverdueRepeat), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public Microsoft.Office.Workflow.Actions.OverdueRepeat OverdueRepeat
        {
            get
            {
                return ((Microsoft.Office.Workflow.Actions.OverdueRepeat)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.OverdueRepeatProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.OverdueRepeatProperty, value);
            }
        }
        public static DependencyProperty OverdueRepeatTimesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("OverdueRepeatTimes", typeof(System.Double), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        public double OverdueRepeatTimes
        {
            get
            {
                return ((double)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.OverdueRepeatTimesProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.OverdueRepeatTimesProperty, value);
            }
        }
        /// <summary>
        /// A plain field rather than a registered property, so its value lives on the instance and
        /// is not reached through GetValue or SetValue. It starts false, parsed the same way as in
        /// Initialize.
        /// </summary>
        private Boolean _AllowChangeRequest = (Boolean)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False"));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool AllowChangeRequest
		{
			get
			{
				return (_AllowChangeRequest);
			}
			set
			{
				_AllowChangeRequest = value;
			}
		}
        /// <summary>
        /// Has no setter, so only code inside this class can change it. In the code shown, only the
        /// field initializer and Initialize assign it, both to false.
        /// </summary>
        private Boolean _TaskProcessWasCanceled = (Boolean)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False"));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool TaskProcessWasCanceled
		{
			get
			{
				return (_TaskProcessWasCanceled);
			}
		}
        /// <summary>
        /// Like AllowChangeRequest, this flag is a settable plain field that starts false.
        /// </summary>
        private Boolean _AllowReassign = (Boolean)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False"));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
		public bool AllowReassign
		{
			get
			{
				return (_AllowReassign);
			}
			set
			{
				_AllowReassign = value;
			}
		}
        /// <summary>
        /// A bool dependency property with a BooleanConverter, so markup can set it from "True" or
        /// "False".
        /// </summary>
        public static DependencyProperty SendDefaultTaskNotificationsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("SendDefaultTaskNotifications", typeof(System.Boolean), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool SendDefaultTaskNotifications
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.SendDefaultTaskNotificationsProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.SendDefaultTaskNotificationsProperty, value);
            }
        }
        /// <summary>
        /// The task counts are doubles that start at 0.0. Having no setters, they can only change
        /// from inside this class.
        /// </summary>
        private Double _AssignedTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
        /// <summary>
        /// Browsable(false) hides the property from the property grid, and Hidden keeps it out of
        /// serialized output.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
		public double AssignedTaskCount
		{
			get
			{
				return (_AssignedTaskCount);
			}
		}
        private Double _CompletedTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		public double CompletedTaskCount
		{
			get
			{
				return (_CompletedTaskCount);
			}
		}
		/// <summary>
		/// Null until assigned, so readers must treat null as "no comments yet".
		/// </summary>
		private string _ConsolidatedComments = null;
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ConsolidatedComments
		{
			get
			{
				return (_ConsolidatedComments);
			}
		}
		/// <summary>
		/// DueDate is stored as a DateTime with a DateTimeConverter, so markup supplies it as text
		/// the converter parses.
		/// </summary>
		public static DependencyProperty DueDateProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DueDate", typeof(System.DateTime), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
		[TypeConverter(typeof(System.ComponentModel.DateTimeConverter))]
		public DateTime DueDate
		{
			get
			{
				return ((DateTime)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DueDateProperty)));
			}
			set
			{
				base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DueDateProperty, value);
			}
		}
        /// <summary>
        /// Starts at 0.0, matching the value Initialize gives it.
        /// </summary>
        private Double _ActiveTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public double ActiveTaskCount
		{
			get
			{
				return (_ActiveTaskCount);
			}
		}

        /// <summary>
        /// Starts at 0.0 from its initializer. Initialize does not reset it.
        /// </summary>
        private Double _FutureTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		public double FutureTaskCount
		{
			get
			{
				return (_FutureTaskCount);
			}
		}
        /// <summary>
        /// Hidden from the property grid but, unlike the other counts, not marked Hidden for
        /// designer serialization.
        /// </summary>
        private Double _DeletedTaskCount = (Double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0"));
        [Browsable(false)]
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
		public double DeletedTaskCount
		{
			get
			{
				return (_DeletedTaskCount);
			}
		}
		/// <summary>
		/// Registered with the short names DependencyProperty and ApprovalTaskProcess, which the
		/// using directives resolve to the same types as the fully qualified registrations.
		/// </summary>
		public static DependencyProperty TaskDeletedOutcomeProperty = DependencyProperty.Register("TaskDeletedOutcome", typeof(string), typeof(ApprovalTaskProcess));
		public string TaskDeletedOutcome
		{
			get
			{
				return ((string)(base.GetValue(ApprovalTaskProcess.TaskDeletedOutcomeProperty)));
			}
			set
			{
				base.SetValue(ApprovalTaskProcess.TaskDeletedOutcomeProperty, value);
			}
		}
		/// <summary>
		/// Holds an ActivationPropertiesProxy. The registered name keeps its leading underscores
		/// because markup refers to it by that string.
		/// </summary>
		public static DependencyProperty __ActivationPropertiesProperty = DependencyProperty.Register("__ActivationProperties", typeof(global::Microsoft.SharePoint.WorkflowActions.ProxySupport.ActivationPropertiesProxy), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
		public global::Microsoft.SharePoint.WorkflowActions.ProxySupport.ActivationPropertiesProxy __ActivationProperties
		{
			get
			{
				return ((global::Microsoft.SharePoint.WorkflowActions.ProxySupport.ActivationPropertiesProxy)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.__ActivationPropertiesProperty)));
			}
			set
			{
				base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.__ActivationPropertiesProperty, value);
			}
		}
		/// <summary>
		/// TaskProcessName and TaskProcessOwner (below) are both plain string dependency properties
		/// with no conversion or checks.
		/// </summary>
		public static DependencyProperty TaskProcessNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("TaskProcessName", typeof(string), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
		public string TaskProcessName
		{
            get
            {
                return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.TaskProcessNameProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.TaskProcessNameProperty, value);
            }
		}
		public static DependencyProperty TaskProcessOwnerProperty = System.Workflow.ComponentModel.DependencyProperty.Register("TaskProcessOwner", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
		public string TaskProcessOwner
		{
			get
			{
				return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.TaskProcessOwnerProperty)));
			}
			set
			{
				base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.TaskProcessOwnerProperty, value);
			}
		}
        /// <summary>
        /// A bool dependency property, with BooleanConverter letting markup values "True" and
        /// "False" load as bool.
        /// </summary>
        public static DependencyProperty DeleteTasksOnCompleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DeleteTasksOnComplete", typeof(System.Boolean), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool DeleteTasksOnComplete
        {
            get
            {
                return ((bool)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DeleteTasksOnCompleteProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.DeleteTasksOnCompleteProperty, value);
            }
        }
        /// <summary>
        /// Outcomes is a single string, and this class does not split or parse it.
        /// </summary>
        public static DependencyProperty OutcomesProperty = DependencyProperty.Register("Outcomes", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        public string Outcomes
        {
            get
            {
                return ((string)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.OutcomesProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.OutcomesProperty, value);
            }
        }
        /// <summary>
        /// Typed as the OfficeTaskPermissionSet enum. The EnumConverter lets markup store the
        /// member name.
        /// </summary>
        public static DependencyProperty PermissionSetProperty = System.Workflow.ComponentModel.DependencyProperty.Register("PermissionSet", typeof(Microsoft.Office.Workflow.Actions.OfficeTaskPermissionSet), typeof(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess));
        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public Microsoft.Office.Workflow.Actions.OfficeTaskPermissionSet PermissionSet
        {
            get
            {
                return ((Microsoft.Office.Workflow.Actions.OfficeTaskPermissionSet)(base.GetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.PermissionSetProperty)));
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.ApprovalTaskProcess.PermissionSetProperty, value);
            }
        }

        /// <summary>
        /// Starts as null, and Initialize sets it back to null. No setter exists, so callers only
        /// read it.
        /// </summary>
        private string _ParticipantList = null;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ParticipantList
		{
			get
			{
				return (_ParticipantList);
			}
		}
		/// <summary>
		/// Starts as an empty string, not null, and Initialize restores that empty string.
		/// </summary>
		private string _WebURL = "";
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string WebURL
		{
			get
			{
				return (_WebURL);
			}
		}
		/// <summary>
		/// Starts as null and has no setter. Initialize does not reset it, so it keeps its current
		/// reference.
		/// </summary>
		private System.Collections.Hashtable _TaskResults = null;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public System.Collections.Hashtable TaskResults
		{
			get
			{
				return (_TaskResults);
			}
		}
		/// <summary>
		/// ItemURL and ItemExternalURL both start empty and are read-only outside this class.
		/// </summary>
		private String _ItemURL = "";
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ItemURL
		{
			get
			{
				return (_ItemURL);
			}
		}
		private String _ItemExternalURL = "";
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ItemExternalURL
		{
			get
			{
				return (_ItemExternalURL);
			}
		}
		/// <summary>
		/// ItemTitle and ItemTitleNotEncoded are two separate fields. Nothing in this class derives
		/// one from the other.
		/// </summary>
		private String _ItemTitle = "";
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ItemTitle
		{
			get
			{
				return (_ItemTitle);
			}
		}
		private String _ItemTitleNotEncoded = "";
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ItemTitleNotEncoded
		{
			get
			{
				return (_ItemTitleNotEncoded);
			}
		}
		/// <summary>
		/// Starts null, unlike the item URL and title fields, which start as empty strings.
		/// </summary>
		private String _ItemModifiedBy = null;
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ItemModifiedBy
		{
			get
			{
				return (_ItemModifiedBy);
			}
		}
		/// <summary>
		/// Starts null, and Initialize sets it back to null.
		/// </summary>
		private String _ItemCreatedBy = null;
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ItemCreatedBy
		{
			get
			{
				return (_ItemCreatedBy);
			}
		}
		#endregion
    }
    #endregion
}
