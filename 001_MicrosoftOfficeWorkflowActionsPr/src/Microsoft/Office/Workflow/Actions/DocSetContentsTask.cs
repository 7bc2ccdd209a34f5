/*
 * Declares a composite workflow activity that holds the settings of a task process: assignees,
 * subject, comments, due date and duration, overdue repeats, outcomes, permissions and
 * notification choices. Most settings are dependency properties, so they can be bound to workflow
 * data and are kept in the activity's dependency-value store rather than in fields. A second group
 * of counts, lists, URLs, item details and flags are properties over private fields. Most of these
 * are read-only, and the constructor resets them through Initialize. C__213 and C__220 are aliases
 * for WorkflowItemValueProvider and ActivationPropertiesProxy, the types of __Context and
 * __ActivationProperties.
 */
using C__213 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
using C__220 = Microsoft.SharePoint.WorkflowActions.ProxySupport.ActivationPropertiesProxy;
using ContentTypeId = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
namespace Microsoft.Office.Workflow.Actions {
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;

    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Workflow;
    using Microsoft.Office.Workflow.Actions.ProxySupport;

    /// <summary>
    /// Used for the DocSet: PushDownContents activity.
    /// The differences between this task activity and the original SPTaskProcessActivity
    ///   are that this one has many of the fields accessed through variable binding (not
    ///   dependency properties), and allows the user to set task assignee(s) and outcome(s).
    /// </summary>
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.CompositeActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class DocSetContentsTask : Microsoft.Web.Design.Remote.ProxyCompositeActivity 
    {
        /// <summary>
        /// Runs Initialize so each new instance starts with the same field values. The static
        /// DependencyProperty fields already exist by then, because static field initializers run
        /// before the first instance constructor.
        /// </summary>
        public DocSetContentsTask() {
            this.Initialize();
        }

        /// <summary>
        /// Each bindable property pairs a static DependencyProperty, registered with a name, a
        /// value type and this class as owner, with a CLR wrapper that calls GetValue and SetValue.
        /// Keep the registered name, the registered type and the wrapper's cast in step. Bindings
        /// and markup find the value by that registration, and the getter casts whatever is stored
        /// to the registered type.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty AssigneesColumnProperty = System.Workflow.ComponentModel.DependencyProperty.Register("AssigneesColumn", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string AssigneesColumn {
            get {
                return ((string)(this.GetValue(AssigneesColumnProperty)));
            }
            set {
                this.SetValue(AssigneesColumnProperty, value);
            }
        }

        /// <summary>
        /// Registered as string, so the id is held as text. Inside the class, the name
        /// ContentTypeId in an expression means this property, not the ContentTypeId alias imported
        /// above. That alias is still reached where a type name is expected.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ContentTypeIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ContentTypeId", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string ContentTypeId {
            get {
                return ((string)(this.GetValue(ContentTypeIdProperty)));
            }
            set {
                this.SetValue(ContentTypeIdProperty, value);
            }
        }

        /// <summary>
        /// AssignedTo is a separate string from AssigneesColumn above; the two are stored
        /// independently, and nothing here ties one to the other.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty AssignedToProperty = System.Workflow.ComponentModel.DependencyProperty.Register("AssignedTo", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string AssignedTo {
            get {
                return ((string)(this.GetValue(AssignedToProperty)));
            }
            set {
                this.SetValue(AssignedToProperty, value);
            }
        }

        /// <summary>
        /// Registered with the full WorkflowItemValueProvider type but exposed through the C__213
        /// alias. Both name the same type, so the getter's cast matches what SetValue stores.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public C__213 __Context {
            get {
                return ((C__213)(this.GetValue(__ContextProperty)));
            }
            set {
                this.SetValue(__ContextProperty, value);
            }
        }

        /// <summary>
        /// ItemId is registered as SPItemKey, whereas ListId below is plain text, so the two
        /// identifiers are set and bound with different types.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ItemIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ItemId", typeof(SPItemKey), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public SPItemKey ItemId {
            get {
                return ((SPItemKey)(this.GetValue(ItemIdProperty)));
            }
            set {
                this.SetValue(ItemIdProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ListId", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string ListId {
            get {
                return ((string)(this.GetValue(ListIdProperty)));
            }
            set {
                this.SetValue(ListIdProperty, value);
            }
        }

        /// <summary>
        /// CC is an untyped ArrayList, so each element comes back as object and must be cast by
        /// whoever reads it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty CCProperty = System.Workflow.ComponentModel.DependencyProperty.Register("CC", typeof(System.Collections.ArrayList), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public System.Collections.ArrayList CC {
            get {
                return ((System.Collections.ArrayList)(this.GetValue(CCProperty)));
            }
            set {
                this.SetValue(CCProperty, value);
            }
        }

        /// <summary>
        /// _CCList has a getter but no setter, and within this class only Initialize assigns it,
        /// setting it to null. The Hidden attribute keeps it out of designer serialization.
        /// </summary>
        private string _CCList;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CCList {
            get {
                return this._CCList;
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty SubjectProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Subject", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string Subject {
            get {
                return ((string)(this.GetValue(SubjectProperty)));
            }
            set {
                this.SetValue(SubjectProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty CommentsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Comments", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string Comments {
            get {
                return ((string)(this.GetValue(CommentsProperty)));
            }
            set {
                this.SetValue(CommentsProperty, value);
            }
        }

        /// <summary>
        /// Duration is a double read together with DurationUnit below. DoubleConverter lets the
        /// designer turn text such as "2.5" into 2.5, and the setter stores any double with no
        /// range check here.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DurationProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Duration", typeof(double), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        public double Duration {
            get {
                return ((double)(this.GetValue(DurationProperty)));
            }
            set {
                this.SetValue(DurationProperty, value);
            }
        }

        /// <summary>
        /// EnumConverter lets the designer show and parse DurationUnit values by member name.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DurationUnitProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DurationUnit", typeof(DurationUnit), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public DurationUnit DurationUnit {
            get {
                return ((DurationUnit)(this.GetValue(DurationUnitProperty)));
            }
            set {
                this.SetValue(DurationUnitProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty ExpandGroupsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ExpandGroups", typeof(bool), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool ExpandGroups {
            get {
                return ((bool)(this.GetValue(ExpandGroupsProperty)));
            }
            set {
                this.SetValue(ExpandGroupsProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty OverdueRepeatProperty = System.Workflow.ComponentModel.DependencyProperty.Register("OverdueRepeat", typeof(OverdueRepeat), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public OverdueRepeat OverdueRepeat {
            get {
                return ((OverdueRepeat)(this.GetValue(OverdueRepeatProperty)));
            }
            set {
                this.SetValue(OverdueRepeatProperty, value);
            }
        }

        /// <summary>
        /// OverdueRepeatTimes is a double, so a count such as 3 is stored as 3.0. It is paired with
        /// the OverdueRepeat enum above.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty OverdueRepeatTimesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("OverdueRepeatTimes", typeof(double), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        public double OverdueRepeatTimes {
            get {
                return ((double)(this.GetValue(OverdueRepeatTimesProperty)));
            }
            set {
                this.SetValue(OverdueRepeatTimesProperty, value);
            }
        }

        // Define a boolean-valued property to determine whether participants can decline the change request
        private bool _AllowChangeRequest;
        /// <summary>
        /// AllowChangeRequest is backed by a plain field, not a dependency property, so it cannot
        /// be the target of an activity binding. It starts false from Initialize and, lacking a
        /// Hidden attribute, stays visible to designer serialization.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowChangeRequest {
            get {
                return this._AllowChangeRequest;
            }
            set {
                this._AllowChangeRequest = value;
            }
        }

        /// <summary>
        /// Starts false in Initialize. There is no setter, and nothing else in this class changes
        /// it.
        /// </summary>
        private bool _TaskProcessWasCanceled;
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool TaskProcessWasCanceled {
            get {
                return this._TaskProcessWasCanceled;
            }
        }

        // Define a boolean-valued property to determine whether participants can reassign the task
        private bool _AllowReassign;
        /// <summary>
        /// Same pattern as AllowChangeRequest: a field-backed flag that starts false and cannot be
        /// bound, unlike SendDefaultTaskNotifications below.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool AllowReassign {
            get {
                return this._AllowReassign;
            }
            set {
                this._AllowReassign = value;
            }
        }

        /// <summary>
        /// SendDefaultTaskNotifications is a bindable bool, so its value can come from workflow
        /// data rather than only from a literal set in the designer.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty SendDefaultTaskNotificationsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("SendDefaultTaskNotifications", typeof(bool), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool SendDefaultTaskNotifications {
            get {
                return ((bool)(this.GetValue(SendDefaultTaskNotificationsProperty)));
            }
            set {
                this.SetValue(SendDefaultTaskNotificationsProperty, value);
            }
        }

        /// <summary>
        /// The count fields are doubles rather than integers, matching their DoubleConverter
        /// attributes. Initialize parses the text "0" to 0.0 for each one it sets.
        /// </summary>
        private double _AssignedTaskCount;
        /// <summary>
        /// Count of tasks with ItemId
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double AssignedTaskCount {
            get {
                return this._AssignedTaskCount;
            }
        }

        /// <summary>
        /// Like the other counts, it has no setter and is hidden from both the property grid and
        /// designer serialization.
        /// </summary>
        private double _CompletedTaskCount;
        /// <summary>
        /// Count of tasks with ItemId that are Completed
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public double CompletedTaskCount {
            get {
                return this._CompletedTaskCount;
            }
        }

        // This is used for a consolidated listing of all completed task contributions
        private string _ConsolidatedComments;
        /// <summary>
        /// Initialize sets this to null, not to an empty string, so readers must handle null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ConsolidatedComments {
            get {
                return this._ConsolidatedComments;
            }
        }

        /// <summary>
        /// DueDate is a bindable DateTime; DateTimeConverter parses designer text into a DateTime
        /// value.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DueDateProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DueDate", typeof(System.DateTime), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [TypeConverter(typeof(System.ComponentModel.DateTimeConverter))]
        public System.DateTime DueDate {
            get {
                return ((System.DateTime)(this.GetValue(DueDateProperty)));
            }
            set {
                this.SetValue(DueDateProperty, value);
            }
        }

        /// <summary>
        /// Starts at 0.0 from Initialize, like AssignedTaskCount and CompletedTaskCount.
        /// </summary>
        private double _ActiveTaskCount;
        /// <summary>
        /// Active tasks for item
        /// </summary>
        [Browsable(false)]
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ActiveTaskCount {
            get {
                return this._ActiveTaskCount;
            }
        }

        /// <summary>
        /// _FutureTaskCount is the one count Initialize does not assign. As a double field it still
        /// starts at 0.0, the same as the counts Initialize sets.
        /// </summary>
        private double _FutureTaskCount;
        /// <summary>
        /// Future tasks for item (can't be activated until other tasks are complete)
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public double FutureTaskCount {
            get {
                return this._FutureTaskCount;
            }
        }

        /// <summary>
        /// DeletedTaskCount carries Browsable(false) but no DesignerSerializationVisibility
        /// attribute, unlike the other counts. The default visibility therefore applies to it.
        /// </summary>
        private double _DeletedTaskCount;
        /// <summary>
        /// Deleted tasks for item
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.DoubleConverter))]
        [Browsable(false)]
        public double DeletedTaskCount {
            get {
                return this._DeletedTaskCount;
            }
        }

        /// <summary>
        /// TaskDeletedOutcome is free text; nothing in this class checks it against the Outcomes
        /// string.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty TaskDeletedOutcomeProperty = System.Workflow.ComponentModel.DependencyProperty.Register("TaskDeletedOutcome", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string TaskDeletedOutcome {
            get {
                return ((string)(this.GetValue(TaskDeletedOutcomeProperty)));
            }
            set {
                this.SetValue(TaskDeletedOutcomeProperty, value);
            }
        }

        
        /// <summary>
        /// Registered with the full ActivationPropertiesProxy type and exposed through the C__220
        /// alias for that same type, so the getter's cast matches the registration.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ActivationPropertiesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__ActivationProperties", typeof(global::Microsoft.SharePoint.WorkflowActions.ProxySupport.ActivationPropertiesProxy), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public C__220 __ActivationProperties {
            get {
                return ((C__220)(this.GetValue(__ActivationPropertiesProperty)));
            }
            set {
                this.SetValue(__ActivationPropertiesProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty TaskProcessNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("TaskProcessName", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string TaskProcessName {
            get {
                return ((string)(this.GetValue(TaskProcessNameProperty)));
            }
            set {
                this.SetValue(TaskProcessNameProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty TaskProcessOwnerProperty = System.Workflow.ComponentModel.DependencyProperty.Register("TaskProcessOwner", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string TaskProcessOwner {
            get {
                return ((string)(this.GetValue(TaskProcessOwnerProperty)));
            }
            set {
                this.SetValue(TaskProcessOwnerProperty, value);
            }
        }

        /// <summary>
        /// DeleteTasksOnComplete is a bindable bool; BooleanConverter lets the designer parse
        /// "True" or "False" into it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DeleteTasksOnCompleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("DeleteTasksOnComplete", typeof(bool), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.BooleanConverter))]
        public bool DeleteTasksOnComplete {
            get {
                return ((bool)(this.GetValue(DeleteTasksOnCompleteProperty)));
            }
            set {
                this.SetValue(DeleteTasksOnCompleteProperty, value);
            }
        }

        /// <summary>
        /// Outcomes is a single string. This class does not split it into separate outcomes.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty OutcomesProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Outcomes", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        public string Outcomes {
            get {
                return ((string)(this.GetValue(OutcomesProperty)));
            }
            set {
                this.SetValue(OutcomesProperty, value);
            }
        }

        /// <summary>
        /// PermissionSet holds an OfficeTaskPermissionSet value, which the designer edits by member
        /// name through EnumConverter.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty PermissionSetProperty = System.Workflow.ComponentModel.DependencyProperty.Register("PermissionSet", typeof(OfficeTaskPermissionSet), typeof(Microsoft.Office.Workflow.Actions.DocSetContentsTask));
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.EnumConverter))]
        public OfficeTaskPermissionSet PermissionSet {
            get {
                return ((OfficeTaskPermissionSet)(this.GetValue(PermissionSetProperty)));
            }
            set {
                this.SetValue(PermissionSetProperty, value);
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ParticipantList;
        /// <summary>
        /// Initialize sets _ParticipantList to null, while the URL and title fields below start as
        /// empty strings. Code that reads these must expect null here and an empty string there.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ParticipantList {
            get {
                return this._ParticipantList;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _WebURL;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string WebURL {
            get {
                return this._WebURL;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private System.Collections.Hashtable _TaskResults;
        /// <summary>
        /// Task results
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public System.Collections.Hashtable TaskResults {
            // Initialize never assigns _TaskResults, and no setter exists, so a new instance
            // returns null here. Callers must check for null before reading entries.
            get {
                return this._TaskResults;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ItemURL;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ItemURL {
            get {
                return this._ItemURL;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ItemExternalURL;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ItemExternalURL {
            get {
                return this._ItemExternalURL;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ItemTitle;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ItemTitle {
            // _ItemTitle and _ItemTitleNotEncoded are separate fields; both start as empty
            // strings, and neither is derived from the other in this class.
            get {
                return this._ItemTitle;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ItemTitleNotEncoded;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ItemTitleNotEncoded {
            get {
                return this._ItemTitleNotEncoded;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ItemModifiedBy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ItemModifiedBy {
            // Starts as null from Initialize, unlike the empty-string URL and title fields.
            get {
                return this._ItemModifiedBy;
            }
        }

        // This is a variable, not a dependency property, since it has the property type tag "DesignerSerializationVisibility.Hidden".
        private string _ItemCreatedBy;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ItemCreatedBy {
            get {
                return this._ItemCreatedBy;
            }
        }

        // Initializes the design-time properties for this activity.
        private void Initialize() {
            // Resets the field-backed properties: strings to null or empty, flags to false by
            // parsing "False" with BooleanConverter, and counts to 0.0 by parsing "0" with
            // DoubleConverter. ConvertFromInvariantString uses the invariant culture, so the
            // machine's locale cannot change these results.
            this._CCList = ((string)(null));
            this._AllowChangeRequest = ((bool)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False")));
            this._TaskProcessWasCanceled = ((bool)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False")));
            this._AllowReassign = ((bool)(new System.ComponentModel.BooleanConverter().ConvertFromInvariantString("False")));
            this._AssignedTaskCount = ((double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0")));
            this._CompletedTaskCount = ((double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0")));
            this._ConsolidatedComments = ((string)(null));
            this._ActiveTaskCount = ((double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0")));
            this._DeletedTaskCount = ((double)(new System.ComponentModel.DoubleConverter().ConvertFromInvariantString("0")));
            this._ParticipantList = ((string)(null));
            // The URL and item text fields start as empty strings, not null, unlike the list and
            // user fields set around them.
            this._WebURL = "";
            this._ItemURL = "";
            this._ItemExternalURL = "";
            this._ItemTitle = "";
            this._ItemTitleNotEncoded = "";
            this._ItemModifiedBy = ((string)(null));
            this._ItemCreatedBy = ((string)(null));
        }
    }
}
