/*
 * A property-grid proxy with no fields; its ApplyValues ignores every entry, and ToString shows
 * blank.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport { 
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
public sealed class C__218 : ProxyObject
{
    public override string ToString()
    {
        return "";
    }

    public void ApplyValues( IDictionary values )
    {
    }
}
}
