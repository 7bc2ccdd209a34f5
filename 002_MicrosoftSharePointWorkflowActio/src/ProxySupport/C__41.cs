/*
 * Keeps one description string behind a read-only property, set positionally by Initialize or by
 * name through ApplyValues.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.Web.Design.Remote;
    

    #region Proxy Support Classes
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__41 : ProxyObject
      {
        private string _Description ;

        public override string ToString()
        {
            return @"";
        }
        
        /// <summary>
        /// Construction of property Description
        /// </summary>
        public string Description
        {
            get { return _Description ; }
        }
        
        public void Initialize(
                 string Description) 
        {
                // Copied with no null check, so Initialize(null) clears the description.
                _Description = Description;
        }
        
        
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            // Here a null or absent Description entry is skipped, so ApplyValues can replace the
            // text but never clear it; a non-string value throws.
            System.Object tmpDescription = dict[@"Description"];
            if ( tmpDescription != null) _Description = (System.String)tmpDescription;
        }
    }
    #endregion
}
