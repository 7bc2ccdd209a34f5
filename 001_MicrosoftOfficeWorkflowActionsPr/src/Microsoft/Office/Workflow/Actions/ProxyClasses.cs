/*
 * Defines property-bag classes that hold workflow, list item, item key and workflow component
 * values in private fields and expose them to a property grid through TypeConverter and Browsable
 * attributes. Each bag is filled in two ways: Initialize copies positional arguments, and
 * ApplyValues overlays entries from an IDictionary keyed by fixed boxed Int32 numbers. Calling
 * Initialize and then ApplyValues applies the dictionary values on top of the initial ones;
 * calling Initialize afterwards overwrites them again. BuildAssignmentsXmlActivity keeps its
 * values in workflow dependency properties rather than fields, and one of these holds a
 * WorkflowItemValueProvider as its context.
 */
using Site = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__211;
using User = Microsoft.Office.Workflow.Actions.ProxySupport.C__28;
using WorkflowManualStartBit = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.DirectoryServices;
using System.Globalization;
using System.Runtime;
using System.Security.Permissions;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Workflow;
namespace Microsoft.Office.Workflow.Actions
{
    namespace ProxySupport
    {
        #region ProxyClass+ListItemValueProvider
        /// <summary>
        /// Holds a single run-as user setting. ExpandableObjectConverter lets a property grid open
        /// the object into its child properties instead of showing it as one text value.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public sealed class ListItemValueProvider : Microsoft.Web.Design.Remote.ProxyObject
        {
            /// <summary>
            /// Backing field for RunAsUser. Initialize, ApplyValues and the public setter all write
            /// to it, so whichever runs last decides the value.
            /// </summary>
            private SPWorkflowUserContext _RunAsUser;
            private SPWeb _Web;

            /// <summary>
            /// Always returns an empty string, whatever the field values are, so anything that
            /// displays the object through ToString shows no text.
            /// </summary>
            public override string ToString()
            {
                string temp = "";
                return temp;
            }

            /// <summary>
            /// EnumConverter lets a property grid show and parse the enum member names instead of
            /// raw integers.
            /// </summary>
            [TypeConverter(typeof(EnumConverter))]
            public SPWorkflowUserContext RunAsUser
            {
                get { return _RunAsUser; }
                set { _RunAsUser = value; }
            }
            /// <summary>
            /// Read-only, and Browsable(false) hides it from property grids; nothing in this class
            /// assigns _Web, so it returns whatever the field was set to elsewhere, null by
            /// default.
            /// </summary>
            [Browsable(false)]
            public SPWeb Web
            {
                get { return _Web; }
            }

            /// <summary>
            /// A null argument leaves _RunAsUser as it was. A non-null argument must be a boxed
            /// int: the unboxing cast throws InvalidCastException for a boxed long, a string or a
            /// boxed enum value.
            /// </summary>
            public void Initialize(object pRunAsUser)
            {
                object pVarTemp;
                pVarTemp = pRunAsUser;
                if (null != pVarTemp)
                {
                    // The value is unboxed to int first and then converted to the enum. For
                    // example, a boxed 1 becomes the member whose underlying value is 1, and a
                    // number with no named member is still stored without any check.
                    _RunAsUser = (SPWorkflowUserContext)(int)pVarTemp;
                }
            }
            /// <summary>
            /// Reads one entry and overwrites the field only when that entry is non-null. With a
            /// Hashtable, a missing key returns null, so an absent entry leaves the current value
            /// in place.
            /// </summary>
            public void ApplyValues(IDictionary propertyValues)
            {
                object pVarTemp;
                // The key is a boxed Int32. Dictionary lookup compares keys with Equals, so an
                // entry stored under a long or a string with the same digits would not be found.
                pVarTemp = propertyValues[-626646448];
                if (pVarTemp != null)
                {
                    _RunAsUser = (SPWorkflowUserContext)(int)pVarTemp;
                }
            }
        }
        #endregion

        #region ProxyClass+WorkflowItemValueProvider
        /// <summary>
        /// Read-only snapshot of one workflow run on a list item: ids, times, titles, URLs and
        /// start flags. Its values can change only through Initialize and ApplyValues, because none
        /// of its properties has a setter.
        /// </summary>
        [Serializable]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public sealed class WorkflowItemValueProvider : Microsoft.Web.Design.Remote.ProxyObject
        {
            /// <summary>
            /// None of these fields has a public setter. Initialize and ApplyValues are the only
            /// members that assign any of them, and neither writes the provider, site, web or user
            /// fields.
            /// </summary>
            private ListItemValueProvider _WorkflowWebProvider;
            private Site _Site;
            private SPWeb _Web;
            private string _ListId;
            private int _ItemId;
            private Guid _WorkflowInstanceId;
            private User _AssociatorUser;
            private User _InitiatorUser;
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
            /// Returns an empty string no matter what state the object holds.
            /// </summary>
            public override string ToString()
            {
                string temp = "";
                return temp;

            }
            /// <summary>
            /// Browsable(false) on this and the other object-typed properties keeps them out of the
            /// property grid, so only the scalar values are shown.
            /// </summary>
            [Browsable(false)]
            public ListItemValueProvider WorkflowWebProvider
            {
                get { return _WorkflowWebProvider; }
            }
            [Browsable(false)]
            public Site Site
            {
                get { return _Site; }
            }
            [Browsable(false)]
            public SPWeb Web
            {
                get { return _Web; }
            }
            public string ListId
            {
                get { return _ListId; }
            }
            /// <summary>
            /// The converter attributes on the scalar properties tell the property grid how to turn
            /// each value to and from text. Because there is no setter, the grid can only display
            /// these values.
            /// </summary>
            [TypeConverter(typeof(Int32Converter))]
            public int ItemId
            {
                get { return _ItemId; }
            }
            [TypeConverter(typeof(GuidConverter))]
            public Guid WorkflowInstanceId
            {
                get { return _WorkflowInstanceId; }
            }
            [Browsable(false)]
            public User AssociatorUser
            {
                get { return _AssociatorUser; }
            }
            [Browsable(false)]
            public User InitiatorUser
            {
                get { return _InitiatorUser; }
            }
            [TypeConverter(typeof(DateTimeConverter))]
            public DateTime StartedDateTime
            {
                get { return _StartedDateTime; }
            }

            [TypeConverter(typeof(DateTimeConverter))]
            public DateTime LastRunDateTime
            {
                get { return _LastRunDateTime; }
            }
            public string AssociationTitle
            {
                get { return _AssociationTitle; }
            }
            public string WorkflowStatusUrl
            {
                get { return _WorkflowStatusUrl; }
            }
            public string ItemName
            {
                get { return _ItemName; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AllowManual
            {
                get { return _AllowManual; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool PermissionsManual
            {
                get { return _PermissionsManual; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AutoStartCreate
            {
                get { return _AutoStartCreate; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AutoStartChange
            {
                get { return _AutoStartChange; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AllowDefaultContentApproval
            {
                get { return _AllowDefaultContentApproval; }
            }
            public string TaskListGuid
            {
                get { return _TaskListGuid; }
            }
            public string CurrentWebUrl
            {
                get { return _CurrentWebUrl; }
            }
            public string CurrentItemUrl
            {
                get { return _CurrentItemUrl; }
            }

            /// <summary>
            /// Parameters of value types arrive as object so that null can mean keep the current
            /// value. String parameters are assigned without a null check, so passing null clears
            /// those fields.
            /// </summary>
            public void Initialize(string pListId, object pItemId, object pWorkflowInstanceId, object pStartedDateTime, object pLastRunDateTime, string pAssociationTitle, string pWorkflowStatusUrl, string pItemName, object pAllowManual, object pPermissionsManual, object pAutoStartCreate, object pAutoStartChange, object pAllowDefaultContentApproval, string pTaskListGuid, string pCurrentWebUrl, string pCurrentItemUrl)
            {
                _ListId = pListId;
                object pVarTemp;
                pVarTemp = pItemId;
                if (pVarTemp != null)
                {
                    // This is a direct unbox, so the argument must be a boxed int. A boxed long 5,
                    // for example, throws InvalidCastException, whereas ApplyValues would convert
                    // the same value.
                    _ItemId = (int)pVarTemp;
                }
                pVarTemp = pWorkflowInstanceId;
                if (pVarTemp != null)
                {
                    _WorkflowInstanceId = (Guid)pVarTemp;
                }
                pVarTemp = pStartedDateTime;
                if (pVarTemp != null)
                {
                    _StartedDateTime = (DateTime)pVarTemp;
                }
                pVarTemp = pLastRunDateTime;
                if (pVarTemp != null)
                {
                    _LastRunDateTime = (DateTime)pVarTemp;
                }
                // These three strings are copied as given, including null, unlike the object-typed
                // arguments above, which are skipped when null.
                _AssociationTitle = pAssociationTitle;
                _WorkflowStatusUrl = pWorkflowStatusUrl;
                _ItemName = pItemName;
                pVarTemp = pAllowManual;
                if (pVarTemp != null)
                {
                    _AllowManual = (bool)pVarTemp;
                }
                pVarTemp = pPermissionsManual;
                if (pVarTemp != null)
                {
                    _PermissionsManual = (bool)pVarTemp;
                }
                pVarTemp = pAutoStartCreate;
                if (pVarTemp != null)
                {
                    _AutoStartCreate = (bool)pVarTemp;
                }
                pVarTemp = pAutoStartChange;
                if (pVarTemp != null)
                {
                    _AutoStartChange = (bool)pVarTemp;
                }
                pVarTemp = pAllowDefaultContentApproval;
                if (pVarTemp != null)
                {
                    _AllowDefaultContentApproval = (bool)pVarTemp;
                }
                // The task list id is kept as a string, so no Guid format check happens here.
                _TaskListGuid = pTaskListGuid;
                _CurrentWebUrl = pCurrentWebUrl;
                _CurrentItemUrl = pCurrentItemUrl;
            }
            /// <summary>
            /// Overlays values from the dictionary. Each field is written only when its key maps to
            /// a non-null value, so a partial dictionary changes only the fields it names. Numeric,
            /// Guid, date and Boolean entries pass through Convert.ChangeType with the invariant
            /// culture, while string entries are cast directly.
            /// </summary>
            public void ApplyValues(IDictionary propertyValues)
            {
                object pVarTemp;
                // The string fields use a plain cast, so a non-string entry, such as a boxed Guid
                // under this key, throws InvalidCastException rather than being converted.
                pVarTemp = propertyValues[-1528673364];
                if (pVarTemp != null)
                {
                    _ListId = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[780697463];
                if (pVarTemp != null)
                {
                    // ChangeType accepts any IConvertible value. For example, "42" becomes 42 and
                    // 6.5 becomes 6 because it rounds to even, while 3000000000L throws
                    // OverflowException.
                    _ItemId = (System.Int32)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Int32),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-1186429266];
                if (pVarTemp != null)
                {
                    // Guid does not implement IConvertible, so ChangeType accepts the entry only
                    // when it is already a Guid. A Guid written as a string throws
                    // InvalidCastException.
                    _WorkflowInstanceId = (System.Guid)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Guid),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-796966809];
                if (pVarTemp != null)
                {
                    // A DateTime entry passes through unchanged, and a string is parsed with
                    // invariant-culture rules. A value that cannot be parsed throws
                    // FormatException, and the field keeps its old value.
                    _StartedDateTime = (System.DateTime)
                        System.Convert.ChangeType(pVarTemp, typeof(System.DateTime),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[1707449475];
                if (pVarTemp != null)
                {
                    _LastRunDateTime = (System.DateTime)
                        System.Convert.ChangeType(pVarTemp, typeof(System.DateTime),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[933101653];
                if (pVarTemp != null)
                {
                    _AssociationTitle = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-1412126104];
                if (pVarTemp != null)
                {
                    _WorkflowStatusUrl = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[1239586483];
                if (pVarTemp != null)
                {
                    _ItemName = (System.String)pVarTemp;
                }
                // WorkflowComponent.ApplyValues reads this same key for its own AllowManual field,
                // so a dictionary passed to both classes sets both fields.
                pVarTemp = propertyValues[-1319036110];
                if (pVarTemp != null)
                {
                    // Strings must be "True" or "False" in any casing, so "1" throws
                    // FormatException. Numbers convert as nonzero to true and zero to false.
                    _AllowManual = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                // WorkflowComponent.ApplyValues reads this same key but unboxes it as ulong into a
                // permissions value, while this class converts it to Boolean. One value under this
                // key can therefore feed only one of the two interpretations without throwing.
                pVarTemp = propertyValues[907292922];
                if (pVarTemp != null)
                {
                    _PermissionsManual = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-504794261];
                if (pVarTemp != null)
                {
                    _AutoStartCreate = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-1200146410];
                if (pVarTemp != null)
                {
                    _AutoStartChange = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[670774203];
                if (pVarTemp != null)
                {
                    _AllowDefaultContentApproval = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                // Strings are stored as given, without any parsing or format check.
                pVarTemp = propertyValues[439948000];
                if (pVarTemp != null)
                {
                    _TaskListGuid = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[909095411];
                if (pVarTemp != null)
                {
                    _CurrentWebUrl = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-2124410918];
                if (pVarTemp != null)
                {
                    _CurrentItemUrl = (System.String)pVarTemp;
                }
            }
        }
        #endregion
    }
}
namespace Microsoft.Web.Design.Remote
{
    #region ProxyClass+ProxyActivity

    /// <summary>
    /// Abstract base that adds nothing to Activity except a public parameterless constructor, so
    /// derived activity classes can be created by the workflow designer and loaded from markup.
    /// </summary>
    public abstract class ProxyActivity : System.Workflow.ComponentModel.Activity
    {
        public ProxyActivity() { }
    }

    #endregion

}
namespace Microsoft.Office.Workflow.Actions
{
    #region ProxyClass+BuildAssignmentsXmlActivity

    /// <summary>
    /// These attributes register the markup and CodeDom serializers that the workflow designer uses
    /// to write the activity out as XOML markup or as generated code.
    /// </summary>
    [DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer))]
    [DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer))]
    [DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer))]
    [DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
    public sealed class BuildAssignmentsXmlActivity : Microsoft.Web.Design.Remote.ProxyActivity
    {
        #region Dependency Property Definitions
        /// <summary>
        /// Each DependencyProperty is registered once, under a name and this owner type, when the
        /// class is first used. Registering the same name twice for one owner would throw, so the
        /// name strings must stay unique within the class.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity));
        public static System.Workflow.ComponentModel.DependencyProperty ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Value", typeof(String), typeof(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity));
        public static System.Workflow.ComponentModel.DependencyProperty ReturnValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ReturnValue", typeof(System.String), typeof(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity));
        #endregion

        #region Workflow Properties
        /// <summary>
        /// The context is kept in the activity's dependency property store rather than in a field.
        /// DesignerSerializationVisibility.Visible makes the designer write it out along with the
        /// activity.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __Context
        {
            get
            {
                // GetValue returns the registered default, null here, until a value is set. The
                // cast succeeds only for a WorkflowItemValueProvider or null.
                Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider __ContextTemp = (Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider)(base.GetValue(__ContextProperty));
                return __ContextTemp;
            }
            set
            {
                base.SetValue(__ContextProperty, value);
            }
        }
        /// <summary>
        /// Browsable and serialization-visible, like __Context, so the designer both shows and
        /// persists it.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public System.String Value
        {
            get
            {
                // The value goes through the dependency property store, so bindings set on
                // ValueProperty can supply it.
                System.String __ValueTemp = (System.String)(base.GetValue(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity.ValueProperty));
                return __ValueTemp;
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity.ValueProperty, value);
            }
        }
        /// <summary>
        /// It has no Browsable or serialization attributes, so the defaults apply; the workflow can
        /// read and write it through ReturnValueProperty.
        /// </summary>
        public System.String ReturnValue
        {
            get
            {
                System.String __ReturnValueTemp = (System.String)(base.GetValue(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity.ReturnValueProperty));
                return __ReturnValueTemp;
            }
            set
            {
                base.SetValue(Microsoft.Office.Workflow.Actions.BuildAssignmentsXmlActivity.ReturnValueProperty, value);
            }
        }
        #endregion

        #region Class Methods

        private void Initialize()
        {
            return;
        }

        #endregion
    }

    #endregion

}
namespace Microsoft.SharePoint.Workflow
{
    #region ProxyClass+SPItemKey
    /// <summary>
    /// Pairs a string key with an integer id. StringConverter makes the property grid treat the
    /// whole object as a single text value instead of expanding it.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(StringConverter))]
    public sealed class SPItemKey : Microsoft.Web.Design.Remote.ProxyObject
    {
        private string _Key;
        private int _Id;

        /// <summary>
        /// Returns an empty string whatever Key and Id hold.
        /// </summary>
        public override string ToString()
        {
            string temp = "";
            return temp;
        }

        /// <summary>
        /// Key and Id have public setters, so they can also be changed directly, not only through
        /// Initialize or ApplyValues.
        /// </summary>
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        [TypeConverter(typeof(Int32Converter))]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// pKey is assigned even when null. pId must be null, which keeps the current Id, or a
        /// boxed int; a boxed long throws on unboxing.
        /// </summary>
        public void Initialize(string pKey, object pId)
        {
            _Key = pKey;
            object pVarTemp;
            pVarTemp = pId;
            if (pVarTemp != null)
            {
                _Id = (int)pVarTemp;
            }
        }
        /// <summary>
        /// Overwrites Key or Id only when the matching entry is non-null. The string is cast
        /// directly, and the id goes through invariant-culture conversion, so "7" becomes 7.
        /// </summary>
        public void ApplyValues(IDictionary propertyValues)
        {
            object pVarTemp;
            pVarTemp = propertyValues[-1694695294];
            if (pVarTemp != null)
            {
                _Key = (System.String)pVarTemp;
            }
            // WorkflowComponent.ApplyValues uses this same key for its Guid Id, so an entry under
            // it must suit whichever class reads the dictionary. A Guid here would fail the Int32
            // conversion.
            pVarTemp = propertyValues[-840517657];
            if (pVarTemp != null)
            {
                _Id = (System.Int32)
                    System.Convert.ChangeType(pVarTemp, typeof(System.Int32),
                    CultureInfo.InvariantCulture);
            }
        }
    }
    #endregion
}
namespace Microsoft.Office.Workflow.Actions
{
    namespace ProxySupport
    {
        #region ProxyClass+WorkflowComponent
        /// <summary>
        /// Settings of one workflow definition: identity, URLs, start and cleanup options,
        /// association data and XML. The identity and URL values are read-only to the grid, while
        /// the options from Description onward have setters.
        /// </summary>
        [Serializable]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public sealed class WorkflowComponent : Microsoft.Web.Design.Remote.ProxyObject
        {
            private Guid _Id;
            private Guid _BaseId;
            private bool _IsDeclarative;
            private string _Name;
            private string _AssociationUrl;
            private string _InstantiationUrl;
            private string _ModificationUrl;
            private string _StatusUrl;
            /// <summary>
            /// Set only by Initialize. ApplyValues has no entry for it, so dictionary overlays
            /// never change it.
            /// </summary>
            private ContentTypeId _TaskListContentTypeId;
            private string _Description;
            private bool _AllowManual;
            /// <summary>
            /// Stored as the aliased permissions enum and filled by unboxing a ulong in both
            /// Initialize and ApplyValues.
            /// </summary>
            private WorkflowManualStartBit _PermissionsManual;
            private int _AutoCleanupDays;
            private bool _AutoStartCreate;
            private bool _AutoStartChange;
            private bool _AllowDefaultContentApproval;
            private bool _StatusColumn;
            private bool _CompressInstanceData;
            private bool _AllowAsyncManualStart;
            private string _AssociationData;
            private string _Xml;
            private Hashtable _UpgradedPersistedProperties;

            /// <summary>
            /// Returns an empty string regardless of state.
            /// </summary>
            public override string ToString()
            {
                string temp = "";
                return temp;
            }


            /// <summary>
            /// The identity, URL and task content type properties have only getters, so the
            /// property grid shows them but cannot change them.
            /// </summary>
            [TypeConverter(typeof(GuidConverter))]
            public Guid Id
            {
                get { return _Id; }
            }
            [TypeConverter(typeof(GuidConverter))]
            public Guid BaseId
            {
                get { return _BaseId; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool IsDeclarative
            {
                get { return _IsDeclarative; }
            }
            public string Name
            {
                get { return _Name; }
            }
            public string AssociationUrl
            {
                get { return _AssociationUrl; }
            }
            public string InstantiationUrl
            {
                get { return _InstantiationUrl; }
            }
            public string ModificationUrl
            {
                get { return _ModificationUrl; }
            }
            public string StatusUrl
            {
                get { return _StatusUrl; }
            }
            public ContentTypeId TaskListContentTypeId
            {
                get { return _TaskListContentTypeId; }
            }
            /// <summary>
            /// The properties from here onward have setters, so a property grid can edit them
            /// directly, and later Initialize or ApplyValues calls overwrite those edits.
            /// </summary>
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AllowManual
            {
                get { return _AllowManual; }
                set { _AllowManual = value; }
            }
            /// <summary>
            /// EnumConverter lets the grid show the flag values by name and parse them back from
            /// text.
            /// </summary>
            [TypeConverter(typeof(EnumConverter))]
            public WorkflowManualStartBit PermissionsManual
            {
                get { return _PermissionsManual; }
                set { _PermissionsManual = value; }
            }
            /// <summary>
            /// There is no range check, so zero or a negative count is stored as given.
            /// </summary>
            [TypeConverter(typeof(Int32Converter))]
            public int AutoCleanupDays
            {
                get { return _AutoCleanupDays; }
                set { _AutoCleanupDays = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AutoStartCreate
            {
                get { return _AutoStartCreate; }
                set { _AutoStartCreate = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AutoStartChange
            {
                get { return _AutoStartChange; }
                set { _AutoStartChange = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AllowDefaultContentApproval
            {
                get { return _AllowDefaultContentApproval; }
                set { _AllowDefaultContentApproval = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool StatusColumn
            {
                get { return _StatusColumn; }
                set { _StatusColumn = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool CompressInstanceData
            {
                get { return _CompressInstanceData; }
                set { _CompressInstanceData = value; }
            }
            [TypeConverter(typeof(BooleanConverter))]
            public bool AllowAsyncManualStart
            {
                get { return _AllowAsyncManualStart; }
                set { _AllowAsyncManualStart = value; }
            }
            public string AssociationData
            {
                get { return _AssociationData; }
                set { _AssociationData = value; }
            }
            /// <summary>
            /// Read-only; only Initialize and ApplyValues change it.
            /// </summary>
            public string Xml
            {
                get { return _Xml; }
            }
            /// <summary>
            /// Hidden from the grid. Nothing in this class assigns the backing field, so it returns
            /// null unless something else sets it.
            /// </summary>
            [Browsable(false)]
            public Hashtable UpgradedPersistedProperties
            {
                get { return _UpgradedPersistedProperties; }
            }

            /// <summary>
            /// Object parameters that are null leave their fields unchanged. String parameters and
            /// pTaskListContentTypeId are assigned unconditionally, so a null string clears its
            /// field.
            /// </summary>
            public void Initialize(object pId, object pBaseId, object pIsDeclarative, string pName, string pAssociationUrl, string pInstantiationUrl, string pModificationUrl, string pStatusUrl, ContentTypeId pTaskListContentTypeId, string pDescription, object pAllowManual, object pPermissionsManual, object pAutoCleanupDays, object pAutoStartCreate, object pAutoStartChange, object pAllowDefaultContentApproval, object pStatusColumn, object pCompressInstanceData, object pAllowAsyncManualStart, string pAssociationData, string pXml)
            {
                object pVarTemp;
                pVarTemp = pId;
                if (pVarTemp != null)
                {
                    // Unboxing requires a boxed Guid; a Guid in string form throws
                    // InvalidCastException.
                    _Id = (Guid)pVarTemp;
                }
                pVarTemp = pBaseId;
                if (pVarTemp != null)
                {
                    _BaseId = (Guid)pVarTemp;
                }
                pVarTemp = pIsDeclarative;
                if (pVarTemp != null)
                {
                    _IsDeclarative = (bool)pVarTemp;
                }
                _Name = pName;
                _AssociationUrl = pAssociationUrl;
                _InstantiationUrl = pInstantiationUrl;
                _ModificationUrl = pModificationUrl;
                _StatusUrl = pStatusUrl;
                _TaskListContentTypeId = pTaskListContentTypeId;
                _Description = pDescription;
                pVarTemp = pAllowManual;
                if (pVarTemp != null)
                {
                    _AllowManual = (bool)pVarTemp;
                }
                pVarTemp = pPermissionsManual;
                if (pVarTemp != null)
                {
                    // The argument must be a boxed ulong exactly, since unboxing does not widen. A
                    // boxed int 4, for example, throws InvalidCastException, while a boxed 4UL
                    // becomes the enum value whose underlying value is 4.
                    _PermissionsManual = (WorkflowManualStartBit)(ulong)pVarTemp;
                }
                pVarTemp = pAutoCleanupDays;
                if (pVarTemp != null)
                {
                    // Requires a boxed int, and any value, including a negative one, is stored
                    // without checks.
                    _AutoCleanupDays = (int)pVarTemp;
                }
                pVarTemp = pAutoStartCreate;
                if (pVarTemp != null)
                {
                    _AutoStartCreate = (bool)pVarTemp;
                }
                pVarTemp = pAutoStartChange;
                if (pVarTemp != null)
                {
                    _AutoStartChange = (bool)pVarTemp;
                }
                pVarTemp = pAllowDefaultContentApproval;
                if (pVarTemp != null)
                {
                    _AllowDefaultContentApproval = (bool)pVarTemp;
                }
                pVarTemp = pStatusColumn;
                if (pVarTemp != null)
                {
                    _StatusColumn = (bool)pVarTemp;
                }
                pVarTemp = pCompressInstanceData;
                if (pVarTemp != null)
                {
                    _CompressInstanceData = (bool)pVarTemp;
                }
                pVarTemp = pAllowAsyncManualStart;
                if (pVarTemp != null)
                {
                    _AllowAsyncManualStart = (bool)pVarTemp;
                }
                _AssociationData = pAssociationData;
                _Xml = pXml;
            }
            /// <summary>
            /// Overlays dictionary entries onto the fields, writing a field only for a non-null
            /// entry. TaskListContentTypeId and UpgradedPersistedProperties are not read from the
            /// dictionary.
            /// </summary>
            public void ApplyValues(IDictionary propertyValues)
            {
                object pVarTemp;
                // The same key also drives SPItemKey.Id as an Int32. Here ChangeType to Guid
                // accepts only a value that is already a Guid.
                pVarTemp = propertyValues[-840517657];
                if (pVarTemp != null)
                {
                    _Id = (System.Guid)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Guid),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[1650805462];
                if (pVarTemp != null)
                {
                    _BaseId = (System.Guid)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Guid),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-790978365];
                if (pVarTemp != null)
                {
                    // Boolean conversion accepts "true" or "false" text in any casing and numbers,
                    // where nonzero means true. Text such as "yes" throws FormatException.
                    _IsDeclarative = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[62725275];
                if (pVarTemp != null)
                {
                    _Name = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-652394642];
                if (pVarTemp != null)
                {
                    _AssociationUrl = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-206522283];
                if (pVarTemp != null)
                {
                    _InstantiationUrl = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-794948681];
                if (pVarTemp != null)
                {
                    _ModificationUrl = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[613659022];
                if (pVarTemp != null)
                {
                    _StatusUrl = (System.String)pVarTemp;
                }
                // Description, like the other strings, is cast directly, so a non-string entry
                // throws instead of being converted.
                pVarTemp = propertyValues[-1461350978];
                if (pVarTemp != null)
                {
                    _Description = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-1319036110];
                if (pVarTemp != null)
                {
                    _AllowManual = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                // WorkflowItemValueProvider reads this key as a Boolean, while this class expects
                // a boxed ulong.
                pVarTemp = propertyValues[907292922];
                if (pVarTemp != null)
                {
                    // Unlike the neighbouring fields, this entry is unboxed directly rather than
                    // passed through ChangeType. A string or a boxed int under this key throws
                    // InvalidCastException.
                    _PermissionsManual = (global::Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions)(ulong)pVarTemp;
                }
                pVarTemp = propertyValues[380862301];
                if (pVarTemp != null)
                {
                    // Invariant-culture conversion, so "30" becomes 30 and 2.5 rounds to 2. A
                    // value outside the Int32 range throws OverflowException.
                    _AutoCleanupDays = (System.Int32)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Int32),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-504794261];
                if (pVarTemp != null)
                {
                    _AutoStartCreate = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[-1200146410];
                if (pVarTemp != null)
                {
                    _AutoStartChange = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[670774203];
                if (pVarTemp != null)
                {
                    _AllowDefaultContentApproval = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[674111393];
                if (pVarTemp != null)
                {
                    _StatusColumn = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[1685419164];
                if (pVarTemp != null)
                {
                    _CompressInstanceData = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                pVarTemp = propertyValues[970216128];
                if (pVarTemp != null)
                {
                    _AllowAsyncManualStart = (System.Boolean)
                        System.Convert.ChangeType(pVarTemp, typeof(System.Boolean),
                        CultureInfo.InvariantCulture);
                }
                // AssociationData and Xml are stored as given, and their content is not parsed or
                // checked here.
                pVarTemp = propertyValues[1568412782];
                if (pVarTemp != null)
                {
                    _AssociationData = (System.String)pVarTemp;
                }
                pVarTemp = propertyValues[-1384994794];
                if (pVarTemp != null)
                {
                    _Xml = (System.String)pVarTemp;
                }
            }
        }
        #endregion
    }
}
