/*
 * Holds a serializable key pair for a list item, a string Key and an int Id. Initialize fills it
 * from explicit arguments, and ApplyValues fills it from an integer-keyed dictionary.
 */
namespace Microsoft.SharePoint.Workflow
{
    using System;
    using System.Collections;
    using System.ComponentModel;

    [Serializable, TypeConverter(typeof(StringConverter))]
    public sealed class SPItemKey : Microsoft.Web.Design.Remote.ProxyObject
    {
        private string _Key;
        private int _Id;
        
        /// <summary>
        /// StringConverter falls back to ToString, so this key is shown as blank text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
        
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
        
        [TypeConverter(typeof(Int32Converter))]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        
        /// <summary>
        /// Key is always overwritten, even with null. Id changes only when a non-null boxed int is
        /// passed, so Initialize("a", null) leaves Id at its previous value.
        /// </summary>
        public void Initialize(string Key, object Id)
        {
            this._Key = Key;
            object o;
            o = Id;
            if ((o != null))
            {
                this._Id = ((int)(o));
            }
        }
        
        /// <summary>
        /// Unlike Initialize, a missing or null entry leaves the field untouched, so this method
        /// cannot clear Key.
        /// </summary>
        public void ApplyValues(IDictionary values)
        {
            object value = values[-1694695294];
            if ((value != null))
            {
                _Key = ((string)(value));
            }
            value = values[-840517657];
            if ((value != null))
            {
                _Id = ((int)(value));
            }
        }
    }
}
