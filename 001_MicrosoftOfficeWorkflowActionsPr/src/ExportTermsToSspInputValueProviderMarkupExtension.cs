namespace Microsoft.Office.Workflow.Actions.ProxySupport
{
    using System.Web;
    using System.ComponentModel;
    using System.Collections;
    using System.DirectoryServices;
    using Microsoft.Web.Design.Remote;
    using System.Workflow.ComponentModel;
    
    
    /// <summary>
    /// Proxy type supporting live DataBinding.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ExportTermsToSspInputValueProviderMarkupExtension : ProxyObject
    {
        
        /// <summary>
        /// Text description of object.
        /// </summary>
        /// <returns>Description string.</returns>
        public override string ToString()
        {
            // Returns an empty string, so the grid row shows no text. This proxy has no properties
            // to expand.
            return "";
        }
        
        /// <summary>
        /// Applies changes made in the client-side change map to this client-side instance of the proxy.
        /// </summary>
        /// <param name="ChangeMap">The client-side change map.</param>
        public void ApplyValues(IDictionary ChangeMap)
        {
        }
    }
}
