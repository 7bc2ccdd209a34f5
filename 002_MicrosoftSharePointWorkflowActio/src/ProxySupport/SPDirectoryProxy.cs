/*
 * Holds a snapshot of folder values for a property grid. Initialize fills it positionally, and
 * ApplyValues fills it from a dictionary keyed by fixed ints. Boxed arguments and entries are
 * skipped when null, so their fields keep earlier values or defaults. Initialize writes its string
 * arguments even when null, while ApplyValues writes only non-null strings. WelcomePage is the one
 * property with a setter.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	/// <summary>
	/// Browsable(false) hides the object-valued properties from the grid, so expanding this object
	/// shows only the scalar ones.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPDirectoryProxy : ProxyObject
	{
		private SPBasePermissions _EffectiveRawPermissions;
		private SPMask _EffectiveAuditMask;
		private string _ProgID = null;
		private SPDirectoryProxy _ParentFolder = null;
		private string _Url = null;
		private Guid _UniqueId = Guid.Empty;
		private int _ItemCount = 0;
		private string _Name = null;
		private string _ServerRelativeUrl = null;
		private string _WelcomePage = null;
		private SPFileCollection _Files = null;
		private SPFolderCollection _SubFolders = null;
		private Guid _ContainingDocumentLibrary = Guid.Empty;
		private bool _RequiresCheckout = false;
		private SPDocumentLibrary _DocumentLibrary = null;
		private bool _Exists = false;
		private ListItemProxy _Item = null;
		private Hashtable _Properties = null;
		private SPAudit _Audit = null;
		private Guid _ParentListId = Guid.Empty;

		[TypeConverter(typeof(EnumConverter))]
		public SPBasePermissions EffectiveRawPermissions
		{
			get { return _EffectiveRawPermissions; }
		}

		[TypeConverter(typeof(EnumConverter))]
		public SPMask EffectiveAuditMask
		{
			get { return _EffectiveAuditMask; }
		}

		public string ProgID
		{
			get { return _ProgID; }
		}

		[Browsable(false)]
		public SPDirectoryProxy ParentFolder
		{
			get { return _ParentFolder; }
		}

		public string Url
		{
			get { return _Url; }
		}

		[TypeConverter(typeof(GuidConverter))]
		public Guid UniqueId
		{
			get { return _UniqueId; }
		}

		[TypeConverter(typeof(Int32Converter))]
		public int ItemCount
		{
			get { return _ItemCount; }
		}

		public string Name
		{
			get { return _Name; }
		}

		public string ServerRelativeUrl
		{
			get { return _ServerRelativeUrl; }
		}

		/// <summary>
		/// The grid can edit this value, and Initialize and ApplyValues also write it, so whichever
		/// write comes last wins.
		/// </summary>
		public string WelcomePage
		{
			get
			{
				return _WelcomePage;
			}
			set
			{
				_WelcomePage = value;
			}
		}

		[Browsable(false)]
		public SPFileCollection Files
		{
			get { return _Files; }
		}

		[Browsable(false)]
		public SPFolderCollection SubFolders
		{
			get { return _SubFolders; }
		}

		[TypeConverter(typeof(GuidConverter))]
		public Guid ContainingDocumentLibrary
		{
			get { return _ContainingDocumentLibrary; }
		}

		[TypeConverter(typeof(BooleanConverter))]
		public bool RequiresCheckout
		{
			get { return _RequiresCheckout; }
		}

		[Browsable(false)]
		public SPDocumentLibrary DocumentLibrary
		{
			get { return _DocumentLibrary; }
		}

		[TypeConverter(typeof(BooleanConverter))]
		public bool Exists
		{
			get { return _Exists; }
		}

		[Browsable(false)]
		public ListItemProxy Item
		{
			get { return _Item; }
		}

		[Browsable(false)]
		public Hashtable Properties
		{
			get { return _Properties; }
		}

		[Browsable(false)]
		public SPAudit Audit
		{
			get { return _Audit; }
		}

		[TypeConverter(typeof(GuidConverter))]
		public Guid ParentListId
		{
			get { return _ParentListId; }
		}

		public override string ToString()
		{
return "";
		}

		/// <summary>
		/// Null object arguments are skipped. Non-null ones must unbox to the exact type of their
		/// cast. The string arguments overwrite their fields even when null. A failed unbox throws
		/// after the earlier fields are already set.
		/// </summary>
		public void Initialize(object effectiveRawPermissions, object effectiveAuditMask, string progID, string url, object uniqueId, object itemCount, string name, string serverRelativeUrl, string welcomePage, object containingDocumentLibrary, object requiresCheckout, object exists, object parentListId)
		{
 // effectiveRawPermissions must be a boxed ulong and effectiveAuditMask a boxed int. For example,
 // a boxed int 3 passed for the permissions throws InvalidCastException rather than becoming 3.
 object Val0 = effectiveRawPermissions; if (Val0 != null) _EffectiveRawPermissions = (SPBasePermissions)(ulong)Val0; 
 object Val1 = effectiveAuditMask; if (Val1 != null) _EffectiveAuditMask = (SPMask)(int)Val1; 
 _ProgID = progID; 
 _Url = url; 
 // A Guid unboxes only from a boxed Guid. A Guid given as a string throws.
 object Val4 = uniqueId; if (Val4 != null) _UniqueId = (Guid)Val4; 
 object Val5 = itemCount; if (Val5 != null) _ItemCount = (int)Val5; 
 _Name = name; 
 _ServerRelativeUrl = serverRelativeUrl; 
 _WelcomePage = welcomePage; 
 object Val9 = containingDocumentLibrary; if (Val9 != null) _ContainingDocumentLibrary = (Guid)Val9; 
 object Val10 = requiresCheckout; if (Val10 != null) _RequiresCheckout = (bool)Val10; 
 object Val11 = exists; if (Val11 != null) _Exists = (bool)Val11; 
 object Val12 = parentListId; if (Val12 != null) _ParentListId = (Guid)Val12; 
		}

		/// <summary>
		/// Each field is left unchanged when its key is missing or maps to null, so, unlike
		/// Initialize, this method cannot clear a string. Url, UniqueId and Name use the same keys
		/// as in ListItemProxy.
		/// </summary>
		public void ApplyValues(IDictionary values)
		{
 object Val0 = values[1678270713]; if (Val0 != null) _EffectiveRawPermissions = (SPBasePermissions)(ulong)Val0; 
 object Val1 = values[-969620303]; if (Val1 != null) _EffectiveAuditMask = (SPMask)(int)Val1; 
 object Val2 = values[-314325908]; if (Val2 != null) _ProgID = (string)Val2; 
 object Val4 = values[-1384273911]; if (Val4 != null) _Url = (string)Val4; 
 object Val5 = values[906682174]; if (Val5 != null) _UniqueId = (Guid)Val5; 
 object Val6 = values[1629337666]; if (Val6 != null) _ItemCount = (int)Val6; 
 object Val7 = values[62725275]; if (Val7 != null) _Name = (string)Val7; 
 object Val8 = values[-1434856850]; if (Val8 != null) _ServerRelativeUrl = (string)Val8; 
 object Val9 = values[1690581723]; if (Val9 != null) _WelcomePage = (string)Val9; 
 object Val10 = values[1822180471]; if (Val10 != null) _ContainingDocumentLibrary = (Guid)Val10; 
 object Val11 = values[-1899852388]; if (Val11 != null) _RequiresCheckout = (bool)Val11; 
 // A missing entry leaves _Exists at its earlier value, which is false by default, so absent data
 // reads as not existing.
 object Val12 = values[35129010]; if (Val12 != null) _Exists = (bool)Val12; 
 object Val13 = values[-2121411052]; if (Val13 != null) _ParentListId = (Guid)Val13; 
		}
	}
}
