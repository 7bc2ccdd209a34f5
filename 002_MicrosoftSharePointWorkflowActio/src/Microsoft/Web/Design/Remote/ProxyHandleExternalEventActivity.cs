/*
 * Abstract base deriving from HandleExternalEventActivity, with only an empty public constructor.
 */
using System.Workflow.Activities;

namespace Microsoft.Web.Design.Remote
{
	public abstract class ProxyHandleExternalEventActivity : HandleExternalEventActivity
	{
		public ProxyHandleExternalEventActivity()
		{
		}
	}
}
