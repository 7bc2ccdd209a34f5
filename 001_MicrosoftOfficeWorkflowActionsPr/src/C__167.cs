/*
 * Holds a detached snapshot of many settings as plain fields and exposes them as properties marked
 * up for a property grid. Values arrive by two routes. Initialize takes the scalar settings as
 * positional arguments, and ApplyValues reads the same settings from a dictionary keyed by fixed
 * integers. On both routes a null object argument or entry leaves the field as it was, so either
 * method can run first or repeatedly and later calls overwrite earlier ones. Neither route writes
 * the object-valued members such as Views, Items or Author, except the change token, which only
 * Initialize sets. Setters store values with no validation or notification.
 */
using C__144 = Microsoft.Office.Workflow.Actions.ProxySupport.SPWorkflowAssociationCollection;
using C__149 = Microsoft.Office.Workflow.Actions.ProxySupport.UserResource;
using C__150 = Microsoft.Office.Workflow.Actions.ProxySupport.UserResourceCollection;
using C__2 = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System;
    using System.Collections;
    using System.ComponentModel;

    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance as an expandable node whose
    /// child rows are its browsable properties. Members marked Browsable(false) stay out of that
    /// list.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__167 : ProxyObject
    {
        /// <summary>
        /// The object-valued fields in this class (this one, views, forms, items, folders, author,
        /// resources and similar) are only read through getters. No method here assigns them, so
        /// their getters return whatever reference the field holds.
        /// </summary>
        private C__1 _Lists;
        /// <summary>
        /// Initialize copies this string without a null check, so null is a legal stored value.
        /// </summary>
        private string _ParentWebUrl;
        private C__6 _Views;
        private C__8 _UserCustomActions;
        private C__9 _Forms;
        private C__10 _DataSource;
        /// <summary>
        /// Boolean fields keep their default of false until a loader supplies a non-null boxed
        /// bool. Because a null argument is skipped, false can mean either "set to false" or "never
        /// supplied".
        /// </summary>
        private bool _HasExternalDataSource;
        private bool _UseFormsForDisplay;
        private C__14 _Items;
        private C__14 _Folders;
        private C__15 _Permissions;
        private C__144 _WorkflowAssociations;
        /// <summary>
        /// DateTime fields stay at DateTime.MinValue if no value is ever supplied. A caller cannot
        /// tell that apart from a real timestamp except by comparing with MinValue.
        /// </summary>
        private DateTime _Created;
        private DateTime _LastItemModifiedDate;
        private DateTime _LastItemDeletedDate;
        /// <summary>
        /// Guid fields stay at Guid.Empty until a non-null boxed Guid arrives.
        /// </summary>
        private Guid _ID;
        private string _Description;
        private bool _IsSiteAssetsLibrary;
        private string _Title;
        private string _Direction;
        private string _PropertiesXml;
        private string _SchemaXml;
        private string _SchemaXmlInCurrentUICulture;
        /// <summary>
        /// Stored from a boxed int converted to the enum type. The conversion does not check
        /// membership, so any int is kept.
        /// </summary>
        private C__145 _BaseType;
        /// <summary>
        /// Numeric fields such as this one keep 0 when the matching argument or entry is null.
        /// </summary>
        private int _Version;
        private string _ImageUrl;
        private int _ItemCount;
        private int _MajorVersionLimit;
        private int _MajorWithMinorVersionsLimit;
        private C__28 _Author;
        private string _EventSinkAssembly;
        private string _EventSinkClass;
        private string _EventSinkData;
        /// <summary>
        /// A 64-bit flag set typed through the C__2 alias, which is SPBasePermissions. It must
        /// arrive as a boxed ulong. It is loaded independently of the 32-bit mask below.
        /// </summary>
        private C__2 _AnonymousPermMask64;
        /// <summary>
        /// A second mask held as a 32-bit value. Nothing in this class keeps it consistent with the
        /// 64-bit mask above; each is set and read on its own.
        /// </summary>
        private C__29 _AnonymousPermMask;
        private C__146 _BaseTemplate;
        private Guid _DefaultApprovalWorkflowId;
        private Guid _DefaultContentApprovalWorkflowId;
        private Guid _TemplateFeatureId;
        private string _DefaultViewUrl;
        private string _DefaultEditFormUrl;
        private string _DefaultNewFormUrl;
        private string _DefaultDisplayFormUrl;
        private string _MobileDefaultEditFormUrl;
        private string _MobileDefaultNewFormUrl;
        private string _MobileDefaultDisplayFormUrl;
        private string _MobileDefaultViewUrl;
        private string _EmailAlias;
        private bool _CanReceiveEmail;
        /// <summary>
        /// C__149 is the UserResource alias and C__150 the UserResourceCollection alias. These
        /// three members are exposed read-only and hidden from browsing.
        /// </summary>
        private C__149 _TitleResource;
        private C__149 _DescriptionResource;
        private C__150 _UserResources;
        private C__155 _DefaultView;
        private C__155 _MobileDefaultView;
        private bool _AllowDeletion;
        private bool _EnableDeployWithDependentList;
        private bool _EnableDeployingList;
        private bool _AllowMultiResponses;
        private bool _EnableAttachments;
        private bool _ServerTemplateCanCreateFolders;
        private bool _EnableFolderCreation;
        private bool _EnableModeration;
        private bool _IsThrottled;
        private bool _EnableVersioning;
        private bool _ForceCheckout;
        private bool _EnableThrottling;
        private bool _EnableMinorVersions;
        private C__156 _DraftVersionVisibility;
        private C__157 _DefaultItemOpen;
        private bool _DefaultItemOpenUseListSetting;
        private bool _ExcludeFromTemplate;
        private bool _Hidden;
        private bool _ExcludeFromOfflineClient;
        private bool _IsApplicationList;
        private bool _AllowContentTypes;
        private bool _ContentTypesEnabled;
        private bool _MultipleDataList;
        private bool _Ordered;
        private bool _RootWebOnly;
        private bool _RequestAccessEnabled;
        private bool _ShowUser;
        private bool _EnablePeopleSelector;
        private bool _EnableResourceSelector;
        private bool _AllowEveryoneViewItems;
        /// <summary>
        /// Read and write security are kept as raw ints, with no range check on load or in the
        /// setters.
        /// </summary>
        private int _ReadSecurity;
        private int _WriteSecurity;
        private bool _OnQuickLaunch;
        private bool _EnableAssignToEmail;
        private bool _EnableSyndication;
        private bool _AllowRssFeeds;
        private bool _IrmEnabled;
        private bool _IrmExpire;
        private bool _IrmReject;
        private bool _EnableSchemaCaching;
        private C__158 _CalculationOptions;
        private bool _DisableGridEditing;
        private C__93 _BrowserFileHandling;
        private bool _NavigateForFormsPages;
        private bool _EnforceDataValidation;
        private C__159 _ReusableAcl;
        private C__160 _AlertTemplate;
        private C__160 _SmsAlertTemplate;
        private bool _NoCrawl;
        private C__31 _Audit;
        private bool _RestrictedTemplateList;
        private string _ValidationFormula;
        private string _ValidationMessage;
        private C__161 _ContentTypes;
        private C__141 _EventReceivers;
        /// <summary>
        /// This is the one object-valued field that Initialize assigns, and it assigns it even when
        /// the argument is null. ApplyValues has no entry for it.
        /// </summary>
        private C__128 _CurrentChangeToken;
        private C__165 _FirstUniqueAncestorSecurableObject;
        /// <summary>
        /// Both effective permission fields use the SPBasePermissions type. They are filled from
        /// boxed ulong values and exposed read-only.
        /// </summary>
        private C__2 _EffectiveBasePermissions;
        private C__2 _EffectiveFolderPermissions;
        private string _SendToLocationName;
        private string _SendToLocationUrl;
        private C__166 _FieldIndexes;
        private string _ListViewWebPartKey;
        private C__164 _RoleAssignments;
        private bool _HasUniqueRoleAssignments;
        private C__162 _AllRolesForCurrentUser;
        private C__163 _FirstUniqueAncestor;

        /// <summary>
        /// Copies each argument into its field in parameter order. Each string and the change token
        /// is stored as given, null included. Each object-typed argument is skipped when null;
        /// otherwise it is unboxed to the exact field type or to int/ulong before an enum
        /// conversion. If a cast throws partway through, the fields already written keep their new
        /// values, because no rollback happens.
        /// </summary>
        public void Initialize(string parentWebUrl, object hasExternalDataSource, object useFormsForDisplay, object created, object lastItemModifiedDate, object lastItemDeletedDate, object id, string description, object isSiteAssetsLibrary, string title, string direction, string propertiesXml, string schemaXml, string schemaXmlInCurrentUICulture, object baseType, object version, string imageUrl, object itemCount, object majorVersionLimit, object majorWithMinorVersionsLimit, string eventSinkAssembly, string eventSinkClass, string eventSinkData, object anonymousPermMask64, object anonymousPermMask, object baseTemplate, object defaultApprovalWorkflowId, object defaultContentApprovalWorkflowId, object templateFeatureId, string defaultViewUrl, string defaultEditFormUrl, string defaultNewFormUrl, string defaultDisplayFormUrl, string mobileDefaultEditFormUrl, string mobileDefaultNewFormUrl, string mobileDefaultDisplayFormUrl, string mobileDefaultViewUrl, string emailAlias, object canReceiveEmail, object allowDeletion, object enableDeployWithDependentList, object enableDeployingList, object allowMultiResponses, object enableAttachments, object serverTemplateCanCreateFolders, object enableFolderCreation, object enableModeration, object isThrottled, object enableVersioning, object forceCheckout, object enableThrottling, object enableMinorVersions, object draftVersionVisibility, object defaultItemOpen, object defaultItemOpenUseListSetting, object excludeFromTemplate, object hidden, object excludeFromOfflineClient, object isApplicationList, object allowContentTypes, object contentTypesEnabled, object multipleDataList, object ordered, object rootWebOnly, object requestAccessEnabled, object showUser, object enablePeopleSelector, object enableResourceSelector, object allowEveryoneViewItems, object readSecurity, object writeSecurity, object onQuickLaunch, object enableAssignToEmail, object enableSyndication, object allowRssFeeds, object irmEnabled, object irmExpire, object irmReject, object enableSchemaCaching, object calculationOptions, object disableGridEditing, object browserFileHandling, object navigateForFormsPages, object enforceDataValidation, object noCrawl, object restrictedTemplateList, string validationFormula, string validationMessage, C__128 currentChangeToken, object effectiveBasePermissions, object effectiveFolderPermissions, string sendToLocationName, string sendToLocationUrl, string listViewWebPartKey, object hasUniqueRoleAssignments)
        {
            // Strings are stored without a null check. Calling Initialize after ApplyValues can
            // therefore clear a string that ApplyValues had filled, which ApplyValues itself never
            // does.
            this._ParentWebUrl = parentWebUrl;
            // This null-skip guard is the pattern for every object-typed argument below. Null
            // keeps the current value; otherwise the boxed value is unboxed. A boxed int 1 passed
            // for this bool throws InvalidCastException instead of being read as true.
            if (hasExternalDataSource != null)
            {
                this._HasExternalDataSource = (bool) hasExternalDataSource;
            }
            if (useFormsForDisplay != null)
            {
                this._UseFormsForDisplay = (bool) useFormsForDisplay;
            }
            if (created != null)
            {
                // Unboxing needs an actual DateTime. A date in string form is not parsed here and
                // would throw.
                this._Created = (DateTime) created;
            }
            if (lastItemModifiedDate != null)
            {
                this._LastItemModifiedDate = (DateTime) lastItemModifiedDate;
            }
            if (lastItemDeletedDate != null)
            {
                this._LastItemDeletedDate = (DateTime) lastItemDeletedDate;
            }
            if (id != null)
            {
                // Needs a boxed Guid; a string form of a Guid throws InvalidCastException rather
                // than being parsed.
                this._ID = (Guid) id;
            }
            this._Description = description;
            // Same null-skip rule as the other booleans; a null here leaves the earlier value in
            // place.
            if (isSiteAssetsLibrary != null)
            {
                this._IsSiteAssetsLibrary = (bool) isSiteAssetsLibrary;
            }
            // Title, direction and the three XML strings are copied as they are. Nothing here
            // checks that the XML strings are well-formed.
            this._Title = title;
            this._Direction = direction;
            this._PropertiesXml = propertiesXml;
            this._SchemaXml = schemaXml;
            this._SchemaXmlInCurrentUICulture = schemaXmlInCurrentUICulture;
            if (baseType != null)
            {
                // Two steps: unbox as int, then convert to the enum. A boxed long or short throws
                // at the unbox. An int such as 999 that names no member is stored as is, since an
                // enum conversion does not validate.
                this._BaseType = (C__145) ((int) baseType);
            }
            if (version != null)
            {
                // Only a boxed Int32 unboxes to int. A boxed long holding 3 throws even though its
                // value would fit.
                this._Version = (int) version;
            }
            this._ImageUrl = imageUrl;
            if (itemCount != null)
            {
                // The count is a snapshot taken from the argument. It is not recomputed from any
                // items.
                this._ItemCount = (int) itemCount;
            }
            if (majorVersionLimit != null)
            {
                // Version limits are stored without checks, so 0 or a negative number is kept.
                this._MajorVersionLimit = (int) majorVersionLimit;
            }
            if (majorWithMinorVersionsLimit != null)
            {
                this._MajorWithMinorVersionsLimit = (int) majorWithMinorVersionsLimit;
            }
            // The three event-sink strings are copied independently; nothing checks that they
            // agree with each other.
            this._EventSinkAssembly = eventSinkAssembly;
            this._EventSinkClass = eventSinkClass;
            this._EventSinkData = eventSinkData;
            if (anonymousPermMask64 != null)
            {
                // Unboxed as ulong, then converted to the SPBasePermissions flags type. A boxed
                // long with the same bits throws at the unbox. Any bit combination survives the
                // conversion, including bits that name no flag.
                this._AnonymousPermMask64 = (C__2) ((ulong) anonymousPermMask64);
            }
            if (anonymousPermMask != null)
            {
                // This mask goes through int, unlike the 64-bit one through ulong. Callers must
                // box the two masks with different types, or one of the casts throws.
                this._AnonymousPermMask = (C__29) ((int) anonymousPermMask);
            }
            if (baseTemplate != null)
            {
                // Same int-then-enum conversion as the base type, with no membership check.
                this._BaseTemplate = (C__146) ((int) baseTemplate);
            }
            if (defaultApprovalWorkflowId != null)
            {
                // Each workflow and feature id needs a boxed Guid; null keeps the current id,
                // Guid.Empty by default.
                this._DefaultApprovalWorkflowId = (Guid) defaultApprovalWorkflowId;
            }
            if (defaultContentApprovalWorkflowId != null)
            {
                this._DefaultContentApprovalWorkflowId = (Guid) defaultContentApprovalWorkflowId;
            }
            if (templateFeatureId != null)
            {
                this._TemplateFeatureId = (Guid) templateFeatureId;
            }
            // The eight URL strings are copied as given. They may be null, empty or relative;
            // nothing here resolves or checks them.
            this._DefaultViewUrl = defaultViewUrl;
            this._DefaultEditFormUrl = defaultEditFormUrl;
            this._DefaultNewFormUrl = defaultNewFormUrl;
            this._DefaultDisplayFormUrl = defaultDisplayFormUrl;
            this._MobileDefaultEditFormUrl = mobileDefaultEditFormUrl;
            this._MobileDefaultNewFormUrl = mobileDefaultNewFormUrl;
            this._MobileDefaultDisplayFormUrl = mobileDefaultDisplayFormUrl;
            this._MobileDefaultViewUrl = mobileDefaultViewUrl;
            // The alias string and the CanReceiveEmail flag below are set independently; an alias
            // can be stored while the flag is false.
            this._EmailAlias = emailAlias;
            if (canReceiveEmail != null)
            {
                this._CanReceiveEmail = (bool) canReceiveEmail;
            }
            if (allowDeletion != null)
            {
                // The boolean settings from here onward each follow the null-skip and exact-unbox
                // rule. The order only matters when a cast throws: settings after the failing one
                // are not applied.
                this._AllowDeletion = (bool) allowDeletion;
            }
            if (enableDeployWithDependentList != null)
            {
                this._EnableDeployWithDependentList = (bool) enableDeployWithDependentList;
            }
            if (enableDeployingList != null)
            {
                this._EnableDeployingList = (bool) enableDeployingList;
            }
            if (allowMultiResponses != null)
            {
                this._AllowMultiResponses = (bool) allowMultiResponses;
            }
            if (enableAttachments != null)
            {
                this._EnableAttachments = (bool) enableAttachments;
            }
            if (serverTemplateCanCreateFolders != null)
            {
                this._ServerTemplateCanCreateFolders = (bool) serverTemplateCanCreateFolders;
            }
            if (enableFolderCreation != null)
            {
                this._EnableFolderCreation = (bool) enableFolderCreation;
            }
            if (enableModeration != null)
            {
                this._EnableModeration = (bool) enableModeration;
            }
            if (isThrottled != null)
            {
                this._IsThrottled = (bool) isThrottled;
            }
            if (enableVersioning != null)
            {
                // Versioning, checkout and minor-version flags are stored separately. A caller may
                // set minor versions on while versioning stays off, and nothing here rejects that.
                this._EnableVersioning = (bool) enableVersioning;
            }
            if (forceCheckout != null)
            {
                this._ForceCheckout = (bool) forceCheckout;
            }
            if (enableThrottling != null)
            {
                this._EnableThrottling = (bool) enableThrottling;
            }
            if (enableMinorVersions != null)
            {
                this._EnableMinorVersions = (bool) enableMinorVersions;
            }
            if (draftVersionVisibility != null)
            {
                // Both enum settings here are unboxed as int and then converted, so out-of-range
                // ints are kept.
                this._DraftVersionVisibility = (C__156) ((int) draftVersionVisibility);
            }
            if (defaultItemOpen != null)
            {
                this._DefaultItemOpen = (C__157) ((int) defaultItemOpen);
            }
            if (defaultItemOpenUseListSetting != null)
            {
                this._DefaultItemOpenUseListSetting = (bool) defaultItemOpenUseListSetting;
            }
            if (excludeFromTemplate != null)
            {
                this._ExcludeFromTemplate = (bool) excludeFromTemplate;
            }
            if (hidden != null)
            {
                this._Hidden = (bool) hidden;
            }
            if (excludeFromOfflineClient != null)
            {
                this._ExcludeFromOfflineClient = (bool) excludeFromOfflineClient;
            }
            if (isApplicationList != null)
            {
                this._IsApplicationList = (bool) isApplicationList;
            }
            // AllowContentTypes and ContentTypesEnabled are separate fields; enabling one does not
            // change the other.
            if (allowContentTypes != null)
            {
                this._AllowContentTypes = (bool) allowContentTypes;
            }
            if (contentTypesEnabled != null)
            {
                this._ContentTypesEnabled = (bool) contentTypesEnabled;
            }
            if (multipleDataList != null)
            {
                this._MultipleDataList = (bool) multipleDataList;
            }
            if (ordered != null)
            {
                this._Ordered = (bool) ordered;
            }
            if (rootWebOnly != null)
            {
                this._RootWebOnly = (bool) rootWebOnly;
            }
            if (requestAccessEnabled != null)
            {
                this._RequestAccessEnabled = (bool) requestAccessEnabled;
            }
            if (showUser != null)
            {
                this._ShowUser = (bool) showUser;
            }
            if (enablePeopleSelector != null)
            {
                this._EnablePeopleSelector = (bool) enablePeopleSelector;
            }
            if (enableResourceSelector != null)
            {
                this._EnableResourceSelector = (bool) enableResourceSelector;
            }
            if (allowEveryoneViewItems != null)
            {
                this._AllowEveryoneViewItems = (bool) allowEveryoneViewItems;
            }
            if (readSecurity != null)
            {
                // Security levels are stored as plain ints with no allowed-value check.
                this._ReadSecurity = (int) readSecurity;
            }
            if (writeSecurity != null)
            {
                this._WriteSecurity = (int) writeSecurity;
            }
            if (onQuickLaunch != null)
            {
                this._OnQuickLaunch = (bool) onQuickLaunch;
            }
            if (enableAssignToEmail != null)
            {
                this._EnableAssignToEmail = (bool) enableAssignToEmail;
            }
            if (enableSyndication != null)
            {
                this._EnableSyndication = (bool) enableSyndication;
            }
            if (allowRssFeeds != null)
            {
                this._AllowRssFeeds = (bool) allowRssFeeds;
            }
            // The three IRM flags are loaded independently; nothing here makes expire or reject
            // depend on the enabled flag.
            if (irmEnabled != null)
            {
                this._IrmEnabled = (bool) irmEnabled;
            }
            if (irmExpire != null)
            {
                this._IrmExpire = (bool) irmExpire;
            }
            if (irmReject != null)
            {
                this._IrmReject = (bool) irmReject;
            }
            if (enableSchemaCaching != null)
            {
                this._EnableSchemaCaching = (bool) enableSchemaCaching;
            }
            if (calculationOptions != null)
            {
                // Same int-then-enum path as the other enum settings.
                this._CalculationOptions = (C__158) ((int) calculationOptions);
            }
            if (disableGridEditing != null)
            {
                this._DisableGridEditing = (bool) disableGridEditing;
            }
            if (browserFileHandling != null)
            {
                // Unboxed as int before converting, so a boxed enum of another int-based type
                // would also unbox here.
                this._BrowserFileHandling = (C__93) ((int) browserFileHandling);
            }
            if (navigateForFormsPages != null)
            {
                this._NavigateForFormsPages = (bool) navigateForFormsPages;
            }
            if (enforceDataValidation != null)
            {
                this._EnforceDataValidation = (bool) enforceDataValidation;
            }
            if (noCrawl != null)
            {
                this._NoCrawl = (bool) noCrawl;
            }
            if (restrictedTemplateList != null)
            {
                this._RestrictedTemplateList = (bool) restrictedTemplateList;
            }
            // The validation formula and message are stored as text; nothing here evaluates the
            // formula.
            this._ValidationFormula = validationFormula;
            this._ValidationMessage = validationMessage;
            // Assigned without a null check, like the strings, so passing null clears a token set
            // by an earlier Initialize call.
            this._CurrentChangeToken = currentChangeToken;
            if (effectiveBasePermissions != null)
            {
                // Both effective permission values need boxed ulong, unlike the 32-bit anonymous
                // mask.
                this._EffectiveBasePermissions = (C__2) ((ulong) effectiveBasePermissions);
            }
            if (effectiveFolderPermissions != null)
            {
                this._EffectiveFolderPermissions = (C__2) ((ulong) effectiveFolderPermissions);
            }
            // The send-to name and URL are copied separately; either can be null while the other
            // is set.
            this._SendToLocationName = sendToLocationName;
            this._SendToLocationUrl = sendToLocationUrl;
            this._ListViewWebPartKey = listViewWebPartKey;
            if (hasUniqueRoleAssignments != null)
            {
                // Last assignment. If every cast above succeeded, all scalar fields now reflect
                // the non-null arguments.
                this._HasUniqueRoleAssignments = (bool) hasUniqueRoleAssignments;
            }
        }

        /// <summary>
        /// Updates fields from a dictionary whose keys are boxed Int32 constants, one per field. A
        /// missing or null entry leaves its field unchanged, so a caller can pass only the values
        /// that changed. Lookups use the non-generic IDictionary indexer, which for Hashtable
        /// returns null on a missing key. A wrong boxed type throws InvalidCastException and stops
        /// the method, keeping every update made before it.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            // A null dictionary throws here on the first lookup. The key is a boxed int. With
            // Hashtable's Equals-based matching, an entry stored under a boxed long of the same
            // numeric value is not found, and the field is silently skipped.
            object value = values[-1526411463];
            if (value != null)
            {
                // Unlike Initialize, a null here never clears the string. Only a non-null value
                // replaces it, and an empty string does replace it.
                this._ParentWebUrl = (string) value;
            }
            value = values[-1191284460];
            if (value != null)
            {
                // Boolean entries must be boxed bools. A boxed string "true" or int 1 throws
                // rather than being converted.
                this._HasExternalDataSource = (bool) value;
            }
            value = values[-1885824774];
            if (value != null)
            {
                this._UseFormsForDisplay = (bool) value;
            }
            value = values[-383163206];
            if (value != null)
            {
                // The value must be a boxed DateTime; no parsing happens here.
                this._Created = (DateTime) value;
            }
            value = values[1067288736];
            if (value != null)
            {
                this._LastItemModifiedDate = (DateTime) value;
            }
            value = values[1698998410];
            if (value != null)
            {
                this._LastItemDeletedDate = (DateTime) value;
            }
            value = values[-838420505];
            if (value != null)
            {
                // A Guid entry must already be a Guid, so a string id throws.
                this._ID = (Guid) value;
            }
            value = values[-1461350978];
            if (value != null)
            {
                this._Description = (string) value;
            }
            value = values[-476399233];
            if (value != null)
            {
                this._IsSiteAssetsLibrary = (bool) value;
            }
            value = values[-330972821];
            if (value != null)
            {
                this._Title = (string) value;
            }
            value = values[-2009398125];
            if (value != null)
            {
                this._Direction = (string) value;
            }
            value = values[1756267913];
            if (value != null)
            {
                this._PropertiesXml = (string) value;
            }
            value = values[1782547049];
            if (value != null)
            {
                this._SchemaXml = (string) value;
            }
            value = values[176201821];
            if (value != null)
            {
                this._SchemaXmlInCurrentUICulture = (string) value;
            }
            value = values[1021064977];
            if (value != null)
            {
                // Entries for enum fields must be boxed ints, then converted without a membership
                // check, the same as in Initialize.
                this._BaseType = (C__145) ((int) value);
            }
            value = values[1902402919];
            if (value != null)
            {
                // A boxed long here throws even if it holds a small number like 3.
                this._Version = (int) value;
            }
            value = values[1777891655];
            if (value != null)
            {
                this._ImageUrl = (string) value;
            }
            value = values[1629337666];
            if (value != null)
            {
                // Overwrites the stored count with whatever int is supplied; it is not checked
                // against any items.
                this._ItemCount = (int) value;
            }
            value = values[-530687932];
            if (value != null)
            {
                this._MajorVersionLimit = (int) value;
            }
            value = values[-1480329195];
            if (value != null)
            {
                this._MajorWithMinorVersionsLimit = (int) value;
            }
            value = values[614067069];
            if (value != null)
            {
                this._EventSinkAssembly = (string) value;
            }
            value = values[-1933163123];
            if (value != null)
            {
                this._EventSinkClass = (string) value;
            }
            value = values[-609199716];
            if (value != null)
            {
                this._EventSinkData = (string) value;
            }
            value = values[-1384604350];
            if (value != null)
            {
                // Must be a boxed ulong. Sending the same bits as a boxed long throws at this
                // unbox.
                this._AnonymousPermMask64 = (C__2) ((ulong) value);
            }
            value = values[-421021043];
            if (value != null)
            {
                // This mask expects a boxed int, so a caller that builds this dictionary must box
                // the two masks differently.
                this._AnonymousPermMask = (C__29) ((int) value);
            }
            value = values[-741660848];
            if (value != null)
            {
                this._BaseTemplate = (C__146) ((int) value);
            }
            value = values[-1839228520];
            if (value != null)
            {
                // Workflow ids are replaced only by non-null boxed Guids; Guid.Empty is a valid
                // replacement value.
                this._DefaultApprovalWorkflowId = (Guid) value;
            }
            value = values[-1018530910];
            if (value != null)
            {
                this._DefaultContentApprovalWorkflowId = (Guid) value;
            }
            value = values[2124779959];
            if (value != null)
            {
                this._TemplateFeatureId = (Guid) value;
            }
            value = values[1848750440];
            if (value != null)
            {
                // URL strings follow the string rule: null entries are skipped, and any non-null
                // text, empty included, replaces the old value.
                this._DefaultViewUrl = (string) value;
            }
            value = values[66759829];
            if (value != null)
            {
                this._DefaultEditFormUrl = (string) value;
            }
            value = values[-1625692845];
            if (value != null)
            {
                this._DefaultNewFormUrl = (string) value;
            }
            value = values[869419481];
            if (value != null)
            {
                this._DefaultDisplayFormUrl = (string) value;
            }
            value = values[899392229];
            if (value != null)
            {
                this._MobileDefaultEditFormUrl = (string) value;
            }
            value = values[-2021121402];
            if (value != null)
            {
                this._MobileDefaultNewFormUrl = (string) value;
            }
            value = values[-1206690391];
            if (value != null)
            {
                this._MobileDefaultDisplayFormUrl = (string) value;
            }
            value = values[-1177879589];
            if (value != null)
            {
                this._MobileDefaultViewUrl = (string) value;
            }
            value = values[470277552];
            if (value != null)
            {
                // The alias can change here while CanReceiveEmail stays as before; the two are
                // independent entries.
                this._EmailAlias = (string) value;
            }
            value = values[-221464052];
            if (value != null)
            {
                this._CanReceiveEmail = (bool) value;
            }
            value = values[612653856];
            if (value != null)
            {
                this._AllowDeletion = (bool) value;
            }
            value = values[-1209350161];
            if (value != null)
            {
                this._EnableDeployWithDependentList = (bool) value;
            }
            value = values[993239177];
            if (value != null)
            {
                this._EnableDeployingList = (bool) value;
            }
            value = values[1167764812];
            if (value != null)
            {
                this._AllowMultiResponses = (bool) value;
            }
            value = values[776160089];
            if (value != null)
            {
                this._EnableAttachments = (bool) value;
            }
            value = values[1629052027];
            if (value != null)
            {
                this._ServerTemplateCanCreateFolders = (bool) value;
            }
            value = values[-667193047];
            if (value != null)
            {
                this._EnableFolderCreation = (bool) value;
            }
            value = values[-2030288491];
            if (value != null)
            {
                this._EnableModeration = (bool) value;
            }
            value = values[1187071950];
            if (value != null)
            {
                this._IsThrottled = (bool) value;
            }
            value = values[-918076894];
            if (value != null)
            {
                // Each flag is applied alone. Turning versioning off here does not reset minor
                // versions or checkout.
                this._EnableVersioning = (bool) value;
            }
            value = values[-974640021];
            if (value != null)
            {
                this._ForceCheckout = (bool) value;
            }
            value = values[336067903];
            if (value != null)
            {
                this._EnableThrottling = (bool) value;
            }
            value = values[1112917813];
            if (value != null)
            {
                this._EnableMinorVersions = (bool) value;
            }
            value = values[-1820172730];
            if (value != null)
            {
                // The int is converted to the enum without a range check, so an unknown number is
                // kept and shown as a number.
                this._DraftVersionVisibility = (C__156) ((int) value);
            }
            value = values[-924164212];
            if (value != null)
            {
                this._DefaultItemOpen = (C__157) ((int) value);
            }
            value = values[-279365580];
            if (value != null)
            {
                this._DefaultItemOpenUseListSetting = (bool) value;
            }
            value = values[1290069454];
            if (value != null)
            {
                this._ExcludeFromTemplate = (bool) value;
            }
            value = values[-1145369969];
            if (value != null)
            {
                this._Hidden = (bool) value;
            }
            value = values[-1342223714];
            if (value != null)
            {
                this._ExcludeFromOfflineClient = (bool) value;
            }
            value = values[148860570];
            if (value != null)
            {
                this._IsApplicationList = (bool) value;
            }
            value = values[-1111976836];
            if (value != null)
            {
                this._AllowContentTypes = (bool) value;
            }
            value = values[1121886766];
            if (value != null)
            {
                this._ContentTypesEnabled = (bool) value;
            }
            value = values[-107359116];
            if (value != null)
            {
                this._MultipleDataList = (bool) value;
            }
            value = values[333965565];
            if (value != null)
            {
                this._Ordered = (bool) value;
            }
            value = values[1944164998];
            if (value != null)
            {
                this._RootWebOnly = (bool) value;
            }
            value = values[-744314686];
            if (value != null)
            {
                this._RequestAccessEnabled = (bool) value;
            }
            value = values[1126373798];
            if (value != null)
            {
                this._ShowUser = (bool) value;
            }
            value = values[-1588504790];
            if (value != null)
            {
                this._EnablePeopleSelector = (bool) value;
            }
            value = values[-510713053];
            if (value != null)
            {
                this._EnableResourceSelector = (bool) value;
            }
            value = values[-1082237917];
            if (value != null)
            {
                this._AllowEveryoneViewItems = (bool) value;
            }
            value = values[1777410287];
            if (value != null)
            {
                // Security levels accept any int; no allowed-value check is made.
                this._ReadSecurity = (int) value;
            }
            value = values[-392070710];
            if (value != null)
            {
                this._WriteSecurity = (int) value;
            }
            value = values[1191469695];
            if (value != null)
            {
                this._OnQuickLaunch = (bool) value;
            }
            value = values[1207193114];
            if (value != null)
            {
                this._EnableAssignToEmail = (bool) value;
            }
            value = values[-1819581355];
            if (value != null)
            {
                this._EnableSyndication = (bool) value;
            }
            value = values[1962545469];
            if (value != null)
            {
                this._AllowRssFeeds = (bool) value;
            }
            value = values[-237038297];
            if (value != null)
            {
                // IRM flags update independently, so one entry can change without the others.
                this._IrmEnabled = (bool) value;
            }
            value = values[249816700];
            if (value != null)
            {
                this._IrmExpire = (bool) value;
            }
            value = values[1086305652];
            if (value != null)
            {
                this._IrmReject = (bool) value;
            }
            value = values[687273169];
            if (value != null)
            {
                this._EnableSchemaCaching = (bool) value;
            }
            value = values[1261696163];
            if (value != null)
            {
                // Same int-to-enum conversion as the other enum entries.
                this._CalculationOptions = (C__158) ((int) value);
            }
            value = values[-522075547];
            if (value != null)
            {
                this._DisableGridEditing = (bool) value;
            }
            value = values[1490691802];
            if (value != null)
            {
                // A boxed int is required; a boxed value of the enum type itself is not guaranteed
                // to unbox as int unless that enum is int-based.
                this._BrowserFileHandling = (C__93) ((int) value);
            }
            value = values[-792711461];
            if (value != null)
            {
                this._NavigateForFormsPages = (bool) value;
            }
            value = values[-2086510744];
            if (value != null)
            {
                this._EnforceDataValidation = (bool) value;
            }
            value = values[-123415572];
            if (value != null)
            {
                this._NoCrawl = (bool) value;
            }
            value = values[209736887];
            if (value != null)
            {
                this._RestrictedTemplateList = (bool) value;
            }
            value = values[605449010];
            if (value != null)
            {
                // Formula text is stored only; nothing evaluates or parses it here.
                this._ValidationFormula = (string) value;
            }
            value = values[1871809494];
            if (value != null)
            {
                this._ValidationMessage = (string) value;
            }
            // Both effective permission entries need boxed ulongs. No key here covers the change
            // token or the object-valued members, so those keep the values Initialize or the
            // defaults gave them.
            value = values[-2094441652];
            if (value != null)
            {
                this._EffectiveBasePermissions = (C__2) ((ulong) value);
            }
            value = values[-217502959];
            if (value != null)
            {
                this._EffectiveFolderPermissions = (C__2) ((ulong) value);
            }
            value = values[-1729887750];
            if (value != null)
            {
                // Send-to name and URL are separate entries and can be updated one without the
                // other.
                this._SendToLocationName = (string) value;
            }
            value = values[-1285803466];
            if (value != null)
            {
                this._SendToLocationUrl = (string) value;
            }
            value = values[-1439830093];
            if (value != null)
            {
                // The web part key is stored as given; it is read-only through its property but
                // still writable here.
                this._ListViewWebPartKey = (string) value;
            }
            value = values[2016922280];
            if (value != null)
            {
                // Last entry. A dictionary with none of these keys leaves the object exactly as it
                // was.
                this._HasUniqueRoleAssignments = (bool) value;
            }
        }

        /// <summary>
        /// Returns an empty string instead of a summary of the fields. Any text rendering of the
        /// instance, such as the collapsed row of an expandable object in a property grid, shows
        /// nothing. Logging or string concatenation of the object adds nothing either.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Hidden from property browsers and read-only; the getter returns the field's reference as
        /// is.
        /// </summary>
        [Browsable(false)]
        public C__1 Lists
        {
            get
            {
                return this._Lists;
            }
        }

        /// <summary>
        /// Read-only in the grid. It can still change through Initialize or ApplyValues.
        /// </summary>
        public string ParentWebUrl
        {
            get
            {
                return this._ParentWebUrl;
            }
        }

        /// <summary>
        /// Read-only and hidden; no method in this class assigns the field behind it.
        /// </summary>
        [Browsable(false)]
        public C__6 Views
        {
            get
            {
                return this._Views;
            }
        }

        [Browsable(false)]
        public C__8 UserCustomActions
        {
            get
            {
                return this._UserCustomActions;
            }
        }

        [Browsable(false)]
        public C__9 Forms
        {
            get
            {
                return this._Forms;
            }
        }

        [Browsable(false)]
        public C__10 DataSource
        {
            get
            {
                return this._DataSource;
            }
        }

        /// <summary>
        /// BooleanConverter lets a property grid edit this as true/false text. The setter stores
        /// the value with no validation or change notification.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool HasExternalDataSource
        {
            get
            {
                return this._HasExternalDataSource;
            }
            set
            {
                this._HasExternalDataSource = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool UseFormsForDisplay
        {
            get
            {
                return this._UseFormsForDisplay;
            }
            set
            {
                this._UseFormsForDisplay = value;
            }
        }

        /// <summary>
        /// Items and Folders share the same type but are kept in separate fields. Both are
        /// read-only and hidden.
        /// </summary>
        [Browsable(false)]
        public C__14 Items
        {
            get
            {
                return this._Items;
            }
        }

        [Browsable(false)]
        public C__14 Folders
        {
            get
            {
                return this._Folders;
            }
        }

        [Browsable(false)]
        public C__15 Permissions
        {
            get
            {
                return this._Permissions;
            }
        }

        /// <summary>
        /// Typed through the SPWorkflowAssociationCollection alias. Read-only and hidden from
        /// browsing.
        /// </summary>
        [Browsable(false)]
        public C__144 WorkflowAssociations
        {
            get
            {
                return this._WorkflowAssociations;
            }
        }

        /// <summary>
        /// Read-only. DateTimeConverter formats the value for display, so an unloaded field shows
        /// DateTime.MinValue.
        /// </summary>
        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime Created
        {
            get
            {
                return this._Created;
            }
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastItemModifiedDate
        {
            get
            {
                return this._LastItemModifiedDate;
            }
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastItemDeletedDate
        {
            get
            {
                return this._LastItemDeletedDate;
            }
        }

        /// <summary>
        /// Read-only Guid; it shows Guid.Empty until a loader supplies an id.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid ID
        {
            get
            {
                return this._ID;
            }
        }

        /// <summary>
        /// Settable string with no checks; null and empty are both stored.
        /// </summary>
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsSiteAssetsLibrary
        {
            get
            {
                return this._IsSiteAssetsLibrary;
            }
            set
            {
                this._IsSiteAssetsLibrary = value;
            }
        }

        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }

        public string Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
            }
        }

        /// <summary>
        /// Read-only raw text. Nothing here parses it or checks that it is well-formed XML.
        /// </summary>
        public string PropertiesXml
        {
            get
            {
                return this._PropertiesXml;
            }
        }

        public string SchemaXml
        {
            get
            {
                return this._SchemaXml;
            }
        }

        public string SchemaXmlInCurrentUICulture
        {
            get
            {
                return this._SchemaXmlInCurrentUICulture;
            }
        }

        /// <summary>
        /// EnumConverter shows member names. Because the loaders accept any int, a value with no
        /// matching member can appear and displays as a number.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__145 BaseType
        {
            get
            {
                return this._BaseType;
            }
        }

        /// <summary>
        /// Read-only through the property; only the loaders change it.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int Version
        {
            get
            {
                return this._Version;
            }
        }

        public string ImageUrl
        {
            get
            {
                return this._ImageUrl;
            }
        }

        /// <summary>
        /// A stored snapshot, not a live count; it changes only when a loader supplies a new value.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ItemCount
        {
            get
            {
                return this._ItemCount;
            }
        }

        /// <summary>
        /// Int32Converter parses the text typed into a grid, and non-numeric text fails there
        /// before the setter runs. The setter itself accepts any int, including 0 and negative
        /// values.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int MajorVersionLimit
        {
            get
            {
                return this._MajorVersionLimit;
            }
            set
            {
                this._MajorVersionLimit = value;
            }
        }

        /// <summary>
        /// Stored independently of MajorVersionLimit and EnableMinorVersions; no relation between
        /// them is enforced.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int MajorWithMinorVersionsLimit
        {
            get
            {
                return this._MajorWithMinorVersionsLimit;
            }
            set
            {
                this._MajorWithMinorVersionsLimit = value;
            }
        }

        /// <summary>
        /// Read-only and hidden; the getter returns the stored reference unchanged.
        /// </summary>
        [Browsable(false)]
        public C__28 Author
        {
            get
            {
                return this._Author;
            }
        }

        /// <summary>
        /// The three event-sink strings have independent setters, so they can be changed one at a
        /// time into combinations that do not belong together.
        /// </summary>
        public string EventSinkAssembly
        {
            get
            {
                return this._EventSinkAssembly;
            }
            set
            {
                this._EventSinkAssembly = value;
            }
        }

        public string EventSinkClass
        {
            get
            {
                return this._EventSinkClass;
            }
            set
            {
                this._EventSinkClass = value;
            }
        }

        public string EventSinkData
        {
            get
            {
                return this._EventSinkData;
            }
            set
            {
                this._EventSinkData = value;
            }
        }

        /// <summary>
        /// SPBasePermissions flags shown through EnumConverter. Setting this does not update the
        /// 32-bit AnonymousPermMask, and setting that one does not update this.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__2 AnonymousPermMask64
        {
            get
            {
                return this._AnonymousPermMask64;
            }
            set
            {
                this._AnonymousPermMask64 = value;
            }
        }

        /// <summary>
        /// The 32-bit counterpart of AnonymousPermMask64, kept in its own field.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__29 AnonymousPermMask
        {
            get
            {
                return this._AnonymousPermMask;
            }
            set
            {
                this._AnonymousPermMask = value;
            }
        }

        /// <summary>
        /// Read-only enum; any int the loaders supplied is kept even if it names no member.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__146 BaseTemplate
        {
            get
            {
                return this._BaseTemplate;
            }
        }

        /// <summary>
        /// Settable Guid; GuidConverter parses the text entered in a grid, and malformed text fails
        /// there.
        /// </summary>
        [TypeConverter(typeof(GuidConverter))]
        public Guid DefaultApprovalWorkflowId
        {
            get
            {
                return this._DefaultApprovalWorkflowId;
            }
            set
            {
                this._DefaultApprovalWorkflowId = value;
            }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid DefaultContentApprovalWorkflowId
        {
            get
            {
                return this._DefaultContentApprovalWorkflowId;
            }
            set
            {
                this._DefaultContentApprovalWorkflowId = value;
            }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid TemplateFeatureId
        {
            get
            {
                return this._TemplateFeatureId;
            }
        }

        /// <summary>
        /// Read-only, while the edit, new and display form URLs below have setters.
        /// </summary>
        public string DefaultViewUrl
        {
            get
            {
                return this._DefaultViewUrl;
            }
        }

        public string DefaultEditFormUrl
        {
            get
            {
                return this._DefaultEditFormUrl;
            }
            set
            {
                this._DefaultEditFormUrl = value;
            }
        }

        public string DefaultNewFormUrl
        {
            get
            {
                return this._DefaultNewFormUrl;
            }
            set
            {
                this._DefaultNewFormUrl = value;
            }
        }

        public string DefaultDisplayFormUrl
        {
            get
            {
                return this._DefaultDisplayFormUrl;
            }
            set
            {
                this._DefaultDisplayFormUrl = value;
            }
        }

        /// <summary>
        /// The four mobile URLs are read-only; only the loaders change them.
        /// </summary>
        public string MobileDefaultEditFormUrl
        {
            get
            {
                return this._MobileDefaultEditFormUrl;
            }
        }

        public string MobileDefaultNewFormUrl
        {
            get
            {
                return this._MobileDefaultNewFormUrl;
            }
        }

        public string MobileDefaultDisplayFormUrl
        {
            get
            {
                return this._MobileDefaultDisplayFormUrl;
            }
        }

        public string MobileDefaultViewUrl
        {
            get
            {
                return this._MobileDefaultViewUrl;
            }
        }

        /// <summary>
        /// Settable independently of CanReceiveEmail, which has no setter.
        /// </summary>
        public string EmailAlias
        {
            get
            {
                return this._EmailAlias;
            }
            set
            {
                this._EmailAlias = value;
            }
        }

        /// <summary>
        /// Read-only; only Initialize or ApplyValues change it.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool CanReceiveEmail
        {
            get
            {
                return this._CanReceiveEmail;
            }
        }

        /// <summary>
        /// Title and description resources use the UserResource alias. They are hidden and
        /// read-only.
        /// </summary>
        [Browsable(false)]
        public C__149 TitleResource
        {
            get
            {
                return this._TitleResource;
            }
        }

        [Browsable(false)]
        public C__149 DescriptionResource
        {
            get
            {
                return this._DescriptionResource;
            }
        }

        /// <summary>
        /// Typed through the UserResourceCollection alias. Hidden and read-only.
        /// </summary>
        [Browsable(false)]
        public C__150 UserResources
        {
            get
            {
                return this._UserResources;
            }
        }

        /// <summary>
        /// DefaultView and MobileDefaultView share a type but are separate fields; both are
        /// read-only and hidden.
        /// </summary>
        [Browsable(false)]
        public C__155 DefaultView
        {
            get
            {
                return this._DefaultView;
            }
        }

        [Browsable(false)]
        public C__155 MobileDefaultView
        {
            get
            {
                return this._MobileDefaultView;
            }
        }

        /// <summary>
        /// The boolean settings from here on share one pattern: BooleanConverter for grid editing
        /// and a setter that stores the value without checks.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowDeletion
        {
            get
            {
                return this._AllowDeletion;
            }
            set
            {
                this._AllowDeletion = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableDeployWithDependentList
        {
            get
            {
                return this._EnableDeployWithDependentList;
            }
            set
            {
                this._EnableDeployWithDependentList = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableDeployingList
        {
            get
            {
                return this._EnableDeployingList;
            }
            set
            {
                this._EnableDeployingList = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowMultiResponses
        {
            get
            {
                return this._AllowMultiResponses;
            }
            set
            {
                this._AllowMultiResponses = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableAttachments
        {
            get
            {
                return this._EnableAttachments;
            }
            set
            {
                this._EnableAttachments = value;
            }
        }

        /// <summary>
        /// Read-only, while EnableFolderCreation below is settable; nothing stops that flag being
        /// true while this one is false.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ServerTemplateCanCreateFolders
        {
            get
            {
                return this._ServerTemplateCanCreateFolders;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableFolderCreation
        {
            get
            {
                return this._EnableFolderCreation;
            }
            set
            {
                this._EnableFolderCreation = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableModeration
        {
            get
            {
                return this._EnableModeration;
            }
            set
            {
                this._EnableModeration = value;
            }
        }

        /// <summary>
        /// Read-only, while EnableThrottling is settable; the two are separate fields.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsThrottled
        {
            get
            {
                return this._IsThrottled;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableVersioning
        {
            get
            {
                return this._EnableVersioning;
            }
            set
            {
                this._EnableVersioning = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ForceCheckout
        {
            get
            {
                return this._ForceCheckout;
            }
            set
            {
                this._ForceCheckout = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableThrottling
        {
            get
            {
                return this._EnableThrottling;
            }
            set
            {
                this._EnableThrottling = value;
            }
        }

        /// <summary>
        /// Independent of EnableVersioning; this can be set true while versioning is off.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableMinorVersions
        {
            get
            {
                return this._EnableMinorVersions;
            }
            set
            {
                this._EnableMinorVersions = value;
            }
        }

        /// <summary>
        /// Settable enum with no range check; EnumConverter lists the defined members in a grid.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__156 DraftVersionVisibility
        {
            get
            {
                return this._DraftVersionVisibility;
            }
            set
            {
                this._DraftVersionVisibility = value;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__157 DefaultItemOpen
        {
            get
            {
                return this._DefaultItemOpen;
            }
            set
            {
                this._DefaultItemOpen = value;
            }
        }

        /// <summary>
        /// Stored independently of DefaultItemOpen; the setter does not clear or change that value.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool DefaultItemOpenUseListSetting
        {
            get
            {
                return this._DefaultItemOpenUseListSetting;
            }
            set
            {
                this._DefaultItemOpenUseListSetting = value;
            }
        }

        /// <summary>
        /// Read-only; only the loaders change it.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool ExcludeFromTemplate
        {
            get
            {
                return this._ExcludeFromTemplate;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Hidden
        {
            get
            {
                return this._Hidden;
            }
            set
            {
                this._Hidden = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ExcludeFromOfflineClient
        {
            get
            {
                return this._ExcludeFromOfflineClient;
            }
            set
            {
                this._ExcludeFromOfflineClient = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsApplicationList
        {
            get
            {
                return this._IsApplicationList;
            }
            set
            {
                this._IsApplicationList = value;
            }
        }

        /// <summary>
        /// Read-only, while ContentTypesEnabled below has a setter; the two are kept in separate
        /// fields.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowContentTypes
        {
            get
            {
                return this._AllowContentTypes;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ContentTypesEnabled
        {
            get
            {
                return this._ContentTypesEnabled;
            }
            set
            {
                this._ContentTypesEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool MultipleDataList
        {
            get
            {
                return this._MultipleDataList;
            }
            set
            {
                this._MultipleDataList = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool Ordered
        {
            get
            {
                return this._Ordered;
            }
            set
            {
                this._Ordered = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool RootWebOnly
        {
            get
            {
                return this._RootWebOnly;
            }
            set
            {
                this._RootWebOnly = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool RequestAccessEnabled
        {
            get
            {
                return this._RequestAccessEnabled;
            }
            set
            {
                this._RequestAccessEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool ShowUser
        {
            get
            {
                return this._ShowUser;
            }
            set
            {
                this._ShowUser = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnablePeopleSelector
        {
            get
            {
                return this._EnablePeopleSelector;
            }
            set
            {
                this._EnablePeopleSelector = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableResourceSelector
        {
            get
            {
                return this._EnableResourceSelector;
            }
            set
            {
                this._EnableResourceSelector = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowEveryoneViewItems
        {
            get
            {
                return this._AllowEveryoneViewItems;
            }
            set
            {
                this._AllowEveryoneViewItems = value;
            }
        }

        /// <summary>
        /// Any int is stored; Int32Converter only ensures grid input is numeric.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int ReadSecurity
        {
            get
            {
                return this._ReadSecurity;
            }
            set
            {
                this._ReadSecurity = value;
            }
        }

        /// <summary>
        /// Like ReadSecurity, a raw int with no allowed-value check.
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int WriteSecurity
        {
            get
            {
                return this._WriteSecurity;
            }
            set
            {
                this._WriteSecurity = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool OnQuickLaunch
        {
            get
            {
                return this._OnQuickLaunch;
            }
            set
            {
                this._OnQuickLaunch = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableAssignToEmail
        {
            get
            {
                return this._EnableAssignToEmail;
            }
            set
            {
                this._EnableAssignToEmail = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableSyndication
        {
            get
            {
                return this._EnableSyndication;
            }
            set
            {
                this._EnableSyndication = value;
            }
        }

        /// <summary>
        /// Read-only, while EnableSyndication above is settable; they are kept in separate fields.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool AllowRssFeeds
        {
            get
            {
                return this._AllowRssFeeds;
            }
        }

        /// <summary>
        /// The three IRM flags have independent setters; none depends on another.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IrmEnabled
        {
            get
            {
                return this._IrmEnabled;
            }
            set
            {
                this._IrmEnabled = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IrmExpire
        {
            get
            {
                return this._IrmExpire;
            }
            set
            {
                this._IrmExpire = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IrmReject
        {
            get
            {
                return this._IrmReject;
            }
            set
            {
                this._IrmReject = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnableSchemaCaching
        {
            get
            {
                return this._EnableSchemaCaching;
            }
            set
            {
                this._EnableSchemaCaching = value;
            }
        }

        /// <summary>
        /// Settable enum; a value with no matching member is stored without complaint.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__158 CalculationOptions
        {
            get
            {
                return this._CalculationOptions;
            }
            set
            {
                this._CalculationOptions = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool DisableGridEditing
        {
            get
            {
                return this._DisableGridEditing;
            }
            set
            {
                this._DisableGridEditing = value;
            }
        }

        /// <summary>
        /// Settable enum with no range check, like the other enum settings.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__93 BrowserFileHandling
        {
            get
            {
                return this._BrowserFileHandling;
            }
            set
            {
                this._BrowserFileHandling = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NavigateForFormsPages
        {
            get
            {
                return this._NavigateForFormsPages;
            }
            set
            {
                this._NavigateForFormsPages = value;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool EnforceDataValidation
        {
            get
            {
                return this._EnforceDataValidation;
            }
            set
            {
                this._EnforceDataValidation = value;
            }
        }

        /// <summary>
        /// Read-only and hidden; no method here assigns the field behind it.
        /// </summary>
        [Browsable(false)]
        public C__159 ReusableAcl
        {
            get
            {
                return this._ReusableAcl;
            }
        }

        /// <summary>
        /// AlertTemplate and SmsAlertTemplate share a type but are separate fields; both are hidden
        /// and read-only.
        /// </summary>
        [Browsable(false)]
        public C__160 AlertTemplate
        {
            get
            {
                return this._AlertTemplate;
            }
        }

        [Browsable(false)]
        public C__160 SmsAlertTemplate
        {
            get
            {
                return this._SmsAlertTemplate;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool NoCrawl
        {
            get
            {
                return this._NoCrawl;
            }
            set
            {
                this._NoCrawl = value;
            }
        }

        [Browsable(false)]
        public C__31 Audit
        {
            get
            {
                return this._Audit;
            }
        }

        /// <summary>
        /// Read-only; only the loaders set it.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool RestrictedTemplateList
        {
            get
            {
                return this._RestrictedTemplateList;
            }
        }

        /// <summary>
        /// Stored as plain text; nothing here evaluates the formula or pairs it with the message.
        /// </summary>
        public string ValidationFormula
        {
            get
            {
                return this._ValidationFormula;
            }
            set
            {
                this._ValidationFormula = value;
            }
        }

        public string ValidationMessage
        {
            get
            {
                return this._ValidationMessage;
            }
            set
            {
                this._ValidationMessage = value;
            }
        }

        [Browsable(false)]
        public C__161 ContentTypes
        {
            get
            {
                return this._ContentTypes;
            }
        }

        [Browsable(false)]
        public C__141 EventReceivers
        {
            get
            {
                return this._EventReceivers;
            }
        }

        /// <summary>
        /// Visible in a grid because it has no Browsable(false). It has no TypeConverter attribute,
        /// and its value changes only through Initialize.
        /// </summary>
        public C__128 CurrentChangeToken
        {
            get
            {
                return this._CurrentChangeToken;
            }
        }

        [Browsable(false)]
        public C__165 FirstUniqueAncestorSecurableObject
        {
            get
            {
                return this._FirstUniqueAncestorSecurableObject;
            }
        }

        /// <summary>
        /// Read-only SPBasePermissions flags. EnumConverter shows flag names, and a number where
        /// bits name no flag.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__2 EffectiveBasePermissions
        {
            get
            {
                return this._EffectiveBasePermissions;
            }
        }

        /// <summary>
        /// Kept separately from EffectiveBasePermissions and loaded from its own argument or entry.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public C__2 EffectiveFolderPermissions
        {
            get
            {
                return this._EffectiveFolderPermissions;
            }
        }

        /// <summary>
        /// Settable string; it does not have to agree with SendToLocationUrl.
        /// </summary>
        public string SendToLocationName
        {
            get
            {
                return this._SendToLocationName;
            }
            set
            {
                this._SendToLocationName = value;
            }
        }

        public string SendToLocationUrl
        {
            get
            {
                return this._SendToLocationUrl;
            }
            set
            {
                this._SendToLocationUrl = value;
            }
        }

        [Browsable(false)]
        public C__166 FieldIndexes
        {
            get
            {
                return this._FieldIndexes;
            }
        }

        /// <summary>
        /// Read-only through the property, though both loaders can change it.
        /// </summary>
        public string ListViewWebPartKey
        {
            get
            {
                return this._ListViewWebPartKey;
            }
        }

        [Browsable(false)]
        public C__164 RoleAssignments
        {
            get
            {
                return this._RoleAssignments;
            }
        }

        /// <summary>
        /// Read-only flag loaded as a scalar. The RoleAssignments collection is exposed separately,
        /// and no method here ties the two together.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool HasUniqueRoleAssignments
        {
            get
            {
                return this._HasUniqueRoleAssignments;
            }
        }

        /// <summary>
        /// Read-only and hidden; the getter returns the stored reference unchanged.
        /// </summary>
        [Browsable(false)]
        public C__162 AllRolesForCurrentUser
        {
            get
            {
                return this._AllRolesForCurrentUser;
            }
        }

        /// <summary>
        /// Read-only and hidden, like FirstUniqueAncestorSecurableObject, but held in its own field
        /// of a different type.
        /// </summary>
        [Browsable(false)]
        public C__163 FirstUniqueAncestor
        {
            get
            {
                return this._FirstUniqueAncestor;
            }
        }
    }
}
