/*
 * Abstract CompositeActivity base that adds only a public parameterless constructor.
 */
namespace Microsoft.Web.Design.Remote
{
    using System.Workflow.ComponentModel;

    public abstract class ProxyCompositeActivity : CompositeActivity
    {
        public ProxyCompositeActivity()
        {
        }
    }
}
