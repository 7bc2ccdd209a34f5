/*
 * Holds a snapshot of a record of workflow settings and identifiers as a property-grid object.
 * Most values are read-only, a few have setters, and the parent objects are reached through hidden
 * getters. Initialize fills the fields from positional arguments: strings and proxy references are
 * written as given, but boxed value-type arguments only when they are non-null. ApplyValues later
 * overwrites fields from a dictionary keyed by integers and skips every key whose value is null.
 * Both methods unbox with exact casts, so a value of the wrong boxed type throws
 * InvalidCastException part way through, and the fields written before it stay changed.
 */
using C__143 = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__211;
using C__154 = Microsoft.Office.Workflow.Actions.ProxySupport.ContentTypeId;
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using C__211 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWeb;
using C__214 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowComponent;
namespace Microsoft.Office.Workflow.Actions.ProxySupport { 

using System;
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

/// <summary>
/// ExpandableObjectConverter lets a property grid open this object and list its browsable public
/// properties as child rows.
/// </summary>
[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
public sealed class C__215 : ProxyObject
{
    private C__143 _ParentSite;
    private C__211 _ParentWeb;
    private C__167 _ParentList;
    private C__190 _ParentContentType;
    /// <summary>
    /// _BaseTemplate and _TaskListContentTypeId are written only by Initialize; ApplyValues has no
    /// key for either, so they keep the values Initialize gave them.
    /// </summary>
    private C__214 _BaseTemplate;
    /// <summary>
    /// The three URLs, like the other string fields, take whatever Initialize is given, null
    /// included, but ApplyValues replaces them only with non-null strings.
    /// </summary>
    private string _InstantiationUrl;
    private string _ModificationUrl;
    private string _StatusUrl;
    private C__154 _TaskListContentTypeId;
    private string _AssociationData;
    /// <summary>
    /// Guid, bool, int and DateTime fields start at their defaults (Guid.Empty, false, 0,
    /// DateTime.MinValue) and stay there until a non-null boxed value arrives.
    /// </summary>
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
    /// Stored as the enum C__2, but both filling methods receive it as a boxed ulong.
    /// </summary>
    private C__2 _PermissionsManual;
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
    private Hashtable _UpgradedPersistedProperties;

    /// <summary>
    /// Returning an empty string leaves the collapsed row of this object blank in a property grid,
    /// since the converter takes the row text from ToString.
    /// </summary>
    public override string ToString()
    {
        return "";
    }

    /// <summary>
    /// Browsable(false) hides the parent objects from a property grid; code can still read them.
    /// </summary>
    [ Browsable( false ) ]
    public C__143 ParentSite
    {
        get { return _ParentSite; }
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
    public C__190 ParentContentType
    {
        get { return _ParentContentType; }
    }

    public C__214 BaseTemplate
    {
        get { return _BaseTemplate; }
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

    public C__154 TaskListContentTypeId
    {
        get { return _TaskListContentTypeId; }
    }

    /// <summary>
    /// Settable here, but ApplyValues also overwrites it whenever its dictionary carries a non-null
    /// value for this field, as with the other setters. A local edit therefore lasts only until the
    /// next such call.
    /// </summary>
    public string AssociationData
    {
        get { return _AssociationData; }
        set { _AssociationData = value; }
    }

    /// <summary>
    /// GuidConverter lets a property grid show and parse the identifier as text; the sibling
    /// attributes pick converters for the other value types the same way.
    /// </summary>
    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid Id
    {
        get { return _Id; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid BaseId
    {
        get { return _BaseId; }
    }

    [ TypeConverter( typeof( GuidConverter ) ) ]
    public Guid ParentAssociationId
    {
        get { return _ParentAssociationId; }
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

    /// <summary>
    /// BooleanConverter offers true and false in a property grid; ContentTypePushDown is one of the
    /// flags that callers may also set directly.
    /// </summary>
    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool ContentTypePushDown
    {
        get { return _ContentTypePushDown; }
        set { _ContentTypePushDown = value; }
    }

    public string InternalName
    {
        get { return _InternalName; }
    }

    public string Name
    {
        get { return _Name; }
        set { _Name = value; }
    }

    public string Description
    {
        get { return _Description; }
        set { _Description = value; }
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

    public string TaskListTitle
    {
        get { return _TaskListTitle; }
        set { _TaskListTitle = value; }
    }

    public string HistoryListTitle
    {
        get { return _HistoryListTitle; }
        set { _HistoryListTitle = value; }
    }

    /// <summary>
    /// Int32Converter handles the Author number, which both filling methods accept only as a boxed
    /// int.
    /// </summary>
    [ TypeConverter( typeof( Int32Converter ) ) ]
    public int Author
    {
        get { return _Author; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool AllowManual
    {
        get { return _AllowManual; }
        set { _AllowManual = value; }
    }

    [ TypeConverter( typeof( EnumConverter ) ) ]
    public C__2 PermissionsManual
    {
        get { return _PermissionsManual; }
        set { _PermissionsManual = value; }
    }

    [ TypeConverter( typeof( Int32Converter ) ) ]
    public int AutoCleanupDays
    {
        get { return _AutoCleanupDays; }
        set { _AutoCleanupDays = value; }
    }

    [ TypeConverter( typeof( Int32Converter ) ) ]
    public int RunningInstances
    {
        get { return _RunningInstances; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool AutoStartCreate
    {
        get { return _AutoStartCreate; }
        set { _AutoStartCreate = value; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool AutoStartChange
    {
        get { return _AutoStartChange; }
        set { _AutoStartChange = value; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool LockItem
    {
        get { return _LockItem; }
        set { _LockItem = value; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool AllowAsyncManualStart
    {
        get { return _AllowAsyncManualStart; }
        set { _AllowAsyncManualStart = value; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool StatusColumn
    {
        get { return _StatusColumn; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool CompressInstanceData
    {
        get { return _CompressInstanceData; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool SiteOverQuota
    {
        get { return _SiteOverQuota; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool SiteWriteLocked
    {
        get { return _SiteWriteLocked; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool IsDeclarative
    {
        get { return _IsDeclarative; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool Enabled
    {
        get { return _Enabled; }
        set { _Enabled = value; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool GloballyEnabled
    {
        get { return _GloballyEnabled; }
    }

    [ TypeConverter( typeof( BooleanConverter ) ) ]
    public bool MarkedForDelete
    {
        get { return _MarkedForDelete; }
        set { _MarkedForDelete = value; }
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

    public string SoapXml
    {
        get { return _SoapXml; }
    }

    [ Browsable( false ) ]
    public Hashtable UpgradedPersistedProperties
    {
        get { return _UpgradedPersistedProperties; }
    }

    /// <summary>
    /// Fills the record in one call from loosely typed arguments. Example: passing null for id on a
    /// fresh instance leaves Id as Guid.Empty. Passing null for name sets Name to null, because
    /// strings and proxy references are assigned without a test.
    /// </summary>
    public void Initialize( C__214 baseTemplate, string instantiationUrl, string modificationUrl, string statusUrl, C__154 taskListContentTypeId, string associationData, object id, object baseId, object parentAssociationId, object siteId, object webId, object contentTypePushDown, string internalName, string name, string description, object taskListId, object historyListId, string taskListTitle, string historyListTitle, object author, object allowManual, object permissionsManual, object autoCleanupDays, object runningInstances, object autoStartCreate, object autoStartChange, object lockItem, object allowAsyncManualStart, object statusColumn, object compressInstanceData, object siteOverQuota, object siteWriteLocked, object isDeclarative, object enabled, object globallyEnabled, object markedForDelete, object modified, object created, string soapXml )
    {
        _BaseTemplate = baseTemplate;
        _InstantiationUrl = instantiationUrl;
        _ModificationUrl = modificationUrl;
        _StatusUrl = statusUrl;
        _TaskListContentTypeId = taskListContentTypeId;
        _AssociationData = associationData;

        // val is reused for every nullable argument, and each block tests it before the unboxing
        // cast, since unboxing null to a value type throws NullReferenceException.
        object val;
        val = id;
        if ( val != null )
        {
            // The cast must find exactly a boxed Guid. A Guid given as a string throws
            // InvalidCastException and stops the method with the earlier fields already set.
            _Id = (Guid)val;
        }
        val = baseId;
        if ( val != null )
        {
            _BaseId = (Guid)val;
        }
        val = parentAssociationId;
        if ( val != null )
        {
            _ParentAssociationId = (Guid)val;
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
        val = contentTypePushDown;
        if ( val != null )
        {
            _ContentTypePushDown = (bool)val;
        }
        // internalName, name and description are copied as given, so a null here replaces any
        // earlier text.
        _InternalName = internalName;
        _Name = name;
        _Description = description;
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
        _TaskListTitle = taskListTitle;
        _HistoryListTitle = historyListTitle;
        val = author;
        if ( val != null )
        {
            // Only a boxed int passes here; a boxed long or short of the same number throws
            // InvalidCastException.
            _Author = (int)val;
        }
        val = allowManual;
        if ( val != null )
        {
            _AllowManual = (bool)val;
        }
        val = permissionsManual;
        if ( val != null )
        {
            // Unboxes as ulong first and then converts to the enum, so a boxed int such as 4
            // throws InvalidCastException instead of becoming enum value 4.
            _PermissionsManual = (C__2)(ulong)val;
        }
        val = autoCleanupDays;
        if ( val != null )
        {
            _AutoCleanupDays = (int)val;
        }
        val = runningInstances;
        if ( val != null )
        {
            _RunningInstances = (int)val;
        }
        val = autoStartCreate;
        if ( val != null )
        {
            _AutoStartCreate = (bool)val;
        }
        val = autoStartChange;
        if ( val != null )
        {
            _AutoStartChange = (bool)val;
        }
        val = lockItem;
        if ( val != null )
        {
            _LockItem = (bool)val;
        }
        val = allowAsyncManualStart;
        if ( val != null )
        {
            _AllowAsyncManualStart = (bool)val;
        }
        val = statusColumn;
        if ( val != null )
        {
            _StatusColumn = (bool)val;
        }
        val = compressInstanceData;
        if ( val != null )
        {
            _CompressInstanceData = (bool)val;
        }
        val = siteOverQuota;
        if ( val != null )
        {
            _SiteOverQuota = (bool)val;
        }
        val = siteWriteLocked;
        if ( val != null )
        {
            _SiteWriteLocked = (bool)val;
        }
        val = isDeclarative;
        if ( val != null )
        {
            _IsDeclarative = (bool)val;
        }
        val = enabled;
        if ( val != null )
        {
            _Enabled = (bool)val;
        }
        val = globallyEnabled;
        if ( val != null )
        {
            _GloballyEnabled = (bool)val;
        }
        val = markedForDelete;
        if ( val != null )
        {
            _MarkedForDelete = (bool)val;
        }
        // modified and created must be boxed DateTime values; null keeps DateTime.MinValue on a
        // fresh instance.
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
        // soapXml is the last field written, so it stays unchanged if any cast above throws.
        _SoapXml = soapXml;
    }

    /// <summary>
    /// Merges a partial update in which each integer key stands for one field and a null result
    /// means keep the current value. A Hashtable also yields null for a missing key, so a
    /// dictionary holding only the name key changes Name and nothing else. A null value can never
    /// clear a field here.
    /// </summary>
    public void ApplyValues( IDictionary values )
    {
        object val;
        // The key is the boxed int literal, and Hashtable matches keys by Equals, so the same
        // number stored as a long would not be found.
        val = values[ (-206522283) ];
        if ( val != null )
        {
            _InstantiationUrl = (string)val;
        }
        val = values[ (-794948681) ];
        if ( val != null )
        {
            _ModificationUrl = (string)val;
        }
        val = values[ (613659022) ];
        if ( val != null )
        {
            _StatusUrl = (string)val;
        }
        val = values[ (1568412782) ];
        if ( val != null )
        {
            _AssociationData = (string)val;
        }
        // Identifier entries must be boxed Guid values, just as in Initialize.
        val = values[ (-840517657) ];
        if ( val != null )
        {
            _Id = (Guid)val;
        }
        val = values[ (1650805462) ];
        if ( val != null )
        {
            _BaseId = (Guid)val;
        }
        val = values[ (1301936930) ];
        if ( val != null )
        {
            _ParentAssociationId = (Guid)val;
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
        val = values[ (-1804881919) ];
        if ( val != null )
        {
            _ContentTypePushDown = (bool)val;
        }
        val = values[ (-784520699) ];
        if ( val != null )
        {
            _InternalName = (string)val;
        }
        val = values[ (62725275) ];
        if ( val != null )
        {
            _Name = (string)val;
        }
        val = values[ (-1461350978) ];
        if ( val != null )
        {
            _Description = (string)val;
        }
        // This key matches the one C__219.ApplyValues uses for its field of the same name, and so
        // do the keys for HistoryListId, SiteId, WebId, Author, Modified, Created and StatusUrl.
        // One dictionary can therefore update both kinds of object.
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
        val = values[ (1256018404) ];
        if ( val != null )
        {
            _TaskListTitle = (string)val;
        }
        val = values[ (-704703411) ];
        if ( val != null )
        {
            _HistoryListTitle = (string)val;
        }
        val = values[ (445628466) ];
        if ( val != null )
        {
            _Author = (int)val;
        }
        val = values[ (-1319036110) ];
        if ( val != null )
        {
            _AllowManual = (bool)val;
        }
        // Expects a boxed ulong here too and rejects other integer types.
        val = values[ (907292922) ];
        if ( val != null )
        {
            _PermissionsManual = (C__2)(ulong)val;
        }
        val = values[ (380862301) ];
        if ( val != null )
        {
            _AutoCleanupDays = (int)val;
        }
        // RunningInstances has no setter, so this and Initialize are the only ways its value
        // changes.
        val = values[ (-1670512576) ];
        if ( val != null )
        {
            _RunningInstances = (int)val;
        }
        val = values[ (-504794261) ];
        if ( val != null )
        {
            _AutoStartCreate = (bool)val;
        }
        val = values[ (-1200146410) ];
        if ( val != null )
        {
            _AutoStartChange = (bool)val;
        }
        val = values[ (-1997368445) ];
        if ( val != null )
        {
            _LockItem = (bool)val;
        }
        val = values[ (970216128) ];
        if ( val != null )
        {
            _AllowAsyncManualStart = (bool)val;
        }
        val = values[ (674111393) ];
        if ( val != null )
        {
            _StatusColumn = (bool)val;
        }
        val = values[ (1685419164) ];
        if ( val != null )
        {
            _CompressInstanceData = (bool)val;
        }
        val = values[ (1642782559) ];
        if ( val != null )
        {
            _SiteOverQuota = (bool)val;
        }
        val = values[ (-168596168) ];
        if ( val != null )
        {
            _SiteWriteLocked = (bool)val;
        }
        val = values[ (-790978365) ];
        if ( val != null )
        {
            _IsDeclarative = (bool)val;
        }
        val = values[ (646179308) ];
        if ( val != null )
        {
            _Enabled = (bool)val;
        }
        val = values[ (1099218634) ];
        if ( val != null )
        {
            _GloballyEnabled = (bool)val;
        }
        val = values[ (494149992) ];
        if ( val != null )
        {
            _MarkedForDelete = (bool)val;
        }
        // Dates are taken as boxed DateTime values; a date sent as a string throws
        // InvalidCastException.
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
        // If any earlier cast throws, this entry and all entries after the failing one are not
        // applied, even when the dictionary holds valid values for them.
        val = values[ (-1419341694) ];
        if ( val != null )
        {
            _SoapXml = (string)val;
        }
    }
}
}
