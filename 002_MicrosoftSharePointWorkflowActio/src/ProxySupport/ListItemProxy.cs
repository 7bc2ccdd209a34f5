/*
 * Holds a snapshot of an item's scalar values so that a property grid or other
 * TypeDescriptor-based UI can show them. The values arrive by one of two routes. Initialize takes
 * each value as a positional argument. ApplyValues overlays values looked up in a dictionary under
 * fixed integer keys. Both routes skip a boxed value that is null, so the field keeps its earlier
 * value or its default. Strings differ between the two: Initialize assigns them even when null,
 * but ApplyValues writes only non-null ones.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

using FileSystemObjectType = Microsoft.SharePoint.WorkflowActions.ProxySupport.SPFileSystemObjectType;
using ContentTypeId = Microsoft.SharePoint.WorkflowActions.ProxySupport.SPContentTypeId;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	/// <summary>
	/// ExpandableObjectConverter lets a property grid expand this object into its browsable
	/// properties. Members marked Browsable(false) stay out of that list. The TypeConverter on each
	/// scalar property picks the converter used to show or parse its value.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class ListItemProxy : ProxyObject
	{
		private SPListItemCollection _ListItems = null;
		private SPList _ParentList = null;
		private SPCopyDestinationCollection _CopyDestinations = null;
		private SPMovedFieldsInfo _CopyFieldMask = null;
		private int _ID = 0;
		private Guid _UniqueId = Guid.Empty;
		private string _IconOverlay = null;
		private string _RecurrenceID = null;
		private SPFieldCollection _Fields = null;
		private string _Xml = null;
		private SPListItemModerationInformation _ModerationInformation = null;
		private SPFieldUserValueCollection _ForwardLinks = null;
		private SPFieldUserValueCollection _BackwardLinks = null;
		private SPAttachmentCollection _Attachments = null;
		private string _Name = null;
		private string _DisplayName = null;
		private SPFile _File = null;
		private Hashtable _Properties = null;
		private bool _ServerRedirected = false;
		private string _ProgId = null;
		private SPFileVersionCollection _Versions = null;
		private bool _HasPublishedVersion = false;
		/// <summary>
		/// _FileSystemObjectType and _SortType both use the enum aliased at the top of the file.
		/// Each holds that enum's zero value until it is set.
		/// </summary>
		private FileSystemObjectType _FileSystemObjectType;
		private FileSystemObjectType _SortType;
		private SPAudit _Audit = null;
		private SPWorkflowCollection _Workflows = null;
		private SPWorkflowTaskCollection _Tasks = null;
		private string _CopySource = null;
		private bool _HasUniqueRoleAssignments = false;
		private SPBasePermissions _EffectiveBasePermissions;
		private SPSecurableObject _FirstUniqueAncestorSecurableObject = null;
		private SPReusableAcl _ReusableAcl = null;
		private string _Title = null;
		private string _Url = null;
		private string _Level = null;
		/// <summary>
		/// Only Initialize sets this field. ApplyValues has no entry for it, so a later ApplyValues
		/// never changes it.
		/// </summary>
		private ContentTypeId _ContentTypeId = null;
		private SPContentType _ContentType = null;
		private bool _MissingRequiredFields = false;
		private SPRoleAssignmentCollection _RoleAssignments = null;
		private SPRoleDefinitionBindingCollection _AllRolesForCurrentUser = null;
		private ISecurableObject _FirstUniqueAncestor = null;

		[Browsable(false)]
		public SPListItemCollection ListItems
		{
			get { return _ListItems; }
		}

		[Browsable(false)]
		public SPList ParentList
		{
			get { return _ParentList; }
		}

		[Browsable(false)]
		public SPCopyDestinationCollection CopyDestinations
		{
			get { return _CopyDestinations; }
		}

		[Browsable(false)]
		public SPMovedFieldsInfo CopyFieldMask
		{
			get { return _CopyFieldMask; }
		}

		[TypeConverter(typeof(Int32Converter))]
		public int ID
		{
			get { return _ID; }
		}

		[TypeConverter(typeof(GuidConverter))]
		public Guid UniqueId
		{
			get { return _UniqueId; }
		}

		/// <summary>
		/// This is one of the few properties with a public setter, so a grid can edit it. The value
		/// is stored exactly as given, with no check.
		/// </summary>
		public string IconOverlay
		{
			get
			{
				return _IconOverlay;
			}
			set
			{
				_IconOverlay = value;
			}
		}

		public string RecurrenceID
		{
			get { return _RecurrenceID; }
		}

		[Browsable(false)]
		public SPFieldCollection Fields
		{
			get { return _Fields; }
		}

		public string Xml
		{
			get { return _Xml; }
		}

		[Browsable(false)]
		public SPListItemModerationInformation ModerationInformation
		{
			get { return _ModerationInformation; }
		}

		[Browsable(false)]
		public SPFieldUserValueCollection ForwardLinks
		{
			get { return _ForwardLinks; }
		}

		[Browsable(false)]
		public SPFieldUserValueCollection BackwardLinks
		{
			get { return _BackwardLinks; }
		}

		[Browsable(false)]
		public SPAttachmentCollection Attachments
		{
			get { return _Attachments; }
		}

		/// <summary>
		/// An edit made here lasts until a later ApplyValues call brings a non-null entry for Name.
		/// A null or missing entry keeps the edit.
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

		public string DisplayName
		{
			get { return _DisplayName; }
		}

		[Browsable(false)]
		public SPFile File
		{
			get { return _File; }
		}

		[Browsable(false)]
		public Hashtable Properties
		{
			get { return _Properties; }
		}

		[TypeConverter(typeof(BooleanConverter))]
		public bool ServerRedirected
		{
			get { return _ServerRedirected; }
		}

		public string ProgId
		{
			get
			{
				return _ProgId;
			}
			set
			{
				_ProgId = value;
			}
		}

		[Browsable(false)]
		public SPFileVersionCollection Versions
		{
			get { return _Versions; }
		}

		[TypeConverter(typeof(BooleanConverter))]
		public bool HasPublishedVersion
		{
			get { return _HasPublishedVersion; }
		}

		/// <summary>
		/// EnumConverter shows and parses the value by member name. The setter accepts any value of
		/// the enum type, including numbers that match no named member.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public FileSystemObjectType FileSystemObjectType
		{
			get
			{
				return _FileSystemObjectType;
			}
			set
			{
				_FileSystemObjectType = value;
			}
		}

		/// <summary>
		/// This uses the same enum type as FileSystemObjectType but is stored separately, so the
		/// two values can differ.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public FileSystemObjectType SortType
		{
			get
			{
				return _SortType;
			}
			set
			{
				_SortType = value;
			}
		}

		[Browsable(false)]
		public SPAudit Audit
		{
			get { return _Audit; }
		}

		[Browsable(false)]
		public SPWorkflowCollection Workflows
		{
			get { return _Workflows; }
		}

		[Browsable(false)]
		public SPWorkflowTaskCollection Tasks
		{
			get { return _Tasks; }
		}

		public string CopySource
		{
			get { return _CopySource; }
		}

		[TypeConverter(typeof(BooleanConverter))]
		public bool HasUniqueRoleAssignments
		{
			get { return _HasUniqueRoleAssignments; }
		}

		[TypeConverter(typeof(EnumConverter))]
		public SPBasePermissions EffectiveBasePermissions
		{
			get { return _EffectiveBasePermissions; }
		}

		[Browsable(false)]
		public SPSecurableObject FirstUniqueAncestorSecurableObject
		{
			get { return _FirstUniqueAncestorSecurableObject; }
		}

		[Browsable(false)]
		public SPReusableAcl ReusableAcl
		{
			get { return _ReusableAcl; }
		}

		public string Title
		{
			get { return _Title; }
		}

		public string Url
		{
			get { return _Url; }
		}

		public string Level
		{
			get { return _Level; }
		}

		public ContentTypeId ContentTypeId
		{
			get { return _ContentTypeId; }
		}

		[Browsable(false)]
		public SPContentType ContentType
		{
			get { return _ContentType; }
		}

		[TypeConverter(typeof(BooleanConverter))]
		public bool MissingRequiredFields
		{
			get { return _MissingRequiredFields; }
		}

		[Browsable(false)]
		public SPRoleAssignmentCollection RoleAssignments
		{
			get { return _RoleAssignments; }
		}

		[Browsable(false)]
		public SPRoleDefinitionBindingCollection AllRolesForCurrentUser
		{
			get { return _AllRolesForCurrentUser; }
		}

		[Browsable(false)]
		public ISecurableObject FirstUniqueAncestor
		{
			get { return _FirstUniqueAncestor; }
		}

		/// <summary>
		/// TypeConverter turns an object into display text through ToString. Returning an empty
		/// string leaves the collapsed row with no summary text.
		/// </summary>
		public override string ToString()
		{
return "";
		}

		/// <summary>
		/// Each object argument is boxed and is skipped when null. A non-null argument must unbox
		/// to the exact type in its cast, or InvalidCastException is thrown partway through, and
		/// fields written before it stay written. String arguments and contentTypeID are assigned
		/// even when null, so they can clear a field.
		/// </summary>
		public void Initialize(object id, object uniqueId, string iconOverlay, string recurrenceId, string xml, string name, string displayName, object serverRedirected, string progId, object hasPublishedVersion, object fileSystemObjectType, object sortType, string copySource, object hasUniqueRoleAssignments, object effectiveBasePermissions, string title, string url, string level, ContentTypeId contentTypeID, object missingRequiredFields)
		{
 // For example, id boxed as 7 sets _ID to 7, but id boxed as 7L throws, because unboxing needs an
 // int.
 object Val0 = id; if (Val0 != null) _ID = (int)Val0; 
 object Val1 = uniqueId; if (Val1 != null) _UniqueId = (Guid)Val1; 
 _IconOverlay = iconOverlay; 
 _RecurrenceID = recurrenceId; 
 _Xml = xml; 
 _Name = name; 
 _DisplayName = displayName; 
 object Val7 = serverRedirected; if (Val7 != null) _ServerRedirected = (bool)Val7; 
 _ProgId = progId; 
 object Val9 = hasPublishedVersion; if (Val9 != null) _HasPublishedVersion = (bool)Val9; 
 // The value is unboxed as int and then cast to the enum, so a boxed int such as 1 works. A boxed
 // long or short throws.
 object Val10 = fileSystemObjectType; if (Val10 != null) _FileSystemObjectType = (FileSystemObjectType)(int)Val10; 
 object Val11 = sortType; if (Val11 != null) _SortType = (FileSystemObjectType)(int)Val11; 
 _CopySource = copySource; 
 object Val13 = hasUniqueRoleAssignments; if (Val13 != null) _HasUniqueRoleAssignments = (bool)Val13; 
 // This needs a boxed ulong. A boxed int or long holding the same number throws, because unboxing
 // never widens.
 object Val14 = effectiveBasePermissions; if (Val14 != null) _EffectiveBasePermissions = (SPBasePermissions)(ulong)Val14; 
 _Title = title; 
 _Url = url; 
 _Level = level; 
 _ContentTypeId = contentTypeID; 
 object Val19 = missingRequiredFields; if (Val19 != null) _MissingRequiredFields = (bool)Val19; 
		}

		/// <summary>
		/// Each field is looked up under its own fixed int key. A missing key or a null entry
		/// leaves the field unchanged, so strings cannot be cleared here. Non-null entries must
		/// unbox to the exact cast type, as in Initialize. A Hashtable compares keys with Equals,
		/// so a boxed long key with the same number does not match.
		/// </summary>
		public void ApplyValues(IDictionary values)
		{
 // Some keys are shared with other proxies. This ID key is also used by SPTimeZoneProxy. The
 // UniqueId, Name and Url keys recur in SPDirectoryProxy, and the DisplayName key recurs in
 // SPRegionalSettingsProxy. A value under one such key therefore lands in the same-named field of
 // each of these types.
 object Val0 = values[-838420505]; if (Val0 != null) _ID = (int)Val0; 
 object Val1 = values[906682174]; if (Val1 != null) _UniqueId = (Guid)Val1; 
 object Val2 = values[-424095351]; if (Val2 != null) _IconOverlay = (string)Val2; 
 object Val3 = values[88810457]; if (Val3 != null) _RecurrenceID = (string)Val3; 
 object Val4 = values[-1384994794]; if (Val4 != null) _Xml = (string)Val4; 
 object Val5 = values[62725275]; if (Val5 != null) _Name = (string)Val5; 
 object Val6 = values[-2108619593]; if (Val6 != null) _DisplayName = (string)Val6; 
 object Val7 = values[1208905857]; if (Val7 != null) _ServerRedirected = (bool)Val7; 
 object Val8 = values[-312228756]; if (Val8 != null) _ProgId = (string)Val8; 
 object Val9 = values[-271877814]; if (Val9 != null) _HasPublishedVersion = (bool)Val9; 
 object Val10 = values[-851896479]; if (Val10 != null) _FileSystemObjectType = (FileSystemObjectType)(int)Val10; 
 object Val11 = values[-880519195]; if (Val11 != null) _SortType = (FileSystemObjectType)(int)Val11; 
 object Val12 = values[-1257209715]; if (Val12 != null) _CopySource = (string)Val12; 
 object Val13 = values[2016922280]; if (Val13 != null) _HasUniqueRoleAssignments = (bool)Val13; 
 object Val14 = values[-2094441652]; if (Val14 != null) _EffectiveBasePermissions = (SPBasePermissions)(ulong)Val14; 
 object Val15 = values[-330972821]; if (Val15 != null) _Title = (string)Val15; 
 object Val16 = values[-1384273911]; if (Val16 != null) _Url = (string)Val16; 
 object Val17 = values[1232841122]; if (Val17 != null) _Level = (string)Val17; 
 object Val19 = values[375976127]; if (Val19 != null) _MissingRequiredFields = (bool)Val19; 
		}
	}
}
