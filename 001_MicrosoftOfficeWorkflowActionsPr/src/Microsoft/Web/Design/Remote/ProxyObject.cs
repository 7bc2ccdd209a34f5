/*
 * Abstract base type with a public parameterless constructor and no other members.
 */
namespace Microsoft.Web.Design.Remote {
	public abstract class ProxyObject {
		// Methods
		public ProxyObject() {
		}
	}
}
