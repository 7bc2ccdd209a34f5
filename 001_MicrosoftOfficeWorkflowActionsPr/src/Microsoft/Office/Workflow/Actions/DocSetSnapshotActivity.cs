/*
 * Declares a leaf workflow activity that only carries five bindable values: a context provider, a
 * list identifier as text, an item key, and the strings Comments and MajorMinor. Each is a
 * dependency property with a static registration of its name, value type and this class as owner.
 * Its CLR wrapper reads and writes the activity's dependency-value store through GetValue and
 * SetValue. All five wrappers are marked Browsable(true) and
 * DesignerSerializationVisibility.Visible, so the designer shows them and writes them out. C__213
 * is an alias for WorkflowItemValueProvider, the type of __Context.
 */
using C__213 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
namespace Microsoft.Office.Workflow.Actions {
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;

    
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Workflow;
    using Microsoft.Office.Workflow.Actions.ProxySupport;

    /// <summary>
    /// Used by 2010 MasterDoc [to look up/update Status field in case of previous workflow errors]
    ///         and by 2007 Declare (to save a copy of child workflow list item view for audit trail)
    ///   (Called by an activity wizard - this is an activity definition phase, not an activity execution phase.)
    /// </summary>
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class DocSetSnapshotActivity : Microsoft.Web.Design.Remote.ProxyActivity 
    {
        /// <summary>
        /// Registered with the full WorkflowItemValueProvider type and read back through C__213,
        /// which names the same type, so the getter's cast matches what SetValue stores. The
        /// registered name "__Context" must keep matching the property name for bindings and markup
        /// to find it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.DocSetSnapshotActivity));
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public C__213 __Context {
			get {
				return ((C__213)(this.GetValue(__ContextProperty)));
			}
			set {
				this.SetValue(__ContextProperty, value);
			}
    	}
        
        /// <summary>
        /// __ListId holds the list identifier as a string, while __ListItem below uses SPItemKey.
        /// The two are set independently, and nothing here checks that the item key belongs to that
        /// list.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ListIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__ListId", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetSnapshotActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string __ListId {
        	get {
                return ((string)(this.GetValue(__ListIdProperty)));
        	}
        	set {
        		this.SetValue(__ListIdProperty, value);
        	}
        }
        
        /// <summary>
        /// __ListItem is typed SPItemKey, so a binding must supply that type; the getter casts the
        /// stored value to SPItemKey.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ListItemProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__ListItem", typeof(SPItemKey), typeof(Microsoft.Office.Workflow.Actions.DocSetSnapshotActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public SPItemKey __ListItem {
            get {
                return ((SPItemKey)(this.GetValue(__ListItemProperty)));
            }
            set {
                this.SetValue(__ListItemProperty, value);
            }
        }
        
        /// <summary>
        /// Comments is free text with no length or content check in this class.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty CommentsProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Comments", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetSnapshotActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Comments {
            get {
                return ((string)(this.GetValue(CommentsProperty)));
            }
            set {
                this.SetValue(CommentsProperty, value);
            }
        }
        
        /// <summary>
        /// MajorMinor is a plain string. No set of allowed values is enforced here, so any text,
        /// including null, is stored as given.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty MajorMinorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("MajorMinor", typeof(string), typeof(Microsoft.Office.Workflow.Actions.DocSetSnapshotActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string MajorMinor {
            get {
                return ((string)(this.GetValue(MajorMinorProperty)));
            }
            set {
                this.SetValue(MajorMinorProperty, value);
            }
        }
        
        // Initializes the design-time properties for this activity.
        private void Initialize() {
        }
    }
}
