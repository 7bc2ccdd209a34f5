// Stand-in for the rule expression types of System.Workflow.Activities.Rules that the library's
// own rule expressions implement and return.
using System.CodeDom;
using System.Text;

namespace System.Workflow.Activities.Rules
{
    public interface IRuleExpression
    {
        void AnalyzeUsage(RuleAnalysis analysis, bool isRead, bool isWritten, RulePathQualifier qualifier);

        CodeExpression Clone();

        void Decompile(StringBuilder stringBuilder, CodeExpression parentExpression);

        RuleExpressionResult Evaluate(RuleExecution execution);

        bool Match(CodeExpression expression);

        RuleExpressionInfo Validate(RuleValidation validation, bool isWritten);
    }

    public class RuleAnalysis
    {
    }

    public class RulePathQualifier
    {
    }

    public class RuleExecution
    {
    }

    /// <summary>
    /// Empty here with only a default constructor; the library's RuleValidation is built from the
    /// type being validated and a type provider, and collects errors.
    /// </summary>
    public class RuleValidation
    {
    }

    public class RuleExpressionInfo
    {
        public RuleExpressionInfo(Type expressionType)
        {
            ExpressionType = expressionType;
        }

        public Type ExpressionType { get; private set; }
    }

    public abstract class RuleExpressionResult
    {
        public abstract object Value { get; set; }
    }

    public class RuleLiteralResult : RuleExpressionResult
    {
        private readonly object literal;

        public RuleLiteralResult(object literal)
        {
            this.literal = literal;
        }

        public override object Value
        {
            get { return literal; }
            set { throw new InvalidOperationException("A literal can't be assigned."); }
        }
    }
}
