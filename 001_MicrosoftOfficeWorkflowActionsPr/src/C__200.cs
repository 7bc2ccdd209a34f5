/*
 * Holds a title, visibility and external flags, an id and parent id, a url, a modification time
 * and target scope values for a remote proxy object, plus read-only parent, child and property-bag
 * references. Values arrive either positionally through Initialize or by integer key through
 * ApplyValues. Both methods write the private fields directly, so properties that have only a
 * getter can still change through them. A null argument or null dictionary entry leaves the
 * matching field as it was, which lets a later ApplyValues call patch only the values it carries.
 * ExpandableObjectConverter lets a property grid expand the object inline.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using Microsoft.Web.Design.Remote;
    using System;
    using System.Collections;
    using System.ComponentModel;

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__200 : ProxyObject
    {
        // Fields
        private string _Title;
        private C__149 _TitleResource;
        private bool _IsVisible;
        private bool _IsExternal;
        private int _Id;
        private int _ParentId;
        private C__200 _Parent;
        private string _Url;
        private DateTime _LastModified;
        private C__198 _Children;
        private Hashtable _Properties;
        private Guid _TargetSecurityScopeId;
        private C__199 _TargetParentObjectType;

        // Methods
        public override string ToString()
        {
            // Returns an empty string rather than any field, so where a property grid shows this
            // object collapsed, its row text is blank.
            return "";
        }

        // Properties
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

        /// <summary>
        /// Browsable(false) hides this property from property grids; code can still read it.
        /// </summary>
        [Browsable(false)]
        public C__149 TitleResource
        {
            get
            {
                return this._TitleResource;
            }
        }

        [TypeConverter(typeof(BooleanConverter))]
        public bool IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                this._IsVisible = value;
            }
        }

        /// <summary>
        /// IsExternal, Id, ParentId, TargetSecurityScopeId and TargetParentObjectType have getters
        /// only, so within this class they change only through Initialize or ApplyValues.
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsExternal
        {
            get
            {
                return this._IsExternal;
            }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int Id
        {
            get
            {
                return this._Id;
            }
        }

        [TypeConverter(typeof(Int32Converter))]
        public int ParentId
        {
            get
            {
                return this._ParentId;
            }
        }

        [Browsable(false)]
        public C__200 Parent
        {
            get
            {
                return this._Parent;
            }
        }

        public string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this._Url = value;
            }
        }

        [TypeConverter(typeof(DateTimeConverter))]
        public DateTime LastModified
        {
            get
            {
                return this._LastModified;
            }
            set
            {
                this._LastModified = value;
            }
        }

        [Browsable(false)]
        public C__198 Children
        {
            get
            {
                return this._Children;
            }
        }

        [Browsable(false)]
        public Hashtable Properties
        {
            get
            {
                return this._Properties;
            }
        }

        [TypeConverter(typeof(GuidConverter))]
        public Guid TargetSecurityScopeId
        {
            get
            {
                return this._TargetSecurityScopeId;
            }
        }

        [TypeConverter(typeof(EnumConverter))]
        public C__199 TargetParentObjectType
        {
            get
            {
                return this._TargetParentObjectType;
            }
        }

        // Methods
        public void Initialize(string title, object isVisible, object isExternal, object id, object parentId, string url, object lastModified, object targetSecurityScopeId, object targetParentObjectType)
        {
            // Title and Url are stored as passed, so a null argument clears them. The boxed
            // arguments below use a null check instead: null keeps the current value, which on a
            // new instance is the type's default, such as 0, false or Guid.Empty.
            this._Title = title;
            object first = isVisible;
            if (first != null)
            {
                this._IsVisible = (bool) first;
            }
            first = isExternal;
            if (first != null)
            {
                this._IsExternal = (bool) first;
            }
            first = id;
            if (first != null)
            {
                // Unboxing needs the exact type: a boxed long 7 throws InvalidCastException here
                // instead of becoming 7, and the fields assigned above stay changed.
                this._Id = (int) first;
            }
            first = parentId;
            if (first != null)
            {
                this._ParentId = (int) first;
            }
            this._Url = url;
            first = lastModified;
            if (first != null)
            {
                this._LastModified = (DateTime) first;
            }
            first = targetSecurityScopeId;
            if (first != null)
            {
                this._TargetSecurityScopeId = (Guid) first;
            }
            first = targetParentObjectType;
            if (first != null)
            {
                // The argument is unboxed as int and then converted, so a boxed 2 becomes
                // (C__199)2.
                this._TargetParentObjectType = (C__199) ((int) first);
            }
        }

        /// <summary>
        /// Each field has one fixed int key, and an entry that is absent or null skips its field,
        /// so a dictionary holding only the Url key changes Url alone. Keys must be boxed Int32: a
        /// long key with the same number is not equal and is never matched. Hashtable returns null
        /// for a missing key.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object second = values[-330972821];
            if (second != null)
            {
                // Unlike Initialize, a null entry cannot clear Title or Url; only a non-null
                // string replaces them.
                this._Title = (string) second;
            }
            second = values[-1598639751];
            if (second != null)
            {
                this._IsVisible = (bool) second;
            }
            second = values[1275436945];
            if (second != null)
            {
                this._IsExternal = (bool) second;
            }
            second = values[-840517657];
            if (second != null)
            {
                this._Id = (int) second;
            }
            second = values[133769229];
            if (second != null)
            {
                this._ParentId = (int) second;
            }
            second = values[-1384273911];
            if (second != null)
            {
                this._Url = (string) second;
            }
            second = values[-1166848676];
            if (second != null)
            {
                this._LastModified = (DateTime) second;
            }
            second = values[-949363834];
            if (second != null)
            {
                this._TargetSecurityScopeId = (Guid) second;
            }
            second = values[-11505561];
            if (second != null)
            {
                // This uses the same int-then-convert step as Initialize, so the entry must unbox
                // as int.
                this._TargetParentObjectType = (C__199) ((int) second);
            }
        }
    }
}
