/*
 * Holds a snapshot of one running instance's state as private fields: ids, item numbers,
 * timestamps, status flags, an internal C__151 state, XML, and links to related proxy objects.
 * Initialize fills the scalar fields from boxed arguments, and ApplyValues patches them from a
 * dictionary keyed by fixed integers. In both paths null leaves a field as it was. Many of its
 * keys are the same integers that C__213 uses for the same-named fields, so one property
 * dictionary can feed either type. Every public property is read-only.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    /// <summary>
    /// ExpandableObjectConverter makes the grid show an instance as a node with its browsable
    /// properties as child rows.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__217 : ProxyObject
    {
        private C__191 _ParentWeb;
        private C__133 _ParentList;
        private C__133 _TaskList;
        private C__133 _HistoryList;
        private C__157 _ParentItem;
        /// <summary>
        /// References another proxy type, C__213, whose settings this object points back to; it is
        /// hidden from the grid.
        /// </summary>
        private C__213 _ParentAssociation;
        private bool _VisibleParentItem;
        private Guid _InstanceId;
        private Guid _AssociationId;
        private Guid _ListId;
        private Guid _TaskListId;
        private Guid _HistoryListId;
        private Guid _SiteId;
        private Guid _WebId;
        private int _ItemId;
        private Guid _ItemGuid;
        private int _Author;
        private C__194 _AuthorUser;
        private C__194 _OwnerUser;
        private DateTime _Modified;
        private DateTime _Created;
        private string _StatusUrl;
        private string _ItemName;
        /// <summary>
        /// Uses the same C__151 enum as the two filter-state fields of C__215.
        /// </summary>
        private C__151 _InternalState;
        private bool _IsLocked;
        private bool _IsCompleted;
        private bool _HasNewEvents;
        /// <summary>
        /// Tasks, TaskFilter and Modifications hold other proxy objects and are set by neither
        /// Initialize nor ApplyValues.
        /// </summary>
        private C__153 _Tasks;
        private C__215 _TaskFilter;
        private C__216 _Modifications;
        private string _Xml;
        /// <summary>
        /// Returns an empty string, so the collapsed node shows no text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        /// <summary>
        /// Every object-reference property here is marked non-browsable, so the grid lists only
        /// scalar values.
        /// </summary>
        [Browsable(false)]
        public C__191 ParentWeb
        {
            get
            {
                return _ParentWeb;
            }
        }
        [Browsable(false)]
        public C__133 ParentList
        {
            get
            {
                return _ParentList;
            }
        }
        [Browsable(false)]
        public C__133 TaskList
        {
            get
            {
                return _TaskList;
            }
        }
        [Browsable(false)]
        public C__133 HistoryList
        {
            get
            {
                return _HistoryList;
            }
        }
        [Browsable(false)]
        public C__157 ParentItem
        {
            get
            {
                return _ParentItem;
            }
        }
        [Browsable(false)]
        public C__213 ParentAssociation
        {
            get
            {
                return _ParentAssociation;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool VisibleParentItem
        {
            get
            {
                return _VisibleParentItem;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid InstanceId
        {
            get
            {
                return _InstanceId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid AssociationId
        {
            get
            {
                return _AssociationId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid ListId
        {
            get
            {
                return _ListId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid TaskListId
        {
            get
            {
                return _TaskListId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid HistoryListId
        {
            get
            {
                return _HistoryListId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid SiteId
        {
            get
            {
                return _SiteId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid WebId
        {
            get
            {
                return _WebId;
            }
        }
        /// <summary>
        /// ItemId is a plain int while ItemGuid is a Guid; both fields are filled separately.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid ItemGuid
        {
            get
            {
                return _ItemGuid;
            }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int Author
        {
            get
            {
                return _Author;
            }
        }
        [Browsable(false)]
        public C__194 AuthorUser
        {
            get
            {
                return _AuthorUser;
            }
        }
        [Browsable(false)]
        public C__194 OwnerUser
        {
            get
            {
                return _OwnerUser;
            }
        }
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime Modified
        {
            get
            {
                return _Modified;
            }
        }
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime Created
        {
            get
            {
                return _Created;
            }
        }
        public string StatusUrl
        {
            get
            {
                return _StatusUrl;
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
        /// EnumConverter shows the C__151 state by member name.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__151 InternalState
        {
            get
            {
                return _InternalState;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsLocked
        {
            get
            {
                return _IsLocked;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsCompleted
        {
            get
            {
                return _IsCompleted;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool HasNewEvents
        {
            get
            {
                return _HasNewEvents;
            }
        }
        [Browsable(false)]
        public C__153 Tasks
        {
            get
            {
                return _Tasks;
            }
        }
        [Browsable(false)]
        public C__215 TaskFilter
        {
            get
            {
                return _TaskFilter;
            }
        }
        [Browsable(false)]
        public C__216 Modifications
        {
            get
            {
                return _Modifications;
            }
        }
        /// <summary>
        /// The raw XML text, stored and returned without parsing.
        /// </summary>
        public string Xml
        {
            get
            {
                return _Xml;
            }
        }
        /// <summary>
        /// Value-typed arguments arrive as object so that null can mean "keep the current field",
        /// while StatusUrl, ItemName and Xml are strings assigned even when null. Unboxing needs
        /// the exact type, so a boxed long for ItemId or a string for InstanceId throws
        /// InvalidCastException, and the fields assigned before it stay changed.
        /// </summary>
        public void Initialize(object VisibleParentItem, object InstanceId, object AssociationId, object ListId, object TaskListId, object HistoryListId, object SiteId, object WebId, object ItemId, object ItemGuid, object Author, object Modified, object Created, string StatusUrl, string ItemName, object InternalState, object IsLocked, object IsCompleted, object HasNewEvents, string Xml)
        {
            // Null keeps the current flag (false on a new object); otherwise the box must hold a
            // bool.
            if (((VisibleParentItem != null)))
            {
                _VisibleParentItem = ((bool)(VisibleParentItem));
            }
            if (((InstanceId != null)))
            {
                _InstanceId = ((Guid)(InstanceId));
            }
            if (((AssociationId != null)))
            {
                _AssociationId = ((Guid)(AssociationId));
            }
            if (((ListId != null)))
            {
                _ListId = ((Guid)(ListId));
            }
            if (((TaskListId != null)))
            {
                _TaskListId = ((Guid)(TaskListId));
            }
            if (((HistoryListId != null)))
            {
                _HistoryListId = ((Guid)(HistoryListId));
            }
            if (((SiteId != null)))
            {
                _SiteId = ((Guid)(SiteId));
            }
            if (((WebId != null)))
            {
                _WebId = ((Guid)(WebId));
            }
            // Requires a boxed int; an item number boxed as long or short throws.
            if (((ItemId != null)))
            {
                _ItemId = ((int)(ItemId));
            }
            if (((ItemGuid != null)))
            {
                _ItemGuid = ((Guid)(ItemGuid));
            }
            if (((Author != null)))
            {
                _Author = ((int)(Author));
            }
            // Null keeps the previous timestamp, which is DateTime.MinValue on a new object.
            if (((Modified != null)))
            {
                _Modified = ((DateTime)(Modified));
            }
            if (((Created != null)))
            {
                _Created = ((DateTime)(Created));
            }
            // Assigned without a null check, so passing null clears these strings.
            _StatusUrl = StatusUrl;
            _ItemName = ItemName;
            // Unboxed as int and then converted, so callers pass the underlying int, e.g. a boxed
            // 3 gives (C__151)3; a boxed C__151 value throws.
            if (((InternalState != null)))
            {
                _InternalState = ((C__151)(((int)(InternalState))));
            }
            if (((IsLocked != null)))
            {
                _IsLocked = ((bool)(IsLocked));
            }
            if (((IsCompleted != null)))
            {
                _IsCompleted = ((bool)(IsCompleted));
            }
            if (((HasNewEvents != null)))
            {
                _HasNewEvents = ((bool)(HasNewEvents));
            }
            // Assigned last, and a null argument clears any earlier XML.
            _Xml = Xml;
        }
        /// <summary>
        /// Reads each property's fixed int key; a missing key or null value skips that field, so a
        /// null string never clears anything here, unlike Initialize. Keys must be boxed ints to
        /// match, and a value of the wrong boxed type throws partway through, leaving earlier
        /// fields already updated.
        /// </summary>
        public void ApplyValues(IDictionary _properties)
        {
            object _propValue;
            _propValue = _properties[((int)(519746600))];
            if (((_propValue != null)))
            {
                _VisibleParentItem = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-720474264))];
            if (((_propValue != null)))
            {
                _InstanceId = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(110444420))];
            if (((_propValue != null)))
            {
                _AssociationId = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(-1528673364))];
            if (((_propValue != null)))
            {
                _ListId = ((Guid)(_propValue));
            }
            // From here to the StatusUrl key the integers match C__213's keys for TaskListId,
            // HistoryListId, SiteId, WebId, Author, Modified, Created and StatusUrl.
            _propValue = _properties[((int)(615329400))];
            if (((_propValue != null)))
            {
                _TaskListId = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(-378436328))];
            if (((_propValue != null)))
            {
                _HistoryListId = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(97829218))];
            if (((_propValue != null)))
            {
                _SiteId = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(-558816965))];
            if (((_propValue != null)))
            {
                _WebId = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(780697463))];
            if (((_propValue != null)))
            {
                _ItemId = ((int)(_propValue));
            }
            _propValue = _properties[((int)(1610180888))];
            if (((_propValue != null)))
            {
                _ItemGuid = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(445628466))];
            if (((_propValue != null)))
            {
                _Author = ((int)(_propValue));
            }
            _propValue = _properties[((int)(-1817944526))];
            if (((_propValue != null)))
            {
                _Modified = ((DateTime)(_propValue));
            }
            _propValue = _properties[((int)(-383163206))];
            if (((_propValue != null)))
            {
                _Created = ((DateTime)(_propValue));
            }
            _propValue = _properties[((int)(613659022))];
            if (((_propValue != null)))
            {
                _StatusUrl = ((string)(_propValue));
            }
            _propValue = _properties[((int)(1239586483))];
            if (((_propValue != null)))
            {
                _ItemName = ((string)(_propValue));
            }
            // Same boxed-int-then-enum conversion as in Initialize.
            _propValue = _properties[((int)(1184422434))];
            if (((_propValue != null)))
            {
                _InternalState = ((C__151)(((int)(_propValue))));
            }
            _propValue = _properties[((int)(-1881576197))];
            if (((_propValue != null)))
            {
                _IsLocked = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-126812378))];
            if (((_propValue != null)))
            {
                _IsCompleted = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(1267996117))];
            if (((_propValue != null)))
            {
                _HasNewEvents = ((bool)(_propValue));
            }
            // The final key; Xml changes only when this entry holds a non-null string.
            _propValue = _properties[((int)(-1384994794))];
            if (((_propValue != null)))
            {
                _Xml = ((string)(_propValue));
            }
        }
    }
}
