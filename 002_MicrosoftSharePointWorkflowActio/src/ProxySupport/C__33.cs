/*
 * Declares a property bag with no properties: a property grid expands it to nothing, ToString
 * returns a fixed literal, and ApplyValues ignores whatever dictionary it gets.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.Web.Design.Remote;
    

    #region Proxy Support Classes
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__33 : ProxyObject
      {
        public override string ToString()
        {
            return @"";
        }
        
        public void ApplyValues(System.Collections.IDictionary dict)
        {
        }
    }
    #endregion
}
