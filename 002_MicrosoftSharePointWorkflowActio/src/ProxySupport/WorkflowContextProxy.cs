/*
 * Holds a snapshot of a running workflow's context: list and item ids, instance id, start and
 * last-run times, association title, status URL and item name. It also holds start and permission
 * flags, a task list id and current web and item URLs. As in ActivationPropertiesProxy, Initialize
 * fills the fields from arguments and ApplyValues fills them from an integer-keyed dictionary. No
 * property has a setter, so values change only through those two methods. Object-typed members are
 * hidden from property grids, while ExpandableObjectConverter exposes the rest.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using Microsoft.SharePoint.Workflow;
    using System;
    using System.Collections;
    using System.ComponentModel;

    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class WorkflowContextProxy : Microsoft.Web.Design.Remote.ProxyObject
    {
        /// <summary>
        /// Initialize and ApplyValues do not assign this field, _Site, _Web, _AssociatorUser or
        /// _InitiatorUser; within this class they are only returned by their getters.
        /// </summary>
        private WorkflowWebProviderProxy _WorkflowWebProvider;
        private C__211 _Site;
        private C__191 _Web;
        private string _ListId;
        private int _ItemId;
        private Guid _WorkflowInstanceId;
        private C__194 _AssociatorUser;
        private C__194 _InitiatorUser;
        private DateTime _StartedDateTime;
        private DateTime _LastRunDateTime;
        private string _AssociationTitle;
        private string _WorkflowStatusUrl;
        private string _ItemName;
        private bool _AllowManual;
        private bool _PermissionsManual;
        private bool _AutoStartCreate;
        private bool _AutoStartChange;
        private bool _AllowDefaultContentApproval;
        private string _TaskListGuid;
        private string _CurrentWebUrl;
        private string _CurrentItemUrl;
        
        /// <summary>
        /// Empty text for the collapsed grid entry; members appear on expansion.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        
        [Browsable(false)]
        public WorkflowWebProviderProxy WorkflowWebProvider
        {
            get
            {
                return _WorkflowWebProvider;
            }
        }
        
        [Browsable(false)]
        public C__211 Site
        {
            get
            {
                return _Site;
            }
        }
        
        [Browsable(false)]
        public C__191 Web
        {
            get
            {
                return _Web;
            }
        }
        
        /// <summary>
        /// ListId is a string here, not the Guid that ActivationPropertiesProxy uses, so comparing
        /// the two needs a conversion.
        /// </summary>
        public string ListId
        {
            get
            {
                return _ListId;
            }
        }
        
        [TypeConverter(typeof(Int32Converter))]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
        }
        
        [TypeConverter(typeof(GuidConverter))]
        public Guid WorkflowInstanceId
        {
            get
            {
                return _WorkflowInstanceId;
            }
        }
        
        [Browsable(false)]
        public C__194 AssociatorUser
        {
            get
            {
                return _AssociatorUser;
            }
        }
        
        [Browsable(false)]
        public C__194 InitiatorUser
        {
            get
            {
                return _InitiatorUser;
            }
        }
        
        /// <summary>
        /// DateTimeConverter renders the stored time as text. A never-set value reads as
        /// DateTime.MinValue, the default of the field.
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime StartedDateTime
        {
            get
            {
                return _StartedDateTime;
            }
        }
        
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastRunDateTime
        {
            get
            {
                return _LastRunDateTime;
            }
        }
        
        public string AssociationTitle
        {
            get
            {
                return _AssociationTitle;
            }
        }
        
        public string WorkflowStatusUrl
        {
            get
            {
                return _WorkflowStatusUrl;
            }
        }
        
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
        }
        
        /// <summary>
        /// All five flags stay false until a non-null bool is supplied.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowManual
        {
            get
            {
                return _AllowManual;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool PermissionsManual
        {
            get
            {
                return _PermissionsManual;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool AutoStartCreate
        {
            get
            {
                return _AutoStartCreate;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool AutoStartChange
        {
            get
            {
                return _AutoStartChange;
            }
        }
        
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowDefaultContentApproval
        {
            get
            {
                return _AllowDefaultContentApproval;
            }
        }
        
        public string TaskListGuid
        {
            get
            {
                return _TaskListGuid;
            }
        }
        
        public string CurrentWebUrl
        {
            get
            {
                return _CurrentWebUrl;
            }
        }
        
        public string CurrentItemUrl
        {
            get
            {
                return _CurrentItemUrl;
            }
        }
        
        /// <summary>
        /// String arguments are copied even when null. The int, Guid, DateTime and bool arguments
        /// come boxed as object and are applied only when non-null. So a call passing null
        /// everywhere clears the strings but keeps the previous ids, times and flags.
        /// </summary>
        public void Initialize(string ListId, object ItemId, object WorkflowInstanceId, object StartedDateTime, object LastRunDateTime, string AssociationTitle, string WorkflowStatusUrl, string ItemName, object AllowManual, object PermissionsManual, object AutoStartCreate, object AutoStartChange, object AllowDefaultContentApproval, string TaskListGuid, string CurrentWebUrl, string CurrentItemUrl)
        {
            this._ListId = ListId;
            object o;
            o = ItemId;
            if ((o != null))
            {
                this._ItemId = ((int)(o));
            }
            o = WorkflowInstanceId;
            if ((o != null))
            {
                this._WorkflowInstanceId = ((Guid)(o));
            }
            // Must be a boxed DateTime; a date string fails the unboxing with
            // InvalidCastException.
            o = StartedDateTime;
            if ((o != null))
            {
                this._StartedDateTime = ((DateTime)(o));
            }
            o = LastRunDateTime;
            if ((o != null))
            {
                this._LastRunDateTime = ((DateTime)(o));
            }
            // Title, status URL and item name are plain strings and are copied even when null.
            this._AssociationTitle = AssociationTitle;
            this._WorkflowStatusUrl = WorkflowStatusUrl;
            this._ItemName = ItemName;
            // A boxed true sets AllowManual; null keeps it, which on a fresh instance means false.
            o = AllowManual;
            if ((o != null))
            {
                this._AllowManual = ((bool)(o));
            }
            o = PermissionsManual;
            if ((o != null))
            {
                this._PermissionsManual = ((bool)(o));
            }
            o = AutoStartCreate;
            if ((o != null))
            {
                this._AutoStartCreate = ((bool)(o));
            }
            o = AutoStartChange;
            if ((o != null))
            {
                this._AutoStartChange = ((bool)(o));
            }
            o = AllowDefaultContentApproval;
            if ((o != null))
            {
                this._AllowDefaultContentApproval = ((bool)(o));
            }
            // TaskListGuid is kept as a string, not a Guid, so its text is stored exactly as
            // supplied.
            this._TaskListGuid = TaskListGuid;
            this._CurrentWebUrl = CurrentWebUrl;
            this._CurrentItemUrl = CurrentItemUrl;
        }
        
        /// <summary>
        /// Does one lookup per field by a fixed int key and skips null or absent entries, so string
        /// fields can be replaced here but never cleared.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            // ActivationPropertiesProxy reads this same key as a Guid ListId. Here the entry is
            // cast to string, so a dictionary holding a Guid under this key makes this method
            // throw.
            object value = values[-1528673364];
            if ((value != null))
            {
                _ListId = ((string)(value));
            }
            // ActivationPropertiesProxy shares this key for its ItemId; both read it as an int.
            value = values[780697463];
            if ((value != null))
            {
                _ItemId = ((int)(value));
            }
            value = values[-1186429266];
            if ((value != null))
            {
                _WorkflowInstanceId = ((Guid)(value));
            }
            value = values[-796966809];
            if ((value != null))
            {
                _StartedDateTime = ((DateTime)(value));
            }
            value = values[1707449475];
            if ((value != null))
            {
                _LastRunDateTime = ((DateTime)(value));
            }
            value = values[933101653];
            if ((value != null))
            {
                _AssociationTitle = ((string)(value));
            }
            value = values[-1412126104];
            if ((value != null))
            {
                _WorkflowStatusUrl = ((string)(value));
            }
            value = values[1239586483];
            if ((value != null))
            {
                _ItemName = ((string)(value));
            }
            // Flags are unboxed as bool, so a boxed 1 instead of true throws InvalidCastException.
            value = values[-1319036110];
            if ((value != null))
            {
                _AllowManual = ((bool)(value));
            }
            value = values[907292922];
            if ((value != null))
            {
                _PermissionsManual = ((bool)(value));
            }
            value = values[-504794261];
            if ((value != null))
            {
                _AutoStartCreate = ((bool)(value));
            }
            value = values[-1200146410];
            if ((value != null))
            {
                _AutoStartChange = ((bool)(value));
            }
            value = values[670774203];
            if ((value != null))
            {
                _AllowDefaultContentApproval = ((bool)(value));
            }
            value = values[439948000];
            if ((value != null))
            {
                _TaskListGuid = ((string)(value));
            }
            value = values[909095411];
            if ((value != null))
            {
                _CurrentWebUrl = ((string)(value));
            }
            // This is the last entry read. Each lookup is applied as it goes, so a cast failure
            // partway leaves earlier fields updated and later ones unchanged.
            value = values[-2124410918];
            if ((value != null))
            {
                _CurrentItemUrl = ((string)(value));
            }
        }
    }
}
