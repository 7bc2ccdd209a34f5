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
    /// Proxy type supporting live DataBinding.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SetEncoderSettingsForConvertHtmlToAspxActivity : ProxyObject
    {
        
        /// <summary>
        /// Backing member for the Parent property.
        /// </summary>
        private SetEncoderSettingsForConvertHtmlToAspxActivity _Parent;
        
        /// <summary>
        /// Text description of object.
        /// </summary>
        /// <returns>Description string.</returns>
        public override string ToString()
        {
            // Returns an empty string, so the grid row shows no text for this proxy.
            return "";
        }
        
        /// <summary>
        /// Gets the Parent.
        /// </summary>
        public SetEncoderSettingsForConvertHtmlToAspxActivity Parent
        {
            // The parent has the same type as this class, so a chain of parents can be formed.
            // Nothing shown here prevents a cycle.
            get { return _Parent; }
        }
        
        /// <summary>
        /// Initializes the proxy on the server.
        /// </summary>
        /// <param name="Parent">For the Parent property.</param>
        public void Initialize(SetEncoderSettingsForConvertHtmlToAspxActivity Parent)
        {
            // Stored as given, and null is accepted.
            this._Parent = Parent;
        }
        
        /// <summary>
        /// Applies changes made in the client-side change map to this client-side instance of the proxy.
        /// </summary>
        /// <param name="ChangeMap">The client-side change map.</param>
        public void ApplyValues(IDictionary ChangeMap)
        {
            // A null entry leaves Parent unchanged. A non-null entry of another type throws
            // InvalidCastException. The key matches the one ExportTermsToSspAction uses for its
            // Parent.
            object _value = ChangeMap[(-1079125844)];
            if ((_value != null)) {
                this._Parent = ((SetEncoderSettingsForConvertHtmlToAspxActivity)(_value));
            }
        }
    }
}
