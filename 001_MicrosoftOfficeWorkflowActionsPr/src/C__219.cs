/*
 * Holds a snapshot of a record describing a workflow instance as a property-grid proxy. It links
 * through hidden getters to the association record C__215 and to task, filter and change proxies.
 * Every property is read-only from outside. Initialize fills the scalar, string and identifier
 * fields from loosely typed arguments, and ApplyValues overwrites them from an integer-keyed
 * dictionary, skipping nulls. Both use exact unboxing casts, so a wrongly typed value throws part
 * way through, and the earlier fields stay changed.
 */
using C__211 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWeb;
namespace Microsoft.Office.Workflow.Actions.ProxySupport { 

using System;
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
public sealed class C__219 : ProxyObject
{
    /// <summary>
    /// Object links to parent, list, item and association proxies; Browsable(false) on their
    /// getters keeps them out of a property grid.
    /// </summary>
    private C__211 _ParentWeb;
    private C__167 _ParentList;
    private C__167 _TaskList;
    private C__167 _HistoryList;
    private C__191 _ParentItem;
    private C__215 _ParentAssociation;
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
    private C__28 _AuthorUser;
    private C__28 _OwnerUser;
    private DateTime _Modified;
    private DateTime _Created;
    private string _StatusUrl;
    private string _ItemName;
    /// <summary>
    /// _InternalState uses the same enum C__185 as the filter states of C__217, so values from one
    /// can be compared with the other.
    /// </summary>
    private C__185 _InternalState;
    private bool _IsLocked;
    private bool _IsCompleted;
    private bool _HasNewEvents;
    private C__187 _Tasks;
    private C__217 _TaskFilter;
    private C__218 _Modifications;
    private string _Xml;

    /// <summary>
    /// An empty ToString leaves the collapsed row of this object blank in a property grid.
    /// </summary>
    public override string ToString()
    {
        return "";
    }

    [ Browsable( false ) ]
    public C__211 ParentWeb
    {
        get { return _ParentWeb; }
    }

    [ Browsable( false ) ]
    public C__167 ParentList
    {
        get { return _ParentList; }
    }

    [ Browsable( false ) ]
    public C__167 TaskList
    {
        get { return _TaskList; }
    }

    [ Browsable( false ) ]
    public C__167 HistoryList
    {
        get { return _HistoryList; }
    }

    [ Browsable( false ) ]
    public C__191 ParentItem
    {
        get { return _ParentItem; }
    }

    [ Browsable( false ) ]
    public C__215 ParentAssociation
    {
        get { return _ParentAssociation; }
    }

    /// <summary>
    /// Like the other value properties, VisibleParentItem has no setter, so only Initialize and
    /// ApplyValues change it.
    /// </summary>
    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool VisibleParentItem
    {
        get { return _VisibleParentItem; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid InstanceId
    {
        get { return _InstanceId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid AssociationId
    {
        get { return _AssociationId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid ListId
    {
        get { return _ListId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid TaskListId
    {
        get { return _TaskListId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid HistoryListId
    {
        get { return _HistoryListId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid SiteId
    {
        get { return _SiteId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid WebId
    {
        get { return _WebId; }
    }

    [ TypeConverter( typeof( Int32Converter ) ) ]
    public int ItemId
    {
        get { return _ItemId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid ItemGuid
    {
        get { return _ItemGuid; }
    }

    [ TypeConverter( typeof( Int32Converter ) ) ]
    public int Author
    {
        get { return _Author; }
    }

    /// <summary>
    /// AuthorUser and OwnerUser are C__28 proxies hidden from a property grid, while Author holds a
    /// plain int.
    /// </summary>
    [ Browsable( false ) ]
    public C__28 AuthorUser
    {
        get { return _AuthorUser; }
    }

    [ Browsable( false ) ]
    public C__28 OwnerUser
    {
        get { return _OwnerUser; }
    }

    [ TypeConverter( typeof( DateTimeConverter ) ) ]
    public DateTime Modified
    {
        get { return _Modified; }
    }

    [ TypeConverter( typeof( DateTimeConverter ) ) ]
    public DateTime Created
    {
        get { return _Created; }
    }

    public string StatusUrl
    {
        get { return _StatusUrl; }
    }

    public string ItemName
    {
        get { return _ItemName; }
    }

    /// <summary>
    /// EnumConverter lets a property grid show the state by member name rather than as a number.
    /// </summary>
    [ TypeConverter( typeof( EnumConverter ) ) ]
    public C__185 InternalState
    {
        get { return _InternalState; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool IsLocked
    {
        get { return _IsLocked; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool IsCompleted
    {
        get { return _IsCompleted; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool HasNewEvents
    {
        get { return _HasNewEvents; }
    }

    [ Browsable( false ) ]
    public C__187 Tasks
    {
        get { return _Tasks; }
    }

    [ Browsable( false ) ]
    public C__217 TaskFilter
    {
        get { return _TaskFilter; }
    }

    [ Browsable( false ) ]
    public C__218 Modifications
    {
        get { return _Modifications; }
    }

    public string Xml
    {
        get { return _Xml; }
    }

    /// <summary>
    /// Fills the scalar, string and identifier fields in one call; the object-typed fields are not
    /// among its arguments. Example: passing null for itemId on a fresh instance leaves ItemId at
    /// 0. Passing null for statusUrl sets StatusUrl to null, since strings are assigned without a
    /// test.
    /// </summary>
    public void Initialize( object visibleParentItem, object instanceId, object associationId, object listId, object taskListId, object historyListId, object siteId, object webId, object itemId, object itemGuid, object author, object modified, object created, string statusUrl, string itemName, object internalState, object isLocked, object isCompleted, object hasNewEvents, string xml )
    {
        object val;
        // Each nullable argument passes through val and is tested before unboxing, because
        // unboxing null to a value type throws NullReferenceException.
        val = visibleParentItem;
        if ( val != null )
        {
            _VisibleParentItem = (bool)val;
        }
        val = instanceId;
        if ( val != null )
        {
            _InstanceId = (Guid)val;
        }
        val = associationId;
        if ( val != null )
        {
            _AssociationId = (Guid)val;
        }
        val = listId;
        if ( val != null )
        {
            _ListId = (Guid)val;
        }
        val = taskListId;
        if ( val != null )
        {
            _TaskListId = (Guid)val;
        }
        val = historyListId;
        if ( val != null )
        {
            _HistoryListId = (Guid)val;
        }
        val = siteId;
        if ( val != null )
        {
            _SiteId = (Guid)val;
        }
        val = webId;
        if ( val != null )
        {
            _WebId = (Guid)val;
        }
        val = itemId;
        if ( val != null )
        {
            // itemId and author must arrive as boxed int; a boxed long with the same number throws
            // InvalidCastException.
            _ItemId = (int)val;
        }
        val = itemGuid;
        if ( val != null )
        {
            _ItemGuid = (Guid)val;
        }
        val = author;
        if ( val != null )
        {
            _Author = (int)val;
        }
        val = modified;
        if ( val != null )
        {
            _Modified = (DateTime)val;
        }
        val = created;
        if ( val != null )
        {
            _Created = (DateTime)val;
        }
        // statusUrl and itemName are copied as given, null included.
        _StatusUrl = statusUrl;
        _ItemName = itemName;
        val = internalState;
        if ( val != null )
        {
            // Unboxes as int before converting to C__185, so the state must be supplied as a boxed
            // int; null leaves the enum's zero value on a fresh instance.
            _InternalState = (C__185)(int)val;
        }
        val = isLocked;
        if ( val != null )
        {
            _IsLocked = (bool)val;
        }
        val = isCompleted;
        if ( val != null )
        {
            _IsCompleted = (bool)val;
        }
        val = hasNewEvents;
        if ( val != null )
        {
            _HasNewEvents = (bool)val;
        }
        // xml is written last, so it keeps its old value if any cast above throws.
        _Xml = xml;
    }

    /// <summary>
    /// Merges a partial update keyed by integers. A null result, which a Hashtable also returns for
    /// a missing key, keeps the current value, so this method can set fields but never clear a
    /// string back to null.
    /// </summary>
    public void ApplyValues( IDictionary values )
    {
        object val;
        // The keys are boxed int literals, and Hashtable compares keys by Equals, so an entry
        // stored under a long of the same number is not found.
        val = values[ (519746600) ];
        if ( val != null )
        {
            _VisibleParentItem = (bool)val;
        }
        val = values[ (-720474264) ];
        if ( val != null )
        {
            _InstanceId = (Guid)val;
        }
        val = values[ (110444420) ];
        if ( val != null )
        {
            _AssociationId = (Guid)val;
        }
        val = values[ (-1528673364) ];
        if ( val != null )
        {
            _ListId = (Guid)val;
        }
        // This key and seven others are the same numbers C__215.ApplyValues uses for its fields of
        // the same names; the remaining keys here appear in neither other class.
        val = values[ (615329400) ];
        if ( val != null )
        {
            _TaskListId = (Guid)val;
        }
        val = values[ (-378436328) ];
        if ( val != null )
        {
            _HistoryListId = (Guid)val;
        }
        val = values[ (97829218) ];
        if ( val != null )
        {
            _SiteId = (Guid)val;
        }
        val = values[ (-558816965) ];
        if ( val != null )
        {
            _WebId = (Guid)val;
        }
        val = values[ (780697463) ];
        if ( val != null )
        {
            _ItemId = (int)val;
        }
        val = values[ (1610180888) ];
        if ( val != null )
        {
            _ItemGuid = (Guid)val;
        }
        val = values[ (445628466) ];
        if ( val != null )
        {
            _Author = (int)val;
        }
        val = values[ (-1817944526) ];
        if ( val != null )
        {
            _Modified = (DateTime)val;
        }
        val = values[ (-383163206) ];
        if ( val != null )
        {
            _Created = (DateTime)val;
        }
        val = values[ (613659022) ];
        if ( val != null )
        {
            _StatusUrl = (string)val;
        }
        val = values[ (1239586483) ];
        if ( val != null )
        {
            _ItemName = (string)val;
        }
        // InternalState arrives as a boxed int, as in Initialize.
        val = values[ (1184422434) ];
        if ( val != null )
        {
            _InternalState = (C__185)(int)val;
        }
        val = values[ (-1881576197) ];
        if ( val != null )
        {
            _IsLocked = (bool)val;
        }
        val = values[ (-126812378) ];
        if ( val != null )
        {
            _IsCompleted = (bool)val;
        }
        val = values[ (1267996117) ];
        if ( val != null )
        {
            _HasNewEvents = (bool)val;
        }
        // If an earlier cast throws, Xml and every other entry after the failing one are left
        // unchanged.
        val = values[ (-1384994794) ];
        if ( val != null )
        {
            _Xml = (string)val;
        }
    }
}
}
