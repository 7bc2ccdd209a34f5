/*
 * A sealed ProxyObject subclass that property grids show as an expandable entry with an empty
 * caption.
 */
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    /// <summary>
    /// The converter lets a property grid expand the object into child rows, while ToString
    /// returning an empty string leaves the collapsed row's text blank.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class SiteDataSourceActivityProxy : ProxyObject
    {
        // Methods
        public override string ToString() => "";
    }
}
