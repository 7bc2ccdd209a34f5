using System;
using System.CodeDom;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

namespace Microsoft.SharePoint.WorkflowActions
{
    /// <summary>
    /// Identity for the rules engine is the pair of strings, not the object reference, as both
    /// Clone and Match show.
    /// </summary>
    public sealed class WorkflowAncestorReferenceExpression : CodeExpression, IRuleExpression
    { 
        private string _typeName;
        public string QualifiedTypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        private string _ancestorName;
        public string AncestorName
        {
            get { return _ancestorName; }
            set { _ancestorName = value; }
        }

        /// <summary>
        /// Stores the name as given, with no check that it resolves to a real type.
        /// </summary>
        public WorkflowAncestorReferenceExpression(string qualifiedName)
            : base()
        {
            QualifiedTypeName = qualifiedName;
        }

        /// <summary>
        /// Stores the assembly-qualified name, which carries the assembly as well as the type name.
        /// A null type throws NullReferenceException at the member access.
        /// </summary>
        public WorkflowAncestorReferenceExpression(System.Type type)
            : base()
        {
            QualifiedTypeName = type.AssemblyQualifiedName;
        }

        public WorkflowAncestorReferenceExpression()
            : base()
        {
        }

        /// <summary>
        /// This constructor takes the ancestor name first and the type name second; it chains to
        /// the one-string constructor with typeName and then assigns both names. Clone calls it, so
        /// the argument order must stay as it is.
        /// </summary>
        public WorkflowAncestorReferenceExpression(string ancestorName, string typeName)
            : this(typeName)
        {
            AncestorName = ancestorName;
            QualifiedTypeName = typeName;
        }

        #region IRuleExpression Members

        public void AnalyzeUsage(RuleAnalysis isRead, bool isWritten, bool qualifier, RulePathQualifier qualifierIdentifier)
        {
        }

        public RuleExpressionResult Evaluate(RuleExecution context)
        {
            return null;
        }

        public RuleExpressionInfo Validate(RuleValidation isWritten, bool qualifier)
        {
            return null;
        }

        /// <summary>
        /// Rebuilds the expression from the same two strings, so Match reports the clone equal to
        /// the original.
        /// </summary>
        public CodeExpression Clone()
        {
            return new WorkflowAncestorReferenceExpression(_ancestorName, _typeName);
        }

        public void Decompile(System.Text.StringBuilder parentExpression, CodeExpression expressionPrologue)
        {
            // Writes the class name with both names quoted, e.g.
            // WorkflowAncestorReferenceExpression("workflow1", "System.String").
            parentExpression.Append(this.GetType().Name);
            parentExpression.Append("(\"");
            parentExpression.Append(_ancestorName);
            parentExpression.Append("\", \"");
            parentExpression.Append(_typeName);
            parentExpression.Append("\")");
        }

        /// <summary>
        /// Uses string equality on both names: ("root", "A") matches ("root", "A") but not ("root",
        /// "B"). A null argument, or an expression of another type, gives false because the as-cast
        /// yields null.
        /// </summary>
        public bool Match(CodeExpression expression)
        {
            WorkflowAncestorReferenceExpression other = expression as WorkflowAncestorReferenceExpression;
            return other != null && _ancestorName == other._ancestorName && _typeName == other._typeName;
        }
        #endregion
    }

    /// <summary>
    /// RootWorkflowWithData is used when the workflow needs a user settable 
    /// WorkflowData^WorkflowFields collection containing fields of types user defined.
    /// </summary>
    public sealed class RootWorkflowActivityWithData : SequentialWorkflowActivity
    {

        #region Dependency Properties Declaration

        // <summary>
        // Dependendency Property declaration
        // </summary>
        public static readonly DependencyProperty WorkflowFieldsProperty = DependencyProperty.Register("WorkflowFields", typeof(WorkflowDataFieldsCollection), typeof(RootWorkflowActivityWithData),
        new PropertyMetadata(DependencyPropertyOptions.ReadOnly | DependencyPropertyOptions.Metadata,
            new Attribute[] {
                new BrowsableAttribute(false),
                new DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)
            }));

        /// <summary>
        /// CLI property accessor for WorkflowFields
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WorkflowDataFieldsCollection WorkflowFields
        {
            get
            {
                // The as-cast returns null instead of throwing when the stored value is missing or
                // is not a WorkflowDataFieldsCollection.
                return this.GetValue(WorkflowFieldsProperty) as WorkflowDataFieldsCollection;
            }
        }
        #endregion

        public RootWorkflowActivityWithData()
        {
            // The property is registered ReadOnly and has no setter, so the collection is created
            // here and assigned with SetReadOnlyPropertyValue. Each workflow instance therefore
            // gets its own collection, with itself as the owner.
            this.SetReadOnlyPropertyValue(WorkflowFieldsProperty, new WorkflowDataFieldsCollection(this));
        }
    }
}
