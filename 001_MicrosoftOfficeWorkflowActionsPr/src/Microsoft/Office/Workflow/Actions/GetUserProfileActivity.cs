/*
 * Declares a leaf workflow activity that only carries bindable values: a context provider, the
 * four strings FunctionName, SchemaName, PropertyName and User, and ReturnValue, which is typed
 * object. Each wrapper calls GetValue or SetValue on a static DependencyProperty registered under
 * its own name with this class as owner. The registered name and type must therefore stay in step
 * with the property. C__213 and User are aliases. Inside the class, an expression naming User
 * means the string property, so the User alias is reached only where a type name is expected.
 */
using C__213 = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;
using User = Microsoft.Office.Workflow.Actions.ProxySupport.C__28;
namespace Microsoft.Office.Workflow.Actions {
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;


    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Workflow;
    using Microsoft.Office.Workflow.Actions.ProxySupport;

    /// <summary>
    /// GetUserProfileActivity gets SP User Profile data given the property User.
    /// </summary>
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.DependencyObjectCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityMarkupSerializer), typeof(System.Workflow.ComponentModel.Serialization.WorkflowMarkupSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.CodeDomSerializer))]
    [System.ComponentModel.Design.Serialization.DesignerSerializer(typeof(System.Workflow.ComponentModel.Serialization.ActivityTypeCodeDomSerializer), typeof(System.ComponentModel.Design.Serialization.TypeCodeDomSerializer))]
    public sealed class GetUserProfileActivity : Microsoft.Web.Design.Remote.ProxyActivity 
    {
        /// <summary>
        /// Registered with the full WorkflowItemValueProvider type and exposed through C__213,
        /// which names the same type, so the cast in the getter matches the registration.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty __ContextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("__Context", typeof(global::Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider), typeof(Microsoft.Office.Workflow.Actions.GetUserProfileActivity));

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
        /// FunctionName, SchemaName and PropertyName are independent strings, and nothing in this
        /// class validates them or checks one against another.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty FunctionNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("FunctionName", typeof(string), typeof(Microsoft.Office.Workflow.Actions.GetUserProfileActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string FunctionName {
            get {
                return ((string)(this.GetValue(FunctionNameProperty)));
            }
            set {
                this.SetValue(FunctionNameProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty SchemaNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("SchemaName", typeof(string), typeof(Microsoft.Office.Workflow.Actions.GetUserProfileActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SchemaName {
            get {
                return ((string)(this.GetValue(SchemaNameProperty)));
            }
            set {
                this.SetValue(SchemaNameProperty, value);
            }
        }

        public static System.Workflow.ComponentModel.DependencyProperty PropertyNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("PropertyName", typeof(string), typeof(Microsoft.Office.Workflow.Actions.GetUserProfileActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string PropertyName {
            get {
                return ((string)(this.GetValue(PropertyNameProperty)));
            }
            set {
                this.SetValue(PropertyNameProperty, value);
            }
        }

        /// <summary>
        /// This property is a string, not the type behind the User alias imported above. A binding
        /// must supply text, and the getter casts the stored value to string.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty UserProperty = System.Workflow.ComponentModel.DependencyProperty.Register("User", typeof(string), typeof(Microsoft.Office.Workflow.Actions.GetUserProfileActivity));
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string User {
            get {
                return ((string)(this.GetValue(UserProperty)));
            }
            set {
                this.SetValue(UserProperty, value);
            }
        }

        /// <summary>
        /// ReturnValue carries no Browsable or serialization-visibility attributes, so the defaults
        /// apply. Because it is registered as object, a value of any type can be stored, and
        /// readers must cast it to the type they expect.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ReturnValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ReturnValue", typeof(object), typeof(Microsoft.Office.Workflow.Actions.GetUserProfileActivity));
        public object ReturnValue {
            get {
                return ((object)(this.GetValue(ReturnValueProperty)));
            }
            set {
                this.SetValue(ReturnValueProperty, value);
            }
        }

        // Initializes the design-time properties for this activity.
        private void Initialize() {
        }
    }
}
