using System;
using System.Text;
using System.CodeDom;
using System.Workflow.Activities.Rules;

namespace Microsoft.SharePoint.WorkflowActions
{
    public sealed class WorkflowCodeTypeReferenceExpression : CodeTypeReferenceExpression, IRuleExpression
    {
        private string name;
        public string QualifiedName
        {
            get { return name; }
            set { name = value; }
        }

        public WorkflowCodeTypeReferenceExpression(string name)
            : base(name)
        {
            QualifiedName = name;
        }

        /// <summary>
        /// The assembly-qualified name lets Type.GetType find the type in its own assembly, whereas
        /// a bare name from the string constructor is looked up only in the calling assembly and
        /// mscorlib.
        /// </summary>
        public WorkflowCodeTypeReferenceExpression(System.Type type)
            : base(type)
        {
            QualifiedName = type.AssemblyQualifiedName;
        }

        public WorkflowCodeTypeReferenceExpression()
            : base()
        {
        }

        #region IRuleExpression Members

        public void AnalyzeUsage(RuleAnalysis isRead, bool isWritten, bool qualifier, RulePathQualifier qualifierIdentifier)
        {
        }

        /// <summary>
        /// For example, the name "System.Int32" is written as
        /// WorkflowCodeTypeReferenceExpression("System.Int32").
        /// </summary>
        public void Decompile(StringBuilder parentExpression, CodeExpression expressionPrologue)
        {
            parentExpression.Append(this.GetType().Name);
            parentExpression.Append("(\"");
            parentExpression.Append(name);
            parentExpression.Append("\")");
        }

        public RuleExpressionResult Evaluate(RuleExecution context)
        {
            // Type.GetType returns null for a name it cannot find, so an unresolvable name
            // evaluates to a literal null rather than throwing.
            return new RuleLiteralResult(System.Type.GetType(name));
        }

        public CodeExpression Clone()
        {
            WorkflowCodeTypeReferenceExpression clone = new WorkflowCodeTypeReferenceExpression();
            clone.Type = this.Type;
            clone.QualifiedName = name;
            return clone;
        }

        public RuleExpressionInfo Validate(RuleValidation validation, bool isWritten)
        {
            // Evaluate yields the named System.Type.
            return new RuleExpressionInfo(typeof(System.Type));
        }

        public bool Match(System.CodeDom.CodeExpression expression)
        {
            WorkflowCodeTypeReferenceExpression wctre = expression as WorkflowCodeTypeReferenceExpression;

            return (name == wctre.name);
        }
        #endregion
    }
}
