namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System;
    using System.Web;
    using System.ComponentModel;
    using System.Collections;
    using System.DirectoryServices;
    using Microsoft.Web.Design.Remote;
    using System.Workflow.ComponentModel;
    
    
    /// <summary>
    /// Proxy type supporting live DataBinding of a named, typed and scoped value.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ExportTermsToSspAction : ProxyObject
    {
        
        /// <summary>
        /// Backing member for the Parent property.
        /// </summary>
        private object _Parent;
        
        /// <summary>
        /// Backing member for the Name property.
        /// </summary>
        private string _Name;
        
        /// <summary>
        /// Backing member for the Value property.
        /// </summary>
        private string _Value;
        
        /// <summary>
        /// Backing member for the Type property.
        /// </summary>
        private ProxyPropertyType _Type;
        
        /// <summary>
        /// Backing member for the Scope property.
        /// </summary>
        private ProxyPropertyScope _Scope;
        
        /// <summary>
        /// Text description of object.
        /// </summary>
        /// <returns>Description string.</returns>
        public override string ToString()
        {
            // Returns an empty string, so the grid row shows no summary text; Name and Value are
            // visible only when the row is expanded.
            return "";
        }
        
        /// <summary>
        /// Gets or sets the Parent.
        /// </summary>
        public object Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }
        
        /// <summary>
        /// Gets the Name.
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }
        
        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        
        /// <summary>
        /// Gets the Type.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public ProxyPropertyType Type
        {
            get { return _Type; }
        }
        
        /// <summary>
        /// Gets the Scope.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]
        public ProxyPropertyScope Scope
        {
            get { return _Scope; }
        }
        
        /// <summary>
        /// Initializes the proxy on the server.
        /// </summary>
        /// <param name="Parent">For the Parent property.</param>
        /// <param name="Name">For the Name property.</param>
        /// <param name="Value">For the Value property.</param>
        /// <param name="Type">For the Type property.</param>
        /// <param name="Scope">For the Scope property.</param>
        public void Initialize(object Parent, string Name, string Value, object Type, object Scope)
        {
            // Parent, Name and Value are stored even when null. Only Type and Scope are guarded,
            // because they arrive boxed and null means "not sent".
            this._Parent = Parent;
            this._Name = Name;
            this._Value = Value;
            object _value = Type;
            if ((_value != null)) {
                // Type and Scope travel as boxed ints. Any int is accepted, including values with
                // no named member.
                this._Type = ((ProxyPropertyType)((int)(_value)));
            }
            _value = Scope;
            if ((_value != null)) {
                this._Scope = ((ProxyPropertyScope)((int)(_value)));
            }
        }
        
        /// <summary>
        /// Applies changes made in the client-side change map to this client-side instance of the proxy.
        /// </summary>
        /// <param name="ChangeMap">The client-side change map.</param>
        public void ApplyValues(IDictionary ChangeMap)
        {
            // A null entry or a missing key leaves the field unchanged. Parent is taken as
            // whatever object the map holds, with no cast, so its runtime type is not checked.
            object _value = ChangeMap[(-1079125844)];
            if ((_value != null)) {
                this._Parent = _value;
            }
            _value = ChangeMap[62725275];
            if ((_value != null)) {
                // Name has no public setter but can still be changed through the map.
                this._Name = ((string)(_value));
            }
            _value = ChangeMap[(-801347975)];
            if ((_value != null)) {
                this._Value = ((string)(_value));
            }
            _value = ChangeMap[(-1051447098)];
            if ((_value != null)) {
                // This needs a boxed int; a boxed enum value of ProxyPropertyType throws
                // InvalidCastException on this unbox.
                this._Type = ((ProxyPropertyType)((int)(_value)));
            }
            _value = ChangeMap[1894368247];
            if ((_value != null)) {
                this._Scope = ((ProxyPropertyScope)((int)(_value)));
            }
        }
    }
}
