/*
 * Wraps a single SecurityIdentifier behind a getter hidden from property grids; ApplyValues has an
 * empty body, so it leaves the field as it is for any dictionary, null included.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.Web.Design.Remote;
    

    #region Proxy Support Classes
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__44 : ProxyObject
      {
        private System.Security.Principal.SecurityIdentifier _SecurityIdentifier ;

        public override string ToString()
        {
            return @"";
        }
        
        /// <summary>
        /// Construction of property SecurityIdentifier
        /// </summary>
        [Browsable(false)]
        public System.Security.Principal.SecurityIdentifier SecurityIdentifier
        {
            get { return _SecurityIdentifier ; }
        }
        
        /// <summary>
        /// Takes the same dictionary argument as the other property bags but reads no keys.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }
    #endregion
}
