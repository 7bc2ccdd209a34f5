/*
 * Defines design-time wrapper classes, each derived from ProxyObject, that hold a snapshot of a
 * workflow service object's values so a PropertyGrid can display and edit them. Each wrapper keeps
 * its values in private fields and exposes them through properties. TypeConverter attributes
 * decide how the grid shows and parses each value, and Browsable(false) hides complex members.
 * Values arrive in two ways: Initialize takes positional arguments, and ApplyValues reads a
 * dictionary keyed by fixed integer constants, with many wrappers sharing a key for a field of the
 * same name. Some wrappers hold others as members, and the using aliases give local names to types
 * from Microsoft.Office.Workflow.Actions.ProxySupport.
 */
using DBObjectStatus = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using IdentityDescription = Microsoft.Office.Workflow.Actions.ProxySupport.Credentialmanager_managedaccount;
using SPRights = Microsoft.Office.Workflow.Actions.ProxySupport.SPBasePermissions;
using SPWorkflowHostingMode = Microsoft.Office.Workflow.Actions.ProxySupport.BackwardsCompatibility;
using ServiceAccount = Microsoft.Office.Workflow.Actions.ProxySupport.Credentialmanager_processaccount;
using WorkflowServiceIdentityType = Microsoft.Office.Workflow.Actions.ProxySupport.Credentialmanager_pooltype;
using System;
using System.Collections;
using System.ComponentModel;
using System.Resources;
using System.DirectoryServices;
using Microsoft.Web.Design.Remote;
using System.Security.Principal;
using System.Security;
using System.Runtime.InteropServices;
using System.Workflow.ComponentModel;
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	/// <summary>
	/// Design strongly typed wrapper for the <see cref="WorkflowServiceApplicationProxy"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class WorkflowServiceApplicationProxy_4e914ea7919d414f9af0818f9c01ddd8 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Backing fields for the properties below. The value-type fields stay at their defaults
		/// (zero enum value, false, Guid.Empty, 0) until Initialize or ApplyValues supplies a
		/// non-null value for them.
		/// </summary>
		private WorkflowServiceIdentityType _CurrentIdentityType;
		/// <summary>
		/// Together with the managed account, process account and secure password fields, this
		/// field backs a property that Browsable(false) hides from the grid, and it is exposed
		/// through a getter only.
		/// </summary>
		private SecurityIdentifier _CurrentSecurityIdentifier;
		private IdentityDescription _ManagedAccount;
		private ServiceAccount _ProcessAccount;
		private string _Username;
		private string _Password;
		private SecureString _SecurePassword;
		private bool _IsCredentialUpdateEnabled;
		private bool _IsCredentialDeploymentEnabled;
		private string _Name;
		private string _TypeName;
		private string _DisplayName;
		private Guid _Id;
		private DBObjectStatus _Status;
		private long _Version;
		private Hashtable _Properties;
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Returning an empty string makes the grid show a blank text next to the expandable row.
		/// The inherited ToString would return the full type name, which ExpandableObjectConverter
		/// would display.
		/// </summary>
		public override string ToString() => "";
		/// <summary>
		/// EnumConverter lets the grid offer a drop-down of the enum's member names and convert the
		/// chosen name back into the enum value stored by the setter.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public WorkflowServiceIdentityType CurrentIdentityType { get { return _CurrentIdentityType; } set { _CurrentIdentityType = value; } }
		/// <summary>
		/// Hidden from the grid and exposed through a getter only, so the grid cannot read or
		/// replace it.
		/// </summary>
		[Browsable(false)]
		public SecurityIdentifier CurrentSecurityIdentifier { get { return _CurrentSecurityIdentifier; } }
		[Browsable(false)]
		public IdentityDescription ManagedAccount { get { return _ManagedAccount; } }
		[Browsable(false)]
		public ServiceAccount ProcessAccount { get { return _ProcessAccount; } }
		/// <summary>
		/// With no converter attribute, the grid edits Username and Password as free text, and the
		/// setters store whatever string is typed, including an empty one.
		/// </summary>
		public string Username { get { return _Username; } set { _Username = value; } }
		public string Password { get { return _Password; } set { _Password = value; } }
		[Browsable(false)]
		public SecureString SecurePassword { get { return _SecurePassword; } }
		/// <summary>
		/// BooleanConverter gives the grid a True/False choice; picking "True" converts to true
		/// before the setter runs.
		/// </summary>
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsCredentialUpdateEnabled { get { return _IsCredentialUpdateEnabled; } set { _IsCredentialUpdateEnabled = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsCredentialDeploymentEnabled { get { return _IsCredentialDeploymentEnabled; } set { _IsCredentialDeploymentEnabled = value; } }
		/// <summary>
		/// Name has a setter, but TypeName and DisplayName have getters only, so the grid shows
		/// those two as read-only. They change only through Initialize or ApplyValues.
		/// </summary>
		public string Name { get { return _Name; } set { _Name = value; } }
		public string TypeName { get { return _TypeName; } }
		public string DisplayName { get { return _DisplayName; } }
		/// <summary>
		/// GuidConverter turns typed text into a Guid; text that is not in a Guid format fails
		/// conversion and never reaches the setter.
		/// </summary>
		[TypeConverter(typeof(GuidConverter))]
		public Guid Id { get { return _Id; } set { _Id = value; } }
		[TypeConverter(typeof(EnumConverter))]
		public DBObjectStatus Status { get { return _Status; } set { _Status = value; } }
		/// <summary>
		/// Read-only in the grid; only Initialize or ApplyValues can change the version number.
		/// </summary>
		[TypeConverter(typeof(Int64Converter))]
		public long Version { get { return _Version; } }
		/// <summary>
		/// Both hashtables are hidden from the grid and returned by reference, so a caller that
		/// changes the returned table changes this wrapper's table.
		/// </summary>
		[Browsable(false)]
		public Hashtable Properties { get { return _Properties; } }
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

		/// <summary>
		/// Positional initializer. Arguments typed object are null-checked, so a null leaves the
		/// matching field as it was, while the three string arguments are assigned as given, so a
		/// null clears them. The casts unbox rather than convert: a boxed int 3 passed as version
		/// throws InvalidCastException, because the field needs a boxed long such as 3L.
		/// </summary>
		public void Initialize(object currentIdentityType, string username, string password, object isCredentialUpdateEnabled, object isCredentialDeploymentEnabled, string name, string typeName, string displayName, object id, object status, object version)
		{
			// The enum is reached by unboxing to int first, so the argument must be a boxed int or
			// an enum whose underlying type is int. Enum casts do not check the value, so a boxed
			// 99 is stored even if no member has that value.
			if(currentIdentityType != null) _CurrentIdentityType = (WorkflowServiceIdentityType)((int)currentIdentityType);
			_Username = username;
			_Password = password;
			if(isCredentialUpdateEnabled != null) _IsCredentialUpdateEnabled = (bool)isCredentialUpdateEnabled;
			if(isCredentialDeploymentEnabled != null) _IsCredentialDeploymentEnabled = (bool)isCredentialDeploymentEnabled;
			_Name = name;
			_TypeName = typeName;
			_DisplayName = displayName;
			if(id != null) _Id = (Guid)id;
			if(status != null) _Status = (DBObjectStatus)((int)status);
			if(version != null) _Version = (long)version;
		}

		/// <summary>
		/// Copies values from a dictionary keyed by fixed integer constants, one key per field. A
		/// missing key or a null value skips that field, so a dictionary holding only some keys
		/// updates only those fields. Unlike Initialize, this path can never reset a string to
		/// null. It also writes TypeName, DisplayName and Version, which have no setters.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			// Keys are boxed ints. A Hashtable matches keys with Equals, so an entry stored under
			// a long key with the same number would not be found here.
			object value = proxyPropertySerializationDictionary[-760580321];
			if (value != null) _CurrentIdentityType = (WorkflowServiceIdentityType)((int)value);
			value = proxyPropertySerializationDictionary[-2032494833];
			if (value != null) _Username = (string)value;
			value = proxyPropertySerializationDictionary[-231202094];
			// The password arrives as a plain string entry under its own key, just like the user
			// name above it.
			if (value != null) _Password = (string)value;
			value = proxyPropertySerializationDictionary[-1531120529];
			if (value != null) _IsCredentialUpdateEnabled = (bool)value;
			value = proxyPropertySerializationDictionary[-2022198188];
			if (value != null) _IsCredentialDeploymentEnabled = (bool)value;
			// The keys for Name, TypeName, DisplayName, Id, Status and Version are the same in
			// every wrapper that has those fields, so one dictionary can fill that shared part of
			// any of them.
			value = proxyPropertySerializationDictionary[62725275];
			if (value != null) _Name = (string)value;
			value = proxyPropertySerializationDictionary[472199111];
			if (value != null) _TypeName = (string)value;
			value = proxyPropertySerializationDictionary[-2108619593];
			if (value != null) _DisplayName = (string)value;
			// The entry must already be a boxed Guid; a string form of the Guid throws
			// InvalidCastException instead of being parsed.
			value = proxyPropertySerializationDictionary[-840517657];
			if (value != null) _Id = (Guid)value;
			value = proxyPropertySerializationDictionary[-1971147459];
			// As in Initialize, the status entry must be a boxed int before it is cast to the
			// enum.
			if (value != null) _Status = (DBObjectStatus)((int)value);
			value = proxyPropertySerializationDictionary[1902402919];
			// A boxed int here would throw InvalidCastException, because unboxing requires exactly
			// long.
			if (value != null) _Version = (long)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="ListCollection"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class ListCollection_b61e2fadb1f24a2c9651bc991b4e5e9a : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Count and IsEmpty are stored separately and nothing links them, so they hold exactly
		/// what the caller supplied for each.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields
		
		/// <summary>
		/// Blank display text for the collapsed row in the grid, as in the other wrappers.
		/// </summary>
		public override string ToString() => "";
		/// <summary>
		/// Count and IsEmpty have getters only, so the grid shows them read-only, and only
		/// Initialize or ApplyValues sets them.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// A null argument leaves its field unchanged. Otherwise count must be a boxed int and
		/// isEmpty a boxed bool, for example (object)5 and (object)false.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Uses the same two keys as every other count/emptiness wrapper in this namespace, so one
		/// dictionary layout fills any of them.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			// A missing key returns null from the indexer, so Count keeps its earlier value
			// instead of dropping to zero.
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="ApplicationCollection"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class ApplicationCollection_a0fde7892f3b4e2eaaa99a6c9d3bb9f7 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Same two-field shape as the list collection wrapper: an item count and an emptiness
		/// flag, both read-only in the grid.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields
		
		/// <summary>
		/// Returns an empty string so the grid shows no type name beside the expandable row.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// Null arguments skip their fields; non-null ones must be a boxed int and a boxed bool, or
		/// the unboxing cast throws.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Reads the shared count and emptiness keys; a dictionary with neither key leaves both
		/// fields untouched.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="JobDefinitionCollection"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class JobDefinitionCollection_b3314b69a6a440e387dde22546473e49 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Backing fields for the job definition count and emptiness flag, filled only through the
		/// two methods below.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields

		/// <summary>
		/// Blank ToString so the parent grid row shows no text for this nested object.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// Sets Count and IsEmpty from boxed values and skips each one that is null, so
		/// Initialize(null, true) changes only IsEmpty.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Same key pair as the other collection wrappers; each entry is read and applied
		/// independently of the other.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="UpgradeContext"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class UpgradeContext_9da8697bd88549eea6b70cd4f6a89db4 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// The only field; it is hidden from the grid and has no setter, and neither method below
		/// assigns it.
		/// </summary>
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Gives the grid an empty display string for this object.
		/// </summary>
		public override string ToString() => "";
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

		/// <summary>
		/// The body is empty: no keys are read, so calling it with any dictionary leaves the
		/// wrapper unchanged. It keeps the same method shape as the other wrappers.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowService"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowService_c0425315b1794ab5bd438d649c795a11 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// These three fields and the upgrade context field hold nested wrapper objects. They start
		/// null, and neither Initialize nor ApplyValues assigns them, so a reader of these
		/// properties must allow for null.
		/// </summary>
		private ListCollection_b61e2fadb1f24a2c9651bc991b4e5e9a _Instances;
		private ApplicationCollection_a0fde7892f3b4e2eaaa99a6c9d3bb9f7 _Applications;
		/// <summary>
		/// Flags exposed through getters only except NeedsUpgrade, which also has a setter.
		/// </summary>
		private bool _Required;
		private JobDefinitionCollection_b3314b69a6a440e387dde22546473e49 _JobDefinitions;
		private bool _CanUpgrade;
		/// <summary>
		/// Typed with the SPWorkflowHostingMode alias declared at the top, which names the
		/// BackwardsCompatibility type.
		/// </summary>
		private SPWorkflowHostingMode _IsBackwardsCompatible;
		private bool _NeedsUpgradeIncludeChildren;
		private bool _NeedsUpgrade;
		private UpgradeContext_9da8697bd88549eea6b70cd4f6a89db4 _UpgradeContext;
		private string _Name;
		private string _TypeName;
		private string _DisplayName;
		private Guid _Id;
		private DBObjectStatus _Status;
		private long _Version;
		private Hashtable _Properties;
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Empty display text for the grid row, consistent with the other wrappers.
		/// </summary>
		public override string ToString() => "";
		[Browsable(false)]
		public ListCollection_b61e2fadb1f24a2c9651bc991b4e5e9a Instances { get { return _Instances; } }
		[Browsable(false)]
		public ApplicationCollection_a0fde7892f3b4e2eaaa99a6c9d3bb9f7 Applications { get { return _Applications; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool Required { get { return _Required; } }
		[Browsable(false)]
		public JobDefinitionCollection_b3314b69a6a440e387dde22546473e49 JobDefinitions { get { return _JobDefinitions; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool CanUpgrade { get { return _CanUpgrade; } }
		/// <summary>
		/// The only enum here with a setter; EnumConverter lets the grid offer the member names of
		/// the aliased type.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public SPWorkflowHostingMode IsBackwardsCompatible { get { return _IsBackwardsCompatible; } set { _IsBackwardsCompatible = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool NeedsUpgradeIncludeChildren { get { return _NeedsUpgradeIncludeChildren; } }
		/// <summary>
		/// NeedsUpgrade can be edited in the grid, while NeedsUpgradeIncludeChildren beside it is
		/// display-only.
		/// </summary>
		[TypeConverter(typeof(BooleanConverter))]
		public bool NeedsUpgrade { get { return _NeedsUpgrade; } set { _NeedsUpgrade = value; } }
		[Browsable(false)]
		public UpgradeContext_9da8697bd88549eea6b70cd4f6a89db4 UpgradeContext { get { return _UpgradeContext; } }
		public string Name { get { return _Name; } set { _Name = value; } }
		public string TypeName { get { return _TypeName; } }
		public string DisplayName { get { return _DisplayName; } }
		[TypeConverter(typeof(GuidConverter))]
		public Guid Id { get { return _Id; } set { _Id = value; } }
		[TypeConverter(typeof(EnumConverter))]
		public DBObjectStatus Status { get { return _Status; } set { _Status = value; } }
		[TypeConverter(typeof(Int64Converter))]
		public long Version { get { return _Version; } }
		[Browsable(false)]
		public Hashtable Properties { get { return _Properties; } }
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

		/// <summary>
		/// Null-checks every object argument and unboxes the rest: the bool flags need boxed bools,
		/// isBackwardsCompatible and status need boxed ints, id a boxed Guid and version a boxed
		/// long. The three strings are copied even when null.
		/// </summary>
		public void Initialize(object required, object canUpgrade, object isBackwardsCompatible, object needsUpgradeIncludeChildren, object needsUpgrade, string name, string typeName, string displayName, object id, object status, object version)
		{
			if(required != null) _Required = (bool)required;
			if(canUpgrade != null) _CanUpgrade = (bool)canUpgrade;
			// The cast goes through int, so a boxed long holding 1 throws InvalidCastException
			// rather than becoming enum value 1.
			if(isBackwardsCompatible != null) _IsBackwardsCompatible = (SPWorkflowHostingMode)((int)isBackwardsCompatible);
			if(needsUpgradeIncludeChildren != null) _NeedsUpgradeIncludeChildren = (bool)needsUpgradeIncludeChildren;
			if(needsUpgrade != null) _NeedsUpgrade = (bool)needsUpgrade;
			_Name = name;
			_TypeName = typeName;
			_DisplayName = displayName;
			if(id != null) _Id = (Guid)id;
			if(status != null) _Status = (DBObjectStatus)((int)status);
			if(version != null) _Version = (long)version;
		}

		/// <summary>
		/// The first five keys belong to this wrapper's own flags and enum. The last six match the
		/// keys used by the other wrappers that carry Name through Version.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			// Each lookup is followed by a null check, so the order of these steps does not
			// matter: no field depends on another.
			object value = proxyPropertySerializationDictionary[1046447055];
			if (value != null) _Required = (bool)value;
			value = proxyPropertySerializationDictionary[-89042860];
			if (value != null) _CanUpgrade = (bool)value;
			value = proxyPropertySerializationDictionary[1681033240];
			if (value != null) _IsBackwardsCompatible = (SPWorkflowHostingMode)((int)value);
			value = proxyPropertySerializationDictionary[-725469044];
			if (value != null) _NeedsUpgradeIncludeChildren = (bool)value;
			value = proxyPropertySerializationDictionary[1070781568];
			if (value != null) _NeedsUpgrade = (bool)value;
			value = proxyPropertySerializationDictionary[62725275];
			if (value != null) _Name = (string)value;
			value = proxyPropertySerializationDictionary[472199111];
			if (value != null) _TypeName = (string)value;
			value = proxyPropertySerializationDictionary[-2108619593];
			if (value != null) _DisplayName = (string)value;
			value = proxyPropertySerializationDictionary[-840517657];
			if (value != null) _Id = (Guid)value;
			value = proxyPropertySerializationDictionary[-1971147459];
			if (value != null) _Status = (DBObjectStatus)((int)value);
			value = proxyPropertySerializationDictionary[1902402919];
			if (value != null) _Version = (long)value;
		}

		#endregion Proxy

	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="WorkflowConfigManager"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class WorkflowConfigManager_e6290dde61584acdbf1c74cd6e254f95 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Same field set, in the same order, as the workflow service application proxy wrapper,
		/// and filled by the same two methods.
		/// </summary>
		private WorkflowServiceIdentityType _CurrentIdentityType;
		private SecurityIdentifier _CurrentSecurityIdentifier;
		private IdentityDescription _ManagedAccount;
		private ServiceAccount _ProcessAccount;
		private string _Username;
		private string _Password;
		private SecureString _SecurePassword;
		private bool _IsCredentialUpdateEnabled;
		private bool _IsCredentialDeploymentEnabled;
		private string _Name;
		private string _TypeName;
		private string _DisplayName;
		private Guid _Id;
		private DBObjectStatus _Status;
		private long _Version;
		private Hashtable _Properties;
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Empty string so the grid row shows no type name.
		/// </summary>
		public override string ToString() => "";
		/// <summary>
		/// Editable through a drop-down of the aliased identity type's member names.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public WorkflowServiceIdentityType CurrentIdentityType { get { return _CurrentIdentityType; } set { _CurrentIdentityType = value; } }
		[Browsable(false)]
		public SecurityIdentifier CurrentSecurityIdentifier { get { return _CurrentSecurityIdentifier; } }
		[Browsable(false)]
		public IdentityDescription ManagedAccount { get { return _ManagedAccount; } }
		[Browsable(false)]
		public ServiceAccount ProcessAccount { get { return _ProcessAccount; } }
		public string Username { get { return _Username; } set { _Username = value; } }
		public string Password { get { return _Password; } set { _Password = value; } }
		[Browsable(false)]
		public SecureString SecurePassword { get { return _SecurePassword; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsCredentialUpdateEnabled { get { return _IsCredentialUpdateEnabled; } set { _IsCredentialUpdateEnabled = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsCredentialDeploymentEnabled { get { return _IsCredentialDeploymentEnabled; } set { _IsCredentialDeploymentEnabled = value; } }
		public string Name { get { return _Name; } set { _Name = value; } }
		public string TypeName { get { return _TypeName; } }
		public string DisplayName { get { return _DisplayName; } }
		[TypeConverter(typeof(GuidConverter))]
		public Guid Id { get { return _Id; } set { _Id = value; } }
		[TypeConverter(typeof(EnumConverter))]
		public DBObjectStatus Status { get { return _Status; } set { _Status = value; } }
		[TypeConverter(typeof(Int64Converter))]
		public long Version { get { return _Version; } }
		[Browsable(false)]
		public Hashtable Properties { get { return _Properties; } }
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

		/// <summary>
		/// Same parameter order and null handling as the application proxy wrapper's Initialize:
		/// object arguments are skipped when null, strings are assigned even when null.
		/// </summary>
		public void Initialize(object currentIdentityType, string username, string password, object isCredentialUpdateEnabled, object isCredentialDeploymentEnabled, string name, string typeName, string displayName, object id, object status, object version)
		{
			if(currentIdentityType != null) _CurrentIdentityType = (WorkflowServiceIdentityType)((int)currentIdentityType);
			_Username = username;
			_Password = password;
			if(isCredentialUpdateEnabled != null) _IsCredentialUpdateEnabled = (bool)isCredentialUpdateEnabled;
			if(isCredentialDeploymentEnabled != null) _IsCredentialDeploymentEnabled = (bool)isCredentialDeploymentEnabled;
			_Name = name;
			_TypeName = typeName;
			_DisplayName = displayName;
			if(id != null) _Id = (Guid)id;
			if(status != null) _Status = (DBObjectStatus)((int)status);
			if(version != null) _Version = (long)version;
		}

		/// <summary>
		/// Reads exactly the same keys as the application proxy wrapper, so one dictionary fills
		/// either wrapper with the same values.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			// The identity type entry must be a boxed int, or an enum with an int underlying type;
			// other numeric types throw on unboxing.
			object value = proxyPropertySerializationDictionary[-760580321];
			if (value != null) _CurrentIdentityType = (WorkflowServiceIdentityType)((int)value);
			value = proxyPropertySerializationDictionary[-2032494833];
			if (value != null) _Username = (string)value;
			value = proxyPropertySerializationDictionary[-231202094];
			if (value != null) _Password = (string)value;
			value = proxyPropertySerializationDictionary[-1531120529];
			if (value != null) _IsCredentialUpdateEnabled = (bool)value;
			value = proxyPropertySerializationDictionary[-2022198188];
			if (value != null) _IsCredentialDeploymentEnabled = (bool)value;
			value = proxyPropertySerializationDictionary[62725275];
			if (value != null) _Name = (string)value;
			value = proxyPropertySerializationDictionary[472199111];
			if (value != null) _TypeName = (string)value;
			value = proxyPropertySerializationDictionary[-2108619593];
			if (value != null) _DisplayName = (string)value;
			value = proxyPropertySerializationDictionary[-840517657];
			if (value != null) _Id = (Guid)value;
			value = proxyPropertySerializationDictionary[-1971147459];
			if (value != null) _Status = (DBObjectStatus)((int)value);
			value = proxyPropertySerializationDictionary[1902402919];
			if (value != null) _Version = (long)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowTracing"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowTracing_3f42c112d9c24ef29bfa78e9012d1b78 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Tracing settings: a display level, two switches, a permission value and two tracking
		/// limits, followed by the common Name through UpgradedPersistedProperties fields.
		/// </summary>
		private TraceFlags _DisplayLevel;
		private bool _TraceEnabled;
		private bool _AutoLaunchEnabled;
		/// <summary>
		/// Typed with the SPRights alias, whose values are unboxed from ulong in both methods
		/// below.
		/// </summary>
		private SPRights _RequiredPermissions;
		private int _MaximumSQLQueriesToTrack;
		private int _MaximumCriticalEventsToTrack;
		private string _Name;
		private string _TypeName;
		private string _DisplayName;
		private Guid _Id;
		private DBObjectStatus _Status;
		private long _Version;
		private Hashtable _Properties;
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Empty display string for the grid row.
		/// </summary>
		public override string ToString() => "";
		/// <summary>
		/// EnumConverter lists the TraceFlags member names in the grid.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public TraceFlags DisplayLevel { get { return _DisplayLevel; } set { _DisplayLevel = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool TraceEnabled { get { return _TraceEnabled; } set { _TraceEnabled = value; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool AutoLaunchEnabled { get { return _AutoLaunchEnabled; } set { _AutoLaunchEnabled = value; } }
		/// <summary>
		/// The grid edits the permission value through EnumConverter, which works with the aliased
		/// permissions enum's member names.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public SPRights RequiredPermissions { get { return _RequiredPermissions; } set { _RequiredPermissions = value; } }
		/// <summary>
		/// Int32Converter accepts any text that parses as an int, and the setter applies no range
		/// check, so a negative limit is stored as typed.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		public int MaximumSQLQueriesToTrack { get { return _MaximumSQLQueriesToTrack; } set { _MaximumSQLQueriesToTrack = value; } }
		[TypeConverter(typeof(Int32Converter))]
		public int MaximumCriticalEventsToTrack { get { return _MaximumCriticalEventsToTrack; } set { _MaximumCriticalEventsToTrack = value; } }
		public string Name { get { return _Name; } set { _Name = value; } }
		public string TypeName { get { return _TypeName; } }
		public string DisplayName { get { return _DisplayName; } }
		[TypeConverter(typeof(GuidConverter))]
		public Guid Id { get { return _Id; } set { _Id = value; } }
		[TypeConverter(typeof(EnumConverter))]
		public DBObjectStatus Status { get { return _Status; } set { _Status = value; } }
		[TypeConverter(typeof(Int64Converter))]
		public long Version { get { return _Version; } }
		[Browsable(false)]
		public Hashtable Properties { get { return _Properties; } }
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

		/// <summary>
		/// Like the other Initialize methods: null object arguments are skipped, and strings are
		/// assigned directly. Each non-null value must have exactly the boxed type its cast
		/// expects.
		/// </summary>
		public void Initialize(object displayLevel, object traceEnabled, object autoLaunchEnabled, object requiredPermissions, object maximumSQLQueriesToTrack, object maximumCriticalEventsToTrack, string name, string typeName, string displayName, object id, object status, object version)
		{
			// Display level goes through int, so the boxed argument must be an int or an int-based
			// enum.
			if(displayLevel != null) _DisplayLevel = (TraceFlags)((int)displayLevel);
			if(traceEnabled != null) _TraceEnabled = (bool)traceEnabled;
			if(autoLaunchEnabled != null) _AutoLaunchEnabled = (bool)autoLaunchEnabled;
			// Unlike the int-based enums, this one needs a boxed ulong: passing (object)4UL works,
			// but (object)4L or (object)4 throws InvalidCastException.
			if(requiredPermissions != null) _RequiredPermissions = (SPRights)((ulong)requiredPermissions);
			if(maximumSQLQueriesToTrack != null) _MaximumSQLQueriesToTrack = (int)maximumSQLQueriesToTrack;
			if(maximumCriticalEventsToTrack != null) _MaximumCriticalEventsToTrack = (int)maximumCriticalEventsToTrack;
			_Name = name;
			_TypeName = typeName;
			_DisplayName = displayName;
			if(id != null) _Id = (Guid)id;
			if(status != null) _Status = (DBObjectStatus)((int)status);
			if(version != null) _Version = (long)version;
		}

		/// <summary>
		/// Fills the six tracing values from their own keys, then the shared Name through Version
		/// keys. Null or missing entries are skipped.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			// The display level entry must be a boxed int for the cast to TraceFlags to succeed.
			object value = proxyPropertySerializationDictionary[-1906572101];
			if (value != null) _DisplayLevel = (TraceFlags)((int)value);
			value = proxyPropertySerializationDictionary[-1276477766];
			if (value != null) _TraceEnabled = (bool)value;
			value = proxyPropertySerializationDictionary[-1343625859];
			if (value != null) _AutoLaunchEnabled = (bool)value;
			// This entry must be a boxed ulong, the same requirement as in Initialize.
			value = proxyPropertySerializationDictionary[2064273077];
			if (value != null) _RequiredPermissions = (SPRights)((ulong)value);
			value = proxyPropertySerializationDictionary[1354491343];
			if (value != null) _MaximumSQLQueriesToTrack = (int)value;
			value = proxyPropertySerializationDictionary[-592121616];
			if (value != null) _MaximumCriticalEventsToTrack = (int)value;
			value = proxyPropertySerializationDictionary[62725275];
			if (value != null) _Name = (string)value;
			value = proxyPropertySerializationDictionary[472199111];
			if (value != null) _TypeName = (string)value;
			value = proxyPropertySerializationDictionary[-2108619593];
			if (value != null) _DisplayName = (string)value;
			value = proxyPropertySerializationDictionary[-840517657];
			if (value != null) _Id = (Guid)value;
			value = proxyPropertySerializationDictionary[-1971147459];
			if (value != null) _Status = (DBObjectStatus)((int)value);
			value = proxyPropertySerializationDictionary[1902402919];
			if (value != null) _Version = (long)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowManagementServicePermits"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowManagementServicePermits_97eda42f51f043bab17278a7666b27e6 : ProxyObject
	{
		#region Proxy

		/// <summary>
		/// Gives the grid an empty display string; this wrapper has no fields or properties.
		/// </summary>
		public override string ToString() => "";
		/// <summary>
		/// Empty body: there is nothing to copy, so any dictionary, including an empty one, leaves
		/// the object unchanged.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowManagementServiceOperations"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowManagementServiceOperations_0c72dde556b744a4931af0bf1d54432a : ProxyObject
	{
		#region Proxy

		/// <summary>
		/// Blank display text; like the permits wrapper, this one carries no values.
		/// </summary>
		public override string ToString() => "";
		/// <summary>
		/// No keys are read, so this call has no effect on the wrapper.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowScopedLists"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowScopedLists_c8d38c2ed48f4c47aec4fcc9e221ce85 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Count and emptiness flag for the scoped lists, stored independently of each other.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields
		
		/// <summary>
		/// Empty display text for the collapsed grid row.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// Assigns each non-null argument by unboxing, to int for count and to bool for isEmpty;
		/// null keeps the current value.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Uses the shared count and emptiness keys, so the same dictionary shape as the other
		/// collection wrappers applies.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowScopedServices"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowScopedServices_b43ed4fe74e64e96907ff9c931025cca : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Same two-field layout as the scoped lists wrapper, here for scoped services.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields
		
		/// <summary>
		/// Returns an empty string so the grid shows nothing beside the row.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// Null leaves a field as it was; a boxed long passed as count throws, because the cast
		/// unboxes to int.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Reads the two shared keys; each found entry overwrites its field.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowManagementServicePersistenceProvider"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowManagementServicePersistenceProvider_5c959b60c1a3461783d4b7d3d13cd701 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Only field, hidden from the grid and exposed through a getter only; neither method below
		/// assigns it.
		/// </summary>
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Empty display text for the grid row.
		/// </summary>
		public override string ToString() => "";
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }

		/// <summary>
		/// Empty body: no dictionary entries are read, so the wrapper keeps whatever state it had.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
		}

		#endregion Proxy
	}


	/// <summary>
	/// Design strongly typed wrapper for the <see cref="SPWorkflowManagementService"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class SPWorkflowManagementService_ca254d642b264aca87aaf2db7c0c17c2 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Settings of the management service. The provider field holds a nested wrapper that
		/// neither method below creates, so it stays null unless set elsewhere.
		/// </summary>
		private bool _Enabled;
		/// <summary>
		/// Stored as a TimeSpan and edited through TimeSpanConverter, so typed text "00:05:00"
		/// becomes a five-minute timeout.
		/// </summary>
		private TimeSpan _TokenTimeout;
		private SPWorkflowManagementServicePersistenceProvider_5c959b60c1a3461783d4b7d3d13cd701 _Provider;
		private int _ApplicationXMLMaximum;
		private Hashtable _UpgradedPersistedProperties;
		
		#endregion Member fields
		
		/// <summary>
		/// Returns an empty string for the grid's display of this object.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(BooleanConverter))]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		/// <summary>
		/// TimeSpanConverter parses the grid text into the TimeSpan stored by the setter; text it
		/// cannot parse never reaches the setter.
		/// </summary>
		[TypeConverter(typeof(TimeSpanConverter))]
		public TimeSpan TokenTimeout { get { return _TokenTimeout; } set { _TokenTimeout = value; } }
		[Browsable(false)]
		public SPWorkflowManagementServicePersistenceProvider_5c959b60c1a3461783d4b7d3d13cd701 Provider { get { return _Provider; } }
		/// <summary>
		/// Int32Converter parses typed text, and the setter stores any int, including zero or
		/// negative values.
		/// </summary>
		[TypeConverter(typeof(Int32Converter))]
		public int ApplicationXMLMaximum { get { return _ApplicationXMLMaximum; } set { _ApplicationXMLMaximum = value; } }
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties { get { return _UpgradedPersistedProperties; } }
		
		/// <summary>
		/// Sets only the three simple values; null arguments leave their fields unchanged. Non-null
		/// ones must be a boxed bool, a boxed TimeSpan and a boxed int.
		/// </summary>
		public void Initialize(object enabled, object tokenTimeout, object applicationXMLMaximum)
		{
			if(enabled != null) _Enabled = (bool)enabled;
			// The argument must already be a TimeSpan; a number such as 300 is not converted into
			// seconds, and the unboxing cast throws.
			if(tokenTimeout != null) _TokenTimeout = (TimeSpan)tokenTimeout;
			if(applicationXMLMaximum != null) _ApplicationXMLMaximum = (int)applicationXMLMaximum;
		}

		/// <summary>
		/// Reads three keys of its own, none shared with the Name through Version group, and skips
		/// any that are missing or null.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			// The Enabled entry must be a boxed bool; a string "true" would throw
			// InvalidCastException.
			object value = proxyPropertySerializationDictionary[646179308];
			if (value != null) _Enabled = (bool)value;
			value = proxyPropertySerializationDictionary[165358066];
			// A string form of the timeout is not parsed here; only a boxed TimeSpan is accepted.
			if (value != null) _TokenTimeout = (TimeSpan)value;
			value = proxyPropertySerializationDictionary[2022985647];
			if (value != null) _ApplicationXMLMaximum = (int)value;
		}

		#endregion Proxy
	}

	/// <summary>
	/// Design strongly typed wrapper for the <see cref="http://schemas.microsoft.comWorkflowConfig/2009/ServiceTopology:allow"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class allow_35fda761090947d980a07ac6275250b1 : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Count and emptiness flag for the allow entries, both read-only in the grid.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields
		
		/// <summary>
		/// Blank ToString so the grid shows no type name beside this row.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// Null arguments skip their fields, and non-null ones must be a boxed int and a boxed
		/// bool.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Same shared key pair as the other collection wrappers; a missing key leaves its field
		/// unchanged.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}
	
	/// <summary>
	/// Design strongly typed wrapper for the <see cref="http://schemas.microsoft.comWorkflowConfig/2009/ServiceTopology:deny"/> type.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed partial class deny_6fb31b1b44c347e0be29add1563860dc : ProxyObject
	{
		#region Proxy
		
		#region Member fields
	
		/// <summary>
		/// Mirrors the allow wrapper exactly, here for the deny entries.
		/// </summary>
		private int _Count;
		private bool _IsEmpty;
		
		#endregion Member fields
		
		/// <summary>
		/// Empty display text for the collapsed grid row.
		/// </summary>
		public override string ToString() => "";
		[TypeConverter(typeof(Int32Converter))]
		public int Count { get { return _Count; } }
		[TypeConverter(typeof(BooleanConverter))]
		public bool IsEmpty { get { return _IsEmpty; } }

		/// <summary>
		/// Same rules as the allow wrapper: null is skipped, and count must unbox to int and
		/// isEmpty to bool.
		/// </summary>
		public void Initialize(object count, object isEmpty)
		{
			if(count != null) _Count = (int)count;
			if(isEmpty != null) _IsEmpty = (bool)isEmpty;
		}

		/// <summary>
		/// Reads the same two keys as the allow wrapper, so a single dictionary passed to both sets
		/// both to the same count and flag.
		/// </summary>
		public void ApplyValues(IDictionary proxyPropertySerializationDictionary)
		{
			object value = proxyPropertySerializationDictionary[2002596872];
			if (value != null) _Count = (int)value;
			value = proxyPropertySerializationDictionary[-3916007];
			if (value != null) _IsEmpty = (bool)value;
		}

		#endregion Proxy
	}
}
