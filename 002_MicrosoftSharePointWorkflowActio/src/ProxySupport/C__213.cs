/*
 * Holds a snapshot of one object's settings (ids, URLs, titles, flags, counts, timestamps and XML)
 * as private fields and shows them as properties in a property grid. Values come in two ways:
 * Initialize takes a value for almost every field as positional arguments, and ApplyValues patches
 * fields from a dictionary keyed by fixed integers. In both paths a null boxed value leaves the
 * field as it was, so a partial update keeps earlier values. The few setters only assign their
 * field, and a later ApplyValues call whose dictionary holds that property's key overwrites
 * whatever a setter stored.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance as a collapsible node whose
    /// child rows are the public browsable properties below.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__213 : ProxyObject
    {
        /// <summary>
        /// The four parent references are held as other proxy types and are marked non-browsable
        /// below, so they never show as grid rows.
        /// </summary>
        private C__211 _ParentSite;
        private C__191 _ParentWeb;
        private C__133 _ParentList;
        private C__156 _ParentContentType;
        /// <summary>
        /// Assigned only by Initialize; ApplyValues has no key for it.
        /// </summary>
        private C__212 _BaseTemplate;
        private string _InstantiationUrl;
        private string _ModificationUrl;
        private string _StatusUrl;
        /// <summary>
        /// Like _BaseTemplate, set only through Initialize, because ApplyValues reads no key for
        /// it.
        /// </summary>
        private C__27 _TaskListContentTypeId;
        private string _AssociationData;
        private Guid _Id;
        private Guid _BaseId;
        private Guid _ParentAssociationId;
        private Guid _SiteId;
        private Guid _WebId;
        private bool _ContentTypePushDown;
        private string _InternalName;
        private string _Name;
        private string _Description;
        private Guid _TaskListId;
        private Guid _HistoryListId;
        private string _TaskListTitle;
        private string _HistoryListTitle;
        private int _Author;
        private bool _AllowManual;
        /// <summary>
        /// Stored as the enum type C__0 but supplied as a boxed ulong in both Initialize and
        /// ApplyValues, then converted.
        /// </summary>
        private C__0 _PermissionsManual;
        private int _AutoCleanupDays;
        private int _RunningInstances;
        private bool _AutoStartCreate;
        private bool _AutoStartChange;
        private bool _LockItem;
        private bool _AllowAsyncManualStart;
        private bool _StatusColumn;
        private bool _CompressInstanceData;
        private bool _SiteOverQuota;
        private bool _SiteWriteLocked;
        private bool _IsDeclarative;
        private bool _Enabled;
        private bool _GloballyEnabled;
        private bool _MarkedForDelete;
        private DateTime _Modified;
        private DateTime _Created;
        private string _SoapXml;
        /// <summary>
        /// The Hashtable reference is handed out as is by its getter, so callers share one instance
        /// with this object.
        /// </summary>
        private Hashtable _UpgradedPersistedProperties;
        /// <summary>
        /// Returns an empty string, so wherever the converter or a grid shows the object as text,
        /// such as on its collapsed row, nothing appears.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        /// <summary>
        /// Browsable(false) keeps this reference out of the property grid, so the grid never tries
        /// to expand the parent object inside this one.
        /// </summary>
        [Browsable(false)]
        public C__211 ParentSite
        {
            get
            {
                return _ParentSite;
            }
        }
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
        public C__156 ParentContentType
        {
            get
            {
                return _ParentContentType;
            }
        }
        /// <summary>
        /// Read-only, and unlike the parent references it stays visible in the grid.
        /// </summary>
        public C__212 BaseTemplate
        {
            get
            {
                return _BaseTemplate;
            }
        }
        public string InstantiationUrl
        {
            get
            {
                return _InstantiationUrl;
            }
        }
        public string ModificationUrl
        {
            get
            {
                return _ModificationUrl;
            }
        }
        public string StatusUrl
        {
            get
            {
                return _StatusUrl;
            }
        }
        public C__27 TaskListContentTypeId
        {
            get
            {
                return _TaskListContentTypeId;
            }
        }
        /// <summary>
        /// The setter only stores the string locally, and a later ApplyValues whose dictionary
        /// holds this property's key replaces it.
        /// </summary>
        public string AssociationData
        {
            get
            {
                return _AssociationData;
            }
            set
            {
                _AssociationData = value;
            }
        }
        /// <summary>
        /// GuidConverter lets the grid show the Guid as its text form; with no setter the row can't
        /// be changed there.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid Id
        {
            get
            {
                return _Id;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid BaseId
        {
            get
            {
                return _BaseId;
            }
        }
        [TypeConverter(typeof(GuidConverter))]
        public Guid ParentAssociationId
        {
            get
            {
                return _ParentAssociationId;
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
        /// One of the writable flags; like every setter here it only assigns the field and runs no
        /// checks.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ContentTypePushDown
        {
            get
            {
                return _ContentTypePushDown;
            }
            set
            {
                _ContentTypePushDown = value;
            }
        }
        public string InternalName
        {
            get
            {
                return _InternalName;
            }
        }
        /// <summary>
        /// Name and Description accept any string, null included, with no length or content check.
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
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
        /// <summary>
        /// TaskListTitle and HistoryListTitle are writable, while the matching TaskListId and
        /// HistoryListId are read-only; the setters don't touch the Guid fields.
        /// </summary>
        public string TaskListTitle
        {
            get
            {
                return _TaskListTitle;
            }
            set
            {
                _TaskListTitle = value;
            }
        }
        public string HistoryListTitle
        {
            get
            {
                return _HistoryListTitle;
            }
            set
            {
                _HistoryListTitle = value;
            }
        }
        /// <summary>
        /// Read-only int shown through Int32Converter; it is filled only by Initialize or
        /// ApplyValues from a boxed int.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int Author
        {
            get
            {
                return _Author;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowManual
        {
            get
            {
                return _AllowManual;
            }
            set
            {
                _AllowManual = value;
            }
        }
        /// <summary>
        /// EnumConverter shows the C__0 value by its member names in the grid.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__0 PermissionsManual
        {
            get
            {
                return _PermissionsManual;
            }
            set
            {
                _PermissionsManual = value;
            }
        }
        /// <summary>
        /// No range check: zero or a negative number of days is stored as given.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int AutoCleanupDays
        {
            get
            {
                return _AutoCleanupDays;
            }
            set
            {
                _AutoCleanupDays = value;
            }
        }
        /// <summary>
        /// Read-only count, refreshed only when Initialize or ApplyValues supplies a new boxed int.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int RunningInstances
        {
            get
            {
                return _RunningInstances;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AutoStartCreate
        {
            get
            {
                return _AutoStartCreate;
            }
            set
            {
                _AutoStartCreate = value;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AutoStartChange
        {
            get
            {
                return _AutoStartChange;
            }
            set
            {
                _AutoStartChange = value;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool LockItem
        {
            get
            {
                return _LockItem;
            }
            set
            {
                _LockItem = value;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowAsyncManualStart
        {
            get
            {
                return _AllowAsyncManualStart;
            }
            set
            {
                _AllowAsyncManualStart = value;
            }
        }
        /// <summary>
        /// From here to GloballyEnabled, the flags without setters can only change through
        /// Initialize or ApplyValues.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool StatusColumn
        {
            get
            {
                return _StatusColumn;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool CompressInstanceData
        {
            get
            {
                return _CompressInstanceData;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool SiteOverQuota
        {
            get
            {
                return _SiteOverQuota;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool SiteWriteLocked
        {
            get
            {
                return _SiteWriteLocked;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsDeclarative
        {
            get
            {
                return _IsDeclarative;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool GloballyEnabled
        {
            get
            {
                return _GloballyEnabled;
            }
        }
        [TypeConverter(typeof(BooleanConverter))]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
            }
        }
        /// <summary>
        /// DateTimeConverter formats the value for the grid; the stored DateTime, including its
        /// Kind, is kept exactly as supplied.
        /// </summary>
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
        /// <summary>
        /// Returned exactly as stored; nothing here parses or checks the XML text.
        /// </summary>
        public string SoapXml
        {
            get
            {
                return _SoapXml;
            }
        }
        /// <summary>
        /// Hidden from the grid, and it returns the field itself rather than a copy, so changes a
        /// caller makes to the table show up here.
        /// </summary>
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }
        /// <summary>
        /// Reference and string arguments are stored directly, even when null, while each
        /// value-typed field takes a boxed object and is set only when that object is not null. So
        /// Initialize(…, Id: null, …) leaves _Id at its current value (Guid.Empty on a fresh
        /// object) but clears _Name when Name is null. The casts are unboxing conversions, so each
        /// box must hold exactly the field's type: a boxed long for Author or a string for Id
        /// throws InvalidCastException, and fields assigned before the throwing one stay changed.
        /// </summary>
        public void Initialize(C__212 BaseTemplate, string InstantiationUrl, string ModificationUrl, string StatusUrl, C__27 TaskListContentTypeId, string AssociationData, object Id, object BaseId, object ParentAssociationId, object SiteId, object WebId, object ContentTypePushDown, string InternalName, string Name, string Description, object TaskListId, object HistoryListId, string TaskListTitle, string HistoryListTitle, object Author, object AllowManual, object PermissionsManual, object AutoCleanupDays, object RunningInstances, object AutoStartCreate, object AutoStartChange, object LockItem, object AllowAsyncManualStart, object StatusColumn, object CompressInstanceData, object SiteOverQuota, object SiteWriteLocked, object IsDeclarative, object Enabled, object GloballyEnabled, object MarkedForDelete, object Modified, object Created, string SoapXml)
        {
            // These six assignments run unconditionally, so a null argument overwrites any earlier
            // value.
            _BaseTemplate = BaseTemplate;
            _InstantiationUrl = InstantiationUrl;
            _ModificationUrl = ModificationUrl;
            _StatusUrl = StatusUrl;
            _TaskListContentTypeId = TaskListContentTypeId;
            _AssociationData = AssociationData;
            // A null Id means "not supplied" and keeps the old Guid; a non-null one must be a
            // boxed Guid.
            if (((Id != null)))
            {
                _Id = ((Guid)(Id));
            }
            if (((BaseId != null)))
            {
                _BaseId = ((Guid)(BaseId));
            }
            if (((ParentAssociationId != null)))
            {
                _ParentAssociationId = ((Guid)(ParentAssociationId));
            }
            if (((SiteId != null)))
            {
                _SiteId = ((Guid)(SiteId));
            }
            if (((WebId != null)))
            {
                _WebId = ((Guid)(WebId));
            }
            // Boolean arguments follow the same rule: null keeps the old flag, a boxed bool
            // replaces it, anything else throws.
            if (((ContentTypePushDown != null)))
            {
                _ContentTypePushDown = ((bool)(ContentTypePushDown));
            }
            // The three strings are assigned even when null, unlike the boxed arguments around
            // them.
            _InternalName = InternalName;
            _Name = Name;
            _Description = Description;
            if (((TaskListId != null)))
            {
                _TaskListId = ((Guid)(TaskListId));
            }
            if (((HistoryListId != null)))
            {
                _HistoryListId = ((Guid)(HistoryListId));
            }
            _TaskListTitle = TaskListTitle;
            _HistoryListTitle = HistoryListTitle;
            // Requires a boxed int; a boxed short or long with the same number still fails the
            // unboxing cast.
            if (((Author != null)))
            {
                _Author = ((int)(Author));
            }
            if (((AllowManual != null)))
            {
                _AllowManual = ((bool)(AllowManual));
            }
            // Unboxes to ulong first and only then converts to C__0, so the caller must box a
            // ulong: a boxed 5UL yields (C__0)5, while a boxed int 5 throws.
            if (((PermissionsManual != null)))
            {
                _PermissionsManual = ((C__0)(((ulong)(PermissionsManual))));
            }
            if (((AutoCleanupDays != null)))
            {
                // Days are taken as given, with no lower or upper bound.
                _AutoCleanupDays = ((int)(AutoCleanupDays));
            }
            if (((RunningInstances != null)))
            {
                _RunningInstances = ((int)(RunningInstances));
            }
            if (((AutoStartCreate != null)))
            {
                _AutoStartCreate = ((bool)(AutoStartCreate));
            }
            if (((AutoStartChange != null)))
            {
                _AutoStartChange = ((bool)(AutoStartChange));
            }
            if (((LockItem != null)))
            {
                _LockItem = ((bool)(LockItem));
            }
            if (((AllowAsyncManualStart != null)))
            {
                _AllowAsyncManualStart = ((bool)(AllowAsyncManualStart));
            }
            if (((StatusColumn != null)))
            {
                _StatusColumn = ((bool)(StatusColumn));
            }
            if (((CompressInstanceData != null)))
            {
                _CompressInstanceData = ((bool)(CompressInstanceData));
            }
            if (((SiteOverQuota != null)))
            {
                _SiteOverQuota = ((bool)(SiteOverQuota));
            }
            if (((SiteWriteLocked != null)))
            {
                _SiteWriteLocked = ((bool)(SiteWriteLocked));
            }
            if (((IsDeclarative != null)))
            {
                _IsDeclarative = ((bool)(IsDeclarative));
            }
            if (((Enabled != null)))
            {
                _Enabled = ((bool)(Enabled));
            }
            if (((GloballyEnabled != null)))
            {
                _GloballyEnabled = ((bool)(GloballyEnabled));
            }
            if (((MarkedForDelete != null)))
            {
                _MarkedForDelete = ((bool)(MarkedForDelete));
            }
            // Both timestamps need a boxed DateTime; null keeps the previous value, which is
            // DateTime.MinValue on a new object.
            if (((Modified != null)))
            {
                _Modified = ((DateTime)(Modified));
            }
            if (((Created != null)))
            {
                _Created = ((DateTime)(Created));
            }
            // Assigned last and unconditionally, so a null SoapXml clears the stored text.
            _SoapXml = SoapXml;
        }
        /// <summary>
        /// Patches fields from a dictionary keyed by boxed int constants, one key per property. The
        /// IDictionary indexer gives null for a missing key, and a null value is skipped, so only
        /// keys present with a non-null value change anything: a dictionary holding only the Name
        /// key updates _Name and nothing else. Unlike Initialize, a null string here never clears a
        /// field. BaseTemplate, TaskListContentTypeId, the parent references and
        /// UpgradedPersistedProperties are not touched. Keys must be boxed int; an equal number
        /// boxed as long would not match.
        /// </summary>
        public void ApplyValues(IDictionary _properties)
        {
            object _propValue;
            // Each lookup reuses _propValue, which is overwritten before every check, so no value
            // can leak from one key to the next.
            _propValue = _properties[((int)(-206522283))];
            if (((_propValue != null)))
            {
                _InstantiationUrl = ((string)(_propValue));
            }
            _propValue = _properties[((int)(-794948681))];
            if (((_propValue != null)))
            {
                _ModificationUrl = ((string)(_propValue));
            }
            _propValue = _properties[((int)(613659022))];
            if (((_propValue != null)))
            {
                _StatusUrl = ((string)(_propValue));
            }
            _propValue = _properties[((int)(1568412782))];
            if (((_propValue != null)))
            {
                _AssociationData = ((string)(_propValue));
            }
            // A value under this key must be a boxed Guid, or the cast throws and the fields after
            // it stay unchanged.
            _propValue = _properties[((int)(-840517657))];
            if (((_propValue != null)))
            {
                _Id = ((Guid)(_propValue));
            }
            _propValue = _properties[((int)(1650805462))];
            if (((_propValue != null)))
            {
                _BaseId = ((Guid)(_propValue));
            }
            // These Guid keys follow the same pattern; the SiteId and WebId keys are the same
            // integers that C__217 uses for its own SiteId and WebId.
            _propValue = _properties[((int)(1301936930))];
            if (((_propValue != null)))
            {
                _ParentAssociationId = ((Guid)(_propValue));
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
            _propValue = _properties[((int)(-1804881919))];
            if (((_propValue != null)))
            {
                _ContentTypePushDown = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-784520699))];
            if (((_propValue != null)))
            {
                _InternalName = ((string)(_propValue));
            }
            _propValue = _properties[((int)(62725275))];
            if (((_propValue != null)))
            {
                _Name = ((string)(_propValue));
            }
            _propValue = _properties[((int)(-1461350978))];
            if (((_propValue != null)))
            {
                _Description = ((string)(_propValue));
            }
            // TaskListId and HistoryListId use the same keys as in C__217, so one dictionary can
            // patch both kinds of object.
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
            _propValue = _properties[((int)(1256018404))];
            if (((_propValue != null)))
            {
                _TaskListTitle = ((string)(_propValue));
            }
            _propValue = _properties[((int)(-704703411))];
            if (((_propValue != null)))
            {
                _HistoryListTitle = ((string)(_propValue));
            }
            _propValue = _properties[((int)(445628466))];
            if (((_propValue != null)))
            {
                _Author = ((int)(_propValue));
            }
            _propValue = _properties[((int)(-1319036110))];
            if (((_propValue != null)))
            {
                _AllowManual = ((bool)(_propValue));
            }
            // As in Initialize, the value must be a boxed ulong before it is converted to C__0.
            _propValue = _properties[((int)(907292922))];
            if (((_propValue != null)))
            {
                _PermissionsManual = ((C__0)(((ulong)(_propValue))));
            }
            // Any int is accepted for AutoCleanupDays, negative ones included.
            _propValue = _properties[((int)(380862301))];
            if (((_propValue != null)))
            {
                _AutoCleanupDays = ((int)(_propValue));
            }
            _propValue = _properties[((int)(-1670512576))];
            if (((_propValue != null)))
            {
                _RunningInstances = ((int)(_propValue));
            }
            _propValue = _properties[((int)(-504794261))];
            if (((_propValue != null)))
            {
                _AutoStartCreate = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-1200146410))];
            if (((_propValue != null)))
            {
                _AutoStartChange = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-1997368445))];
            if (((_propValue != null)))
            {
                _LockItem = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(970216128))];
            if (((_propValue != null)))
            {
                _AllowAsyncManualStart = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(674111393))];
            if (((_propValue != null)))
            {
                _StatusColumn = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(1685419164))];
            if (((_propValue != null)))
            {
                _CompressInstanceData = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(1642782559))];
            if (((_propValue != null)))
            {
                _SiteOverQuota = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-168596168))];
            if (((_propValue != null)))
            {
                _SiteWriteLocked = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(-790978365))];
            if (((_propValue != null)))
            {
                _IsDeclarative = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(646179308))];
            if (((_propValue != null)))
            {
                _Enabled = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(1099218634))];
            if (((_propValue != null)))
            {
                _GloballyEnabled = ((bool)(_propValue));
            }
            _propValue = _properties[((int)(494149992))];
            if (((_propValue != null)))
            {
                _MarkedForDelete = ((bool)(_propValue));
            }
            // The Modified and Created keys match the ones in C__217, so both types read their
            // timestamps from the same entries.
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
            // The last lookup; if it throws, every field above has already been updated.
            _propValue = _properties[((int)(-1419341694))];
            if (((_propValue != null)))
            {
                _SoapXml = ((string)(_propValue));
            }
        }
    }
}
