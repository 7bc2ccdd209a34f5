/*
 * Holds one integer that a property grid can edit through Int32Converter and that two loaders can
 * fill: Initialize from a single boxed value and ApplyValues from a dictionary entry. Both skip
 * null, so the current value stays.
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
  public sealed class C__79 : Microsoft.Web.Design.Remote.ProxyObject {
    private int _MaxReceivedMessageSize;
    private Hashtable _UpgradedPersistedProperties;

    public override string ToString() {
      return "";
    }

    [TypeConverterAttribute(typeof(Int32Converter))]
    public int MaxReceivedMessageSize {
      get {
        return _MaxReceivedMessageSize;
      }
      set {
        _MaxReceivedMessageSize = value;
      }
    }

    [Browsable(false)]
    public System.Collections.Hashtable UpgradedPersistedProperties {
      get {
        return _UpgradedPersistedProperties;
      }
    }
    public void Initialize(object a) {
      object b = a;
      // The box must hold exactly an int; a boxed long such as 5L throws InvalidCastException.
      if ((b != null)) _MaxReceivedMessageSize = ((int)(b));
    }
    public void ApplyValues(System.Collections.IDictionary a) {
      // Reads one fixed Int32 key; a null result leaves the field unchanged.
      object b = a[-45098520];
      if ((b != null)) _MaxReceivedMessageSize = ((int)(b));
    }
  }
}
