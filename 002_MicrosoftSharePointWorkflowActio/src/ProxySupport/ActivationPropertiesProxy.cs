/*
 * Holds a snapshot of a workflow's activation properties. These are the template name, association
 * and initiation data, ids and URLs of the site, web, list, item, task list and history list, the
 * originator and a context object. Initialize copies positional arguments, and ApplyValues copies
 * entries from a dictionary keyed by integers, skipping each entry that is null. Only
 * AssociationData and InitiationData have setters; the rest is read-only once filled. The
 * ExpandableObjectConverter on the class lets a property grid open the instance and list its
 * browsable members.
 */
using C__133 = Microsoft.Office.Workflow.Actions.ProxySupport.C__167;
using C__157 = Microsoft.Office.Workflow.Actions.ProxySupport.C__191;
using C__191 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWeb;
using C__217 = Microsoft.Office.Workflow.Actions.ProxySupport.C__219;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using Microsoft.SharePoint.Workflow;
    using System;
    using System.Collections;
    using System.ComponentModel;

    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ActivationPropertiesProxy : Microsoft.Web.Design.Remote.ProxyObject
    {
        private string _TemplateName;
        private string _AssociationData;
        private string _InitiationData;
        private Guid _WebId;
        private Guid _SiteId;
        private Guid _ListId;
        private Guid _TaskListId;
        private string _Originator;
        private string _OriginatorEmail;
        private int _ItemId;
        private Guid _WorkflowId;
        private string _ItemUrl;
        private string _ListUrl;
        private string _SiteUrl;
        private string _WebUrl;
        private Guid _HistoryListId;
        private string _HistoryListUrl;
        private string _TaskListUrl;
        /// <summary>
        /// Neither Initialize nor ApplyValues assigns this field, the other object-typed fields
        /// down to _OriginatorUser, or _UpgradedPersistedProperties. Within this class they are
        /// only returned by their getters.
        /// </summary>
        private C__211 _Site;
        private C__191 _Web;
        private C__133 _List;
        private C__157 _Item;
        private C__133 _HistoryList;
        private C__133 _TaskList;
        private C__217 _Workflow;
        private global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 _OriginatorUser;
        private object _Context;
        private Hashtable _UpgradedPersistedProperties;
        
        /// <summary>
        /// An empty string keeps the collapsed grid entry blank; the members are seen by expanding
        /// it.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        
        /// <summary>
        /// Read-only here: the value comes only from Initialize or from ApplyValues.
        /// </summary>
        public string TemplateName
        {
            get
            {
                return _TemplateName;
            }
        }
        
        /// <summary>
        /// This is one of only two settable members, so the designer can edit it in place while the
        /// ids and URLs stay as loaded.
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
        
        public string InitiationData
        {
            get
            {
                return _InitiationData;
            }
            set
            {
                _InitiationData = value;
            }
        }
        
        /// <summary>
        /// GuidConverter turns the Guid into text for display and back. With no setter, the grid
        /// shows the property read-only.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid WebId
        {
            get
            {
                return _WebId;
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
        
        public string Originator
        {
            get
            {
                return _Originator;
            }
        }
        
        public string OriginatorEmail
        {
            get
            {
                return _OriginatorEmail;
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
        public Guid WorkflowId
        {
            get
            {
                return _WorkflowId;
            }
        }
        
        public string ItemUrl
        {
            get
            {
                return _ItemUrl;
            }
        }
        
        public string ListUrl
        {
            get
            {
                return _ListUrl;
            }
        }
        
        public string SiteUrl
        {
            get
            {
                return _SiteUrl;
            }
        }
        
        public string WebUrl
        {
            get
            {
                return _WebUrl;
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
        
        public string HistoryListUrl
        {
            get
            {
                return _HistoryListUrl;
            }
        }
        
        public string TaskListUrl
        {
            get
            {
                return _TaskListUrl;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this and the other object-typed members from property grids, so
        /// only the scalar ids, names and URLs are listed.
        /// </summary>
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
        
        [Browsable(false)]
        public C__133 List
        {
            get
            {
                return _List;
            }
        }
        
        [Browsable(false)]
        public C__157 Item
        {
            get
            {
                return _Item;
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
        public C__133 TaskList
        {
            get
            {
                return _TaskList;
            }
        }
        
        [Browsable(false)]
        public C__217 Workflow
        {
            get
            {
                return _Workflow;
            }
        }
        
        [Browsable(false)]
        public global::Microsoft.Office.Workflow.Actions.ProxySupport.C__28 OriginatorUser
        {
            get
            {
                return _OriginatorUser;
            }
        }
        
        /// <summary>
        /// Unlike the hidden object members, Context is browsable. It is typed as object, so
        /// whatever Initialize or ApplyValues stored is returned as is.
        /// </summary>
        public object Context
        {
            get
            {
                return _Context;
            }
        }
        
        [Browsable(false)]
        public Hashtable UpgradedPersistedProperties
        {
            get
            {
                return _UpgradedPersistedProperties;
            }
        }
        
        /// <summary>
        /// Strings are copied straight, so passing null clears them. Guid and int arguments arrive
        /// as object and are applied only when non-null, so null for them means keep the current
        /// value.
        /// </summary>
        public void Initialize(string TemplateName, string AssociationData, string InitiationData, object WebId, object SiteId, object ListId, object TaskListId, string Originator, string OriginatorEmail, object ItemId, object WorkflowId, string ItemUrl, string ListUrl, string SiteUrl, string WebUrl, object HistoryListId, string HistoryListUrl, string TaskListUrl, object Context)
        {
            this._TemplateName = TemplateName;
            this._AssociationData = AssociationData;
            this._InitiationData = InitiationData;
            // Each boxed value is unboxed to its exact field type. For example, a boxed Guid for
            // WebId is stored, while a boxed string there throws InvalidCastException.
            object o;
            o = WebId;
            if ((o != null))
            {
                this._WebId = ((Guid)(o));
            }
            o = SiteId;
            if ((o != null))
            {
                this._SiteId = ((Guid)(o));
            }
            o = ListId;
            if ((o != null))
            {
                this._ListId = ((Guid)(o));
            }
            o = TaskListId;
            if ((o != null))
            {
                this._TaskListId = ((Guid)(o));
            }
            this._Originator = Originator;
            this._OriginatorEmail = OriginatorEmail;
            // ItemId must be a boxed int: 12 is stored as 12, but a boxed long 12L makes the
            // unboxing throw.
            o = ItemId;
            if ((o != null))
            {
                this._ItemId = ((int)(o));
            }
            o = WorkflowId;
            if ((o != null))
            {
                this._WorkflowId = ((Guid)(o));
            }
            this._ItemUrl = ItemUrl;
            this._ListUrl = ListUrl;
            this._SiteUrl = SiteUrl;
            this._WebUrl = WebUrl;
            o = HistoryListId;
            if ((o != null))
            {
                this._HistoryListId = ((Guid)(o));
            }
            this._HistoryListUrl = HistoryListUrl;
            this._TaskListUrl = TaskListUrl;
            // Context is stored as given, null included, with no type check.
            this._Context = Context;
        }
        
        /// <summary>
        /// Reads one entry per field, looking each up by a fixed int key. An entry that is null, as
        /// a Hashtable returns for a missing key, leaves its field as it was, so a partial
        /// dictionary updates only the fields it holds.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            // Unlike Initialize, a null here never clears a string field; an absent TemplateName
            // entry keeps the old name.
            object value = values[-1654161561];
            if ((value != null))
            {
                _TemplateName = ((string)(value));
            }
            value = values[1568412782];
            if ((value != null))
            {
                _AssociationData = ((string)(value));
            }
            value = values[-790767594];
            if ((value != null))
            {
                _InitiationData = ((string)(value));
            }
            // Guid entries are unboxed straight to Guid, so an entry holding a Guid's text form
            // instead of a Guid throws InvalidCastException.
            value = values[-558816965];
            if ((value != null))
            {
                _WebId = ((Guid)(value));
            }
            value = values[97829218];
            if ((value != null))
            {
                _SiteId = ((Guid)(value));
            }
            // WorkflowContextProxy.ApplyValues reads its ListId from this same key but casts it to
            // string rather than Guid.
            value = values[-1528673364];
            if ((value != null))
            {
                _ListId = ((Guid)(value));
            }
            value = values[615329400];
            if ((value != null))
            {
                _TaskListId = ((Guid)(value));
            }
            value = values[876037667];
            if ((value != null))
            {
                _Originator = ((string)(value));
            }
            value = values[1930680173];
            if ((value != null))
            {
                _OriginatorEmail = ((string)(value));
            }
            // WorkflowContextProxy.ApplyValues shares this key and also reads its ItemId from it
            // as an int.
            value = values[780697463];
            if ((value != null))
            {
                _ItemId = ((int)(value));
            }
            value = values[646463832];
            if ((value != null))
            {
                _WorkflowId = ((Guid)(value));
            }
            value = values[-574092459];
            if ((value != null))
            {
                _ItemUrl = ((string)(value));
            }
            value = values[-2094377966];
            if ((value != null))
            {
                _ListUrl = ((string)(value));
            }
            value = values[1485715064];
            if ((value != null))
            {
                _SiteUrl = ((string)(value));
            }
            value = values[211886413];
            if ((value != null))
            {
                _WebUrl = ((string)(value));
            }
            value = values[-378436328];
            if ((value != null))
            {
                _HistoryListId = ((Guid)(value));
            }
            value = values[-1429109470];
            if ((value != null))
            {
                _HistoryListUrl = ((string)(value));
            }
            value = values[791370201];
            if ((value != null))
            {
                _TaskListUrl = ((string)(value));
            }
            // Context takes any non-null object; the entry is not cast.
            value = values[1340339382];
            if ((value != null))
            {
                _Context = value;
            }
        }
    }
}
