/*
 * Holds directory-lookup settings, such as custom query and filter text, a search timeout and a
 * referral-chasing choice, as fields a property grid can edit. Initialize fills them from
 * positional arguments, and ApplyValues fills them from an integer-keyed dictionary. Both skip
 * null inputs for value-type fields, so they can run in either order and be repeated. They differ
 * on the two strings: Initialize always assigns them, even to null, while ApplyValues keeps the
 * current text when the lookup yields null.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{

	using System;
	using Microsoft.Web.Design.Remote;
	using System.Collections;
	using System.ComponentModel;
	using System.DirectoryServices;

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPDirectoryServiceQuerySettings : ProxyObject
	{
		private string _ActiveDirectoryCustomQuery;
		
		private string _ActiveDirectoryCustomFilter;
		
		private bool _OnlySearchWithinSiteCollection;
		
		private bool _PeopleEditorOnlyResolveWithinSiteCollection;
		
		private TimeSpan _ActiveDirectorySearchTimeout;
		
		private bool _NoWindowsAccountsForNonWindowsAuthenticationMode;
		
		/// <summary>
		/// Typed with the System.DirectoryServices enumeration; both setup methods reach it from a
		/// boxed int.
		/// </summary>
		private ReferralChasingOption _ReferralChasingOption;
		
		private bool _ActiveDirectoryRestrictIsolatedNameLevel;
		
		private bool _AllowLocalAccount;
		
		private Hashtable _UpgradedPersistedProperties;
		
		public override string ToString()
		{
			return "";
		}
		
		public string ActiveDirectoryCustomQuery
		{
			get
			{
				return this._ActiveDirectoryCustomQuery;
			}
			set
			{
				this._ActiveDirectoryCustomQuery = value;
			}
		}
		
		public string ActiveDirectoryCustomFilter
		{
			get
			{
				return this._ActiveDirectoryCustomFilter;
			}
			set
			{
				this._ActiveDirectoryCustomFilter = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool OnlySearchWithinSiteCollection
		{
			get
			{
				return this._OnlySearchWithinSiteCollection;
			}
			set
			{
				this._OnlySearchWithinSiteCollection = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool PeopleEditorOnlyResolveWithinSiteCollection
		{
			get
			{
				return this._PeopleEditorOnlyResolveWithinSiteCollection;
			}
			set
			{
				this._PeopleEditorOnlyResolveWithinSiteCollection = value;
			}
		}
		
		[TypeConverter(typeof(TimeSpanConverter))]
		public TimeSpan ActiveDirectorySearchTimeout
		{
			get
			{
				return this._ActiveDirectorySearchTimeout;
			}
			set
			{
				this._ActiveDirectorySearchTimeout = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool NoWindowsAccountsForNonWindowsAuthenticationMode
		{
			get
			{
				return this._NoWindowsAccountsForNonWindowsAuthenticationMode;
			}
			set
			{
				this._NoWindowsAccountsForNonWindowsAuthenticationMode = value;
			}
		}
		
		/// <summary>
		/// EnumConverter lets the grid show the option by member name and turn a typed name back
		/// into a value.
		/// </summary>
		[TypeConverter(typeof(EnumConverter))]
		public ReferralChasingOption ReferralChasingOption
		{
			get
			{
				return this._ReferralChasingOption;
			}
			set
			{
				this._ReferralChasingOption = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool ActiveDirectoryRestrictIsolatedNameLevel
		{
			get
			{
				return this._ActiveDirectoryRestrictIsolatedNameLevel;
			}
			set
			{
				this._ActiveDirectoryRestrictIsolatedNameLevel = value;
			}
		}
		
		[TypeConverter(typeof(BooleanConverter))]
		public bool AllowLocalAccount
		{
			get
			{
				return this._AllowLocalAccount;
			}
			set
			{
				this._AllowLocalAccount = value;
			}
		}
		
		/// <summary>
		/// Hidden from the grid, and neither setup method assigns this table.
		/// </summary>
		[Browsable(false)]
		public Hashtable UpgradedPersistedProperties
		{
			get
			{
				return this._UpgradedPersistedProperties;
			}
		}
		
		/// <summary>
		/// The two string arguments are stored as given, so passing null clears them. The other
		/// seven are boxed and ignored when null. The referral option is unboxed as int and then
		/// cast to the enum, so a boxed 2 becomes the member with value 2.
		/// </summary>
		public void Initialize(string _ActiveDirectoryCustomQuery, string _ActiveDirectoryCustomFilter, object _OnlySearchWithinSiteCollection, object _PeopleEditorOnlyResolveWithinSiteCollection, object _ActiveDirectorySearchTimeout, object _NoWindowsAccountsForNonWindowsAuthenticationMode, object _ReferralChasingOption, object _ActiveDirectoryRestrictIsolatedNameLevel, object _AllowLocalAccount)
		{
			// Direct assignment, without the null check used for the value-type arguments below.
			this._ActiveDirectoryCustomQuery = _ActiveDirectoryCustomQuery;
			this._ActiveDirectoryCustomFilter = _ActiveDirectoryCustomFilter;
			object __temp__;
			__temp__ = _OnlySearchWithinSiteCollection;
			if ((__temp__ != null))
			{
				this._OnlySearchWithinSiteCollection = ((bool)(__temp__));
			}
			__temp__ = _PeopleEditorOnlyResolveWithinSiteCollection;
			if ((__temp__ != null))
			{
				this._PeopleEditorOnlyResolveWithinSiteCollection = ((bool)(__temp__));
			}
			__temp__ = _ActiveDirectorySearchTimeout;
			if ((__temp__ != null))
			{
				this._ActiveDirectorySearchTimeout = ((TimeSpan)(__temp__));
			}
			__temp__ = _NoWindowsAccountsForNonWindowsAuthenticationMode;
			if ((__temp__ != null))
			{
				this._NoWindowsAccountsForNonWindowsAuthenticationMode = ((bool)(__temp__));
			}
			__temp__ = _ReferralChasingOption;
			if ((__temp__ != null))
			{
				// Unbox to int first; the enum cast after it does not check that the number is a
				// defined member.
				this._ReferralChasingOption = ((ReferralChasingOption)((int)(__temp__)));
			}
			__temp__ = _ActiveDirectoryRestrictIsolatedNameLevel;
			if ((__temp__ != null))
			{
				this._ActiveDirectoryRestrictIsolatedNameLevel = ((bool)(__temp__));
			}
			__temp__ = _AllowLocalAccount;
			if ((__temp__ != null))
			{
				this._AllowLocalAccount = ((bool)(__temp__));
			}
		}
		
		/// <summary>
		/// Reads nine integer keys, one per editable field. Unlike Initialize, a null lookup for a
		/// string key keeps the existing text, so a dictionary cannot clear the query or filter.
		/// Example: entries only for the timeout key (TimeSpan.FromSeconds(30)) and the filter key
		/// update those two fields and leave the other seven unchanged.
		/// </summary>
		public void ApplyValues(IDictionary dict)
		{
			object __temp__;
			__temp__ = dict[-1758576483];
			if ((__temp__ != null))
			{
				this._ActiveDirectoryCustomQuery = ((string)(__temp__));
			}
			__temp__ = dict[-1812548211];
			if ((__temp__ != null))
			{
				this._ActiveDirectoryCustomFilter = ((string)(__temp__));
			}
			__temp__ = dict[696519448];
			if ((__temp__ != null))
			{
				this._OnlySearchWithinSiteCollection = ((bool)(__temp__));
			}
			__temp__ = dict[936975710];
			if ((__temp__ != null))
			{
				this._PeopleEditorOnlyResolveWithinSiteCollection = ((bool)(__temp__));
			}
			__temp__ = dict[-12390727];
			if ((__temp__ != null))
			{
				this._ActiveDirectorySearchTimeout = ((TimeSpan)(__temp__));
			}
			__temp__ = dict[-2026268380];
			if ((__temp__ != null))
			{
				this._NoWindowsAccountsForNonWindowsAuthenticationMode = ((bool)(__temp__));
			}
			// Same int-then-enum conversion as in Initialize, so the dictionary must hold the
			// option as a boxed int.
			__temp__ = dict[-1030480488];
			if ((__temp__ != null))
			{
				this._ReferralChasingOption = ((ReferralChasingOption)((int)(__temp__)));
			}
			__temp__ = dict[574868385];
			if ((__temp__ != null))
			{
				this._ActiveDirectoryRestrictIsolatedNameLevel = ((bool)(__temp__));
			}
			__temp__ = dict[880794955];
			if ((__temp__ != null))
			{
				this._AllowLocalAccount = ((bool)(__temp__));
			}
		}	
	}

}
