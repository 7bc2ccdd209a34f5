/*
 * Exposes a C__77 value and a Hashtable as get-only properties of an expandable proxy object. Both
 * are marked Browsable(false), so a property grid does not list them.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport {
  using System.ComponentModel;
  using System.Collections;
  using System.Workflow.ComponentModel;
  using Microsoft.SharePoint.WorkflowActions;
  using System.Web.Services;
  using System.Workflow.Activities;
  using System.DirectoryServices;

  [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
  public sealed class C__78 : Microsoft.Web.Design.Remote.ProxyObject {
    private C__77 _RestrictedTypes;
    private Hashtable _UpgradedPersistedProperties;

    /// <summary>
    /// Returns an empty string instead of the default type name, so formatting the object as text
    /// gives no label.
    /// </summary>
    public override string ToString() {
      return "";
    }

    [Browsable(false)]
    public C__77 RestrictedTypes {
      get {
        return _RestrictedTypes;
      }
    }

    [Browsable(false)]
    public System.Collections.Hashtable UpgradedPersistedProperties {
      get {
        return _UpgradedPersistedProperties;
      }
    }
  }
}
