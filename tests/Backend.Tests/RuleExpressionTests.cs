/*
 * Checks the rule-expression contract of the two workflow reference expressions, using each only
 * through IRuleExpression. The expressions are evaluated against a fresh RuleExecution, compared
 * with Match, cloned, validated and written out as text into a StringBuilder.
 */
using System;
using System.CodeDom;
using System.Text;
using System.Workflow.Activities.Rules;
using Microsoft.SharePoint.WorkflowActions;
using Xunit;

namespace Backend.Tests
{
    public class RuleExpressionTests
    {
        [Fact]
        public void TypeReferenceEvaluatesMatchesAndDecompiles()
        {
            IRuleExpression expression = new WorkflowCodeTypeReferenceExpression("System.String");

            // Evaluate resolves the name to a Type, so the result's Value is the string type
            // object itself, not a string instance.
            Assert.Equal(typeof(string), expression.Evaluate(new RuleExecution()).Value);
            Assert.True(expression.Match(new WorkflowCodeTypeReferenceExpression(typeof(string).FullName)));
            // Match compares the stored name exactly, so a lower-case spelling of the same type
            // does not count as equal.
            Assert.False(expression.Match(new WorkflowCodeTypeReferenceExpression("system.string")));
            StringBuilder text = new StringBuilder();
            // A null second argument is accepted here, and the text goes only into the builder.
            expression.Decompile(text, null);
            Assert.Equal("WorkflowCodeTypeReferenceExpression(\"System.String\")", text.ToString());
            // Validation reports the expression's own type as Type, because evaluating it yields a
            // Type object.
            Assert.Equal(typeof(Type), expression.Validate(new RuleValidation(), false).ExpressionType);
        }

        [Fact]
        public void UnresolvedTypeNameEvaluatesToNullLiteral()
        {
            IRuleExpression expression = new WorkflowCodeTypeReferenceExpression("No.Such.Type");

            // A name that resolves to no type gives a null value rather than an exception.
            Assert.Null(expression.Evaluate(new RuleExecution()).Value);
        }

        [Fact]
        public void TypeReferenceFromTypeKeepsAssemblyQualifiedName()
        {
            WorkflowCodeTypeReferenceExpression expression = new WorkflowCodeTypeReferenceExpression(typeof(Uri));
            WorkflowCodeTypeReferenceExpression clone = (WorkflowCodeTypeReferenceExpression)((IRuleExpression)expression).Clone();

            Assert.Equal(typeof(Uri), ((IRuleExpression)clone).Evaluate(new RuleExecution()).Value);
            Assert.True(((IRuleExpression)expression).Match(clone));
            // The clone carries the same stored type name as the original, which is why it
            // evaluates to the same type and matches it.
            Assert.Equal(expression.Type.BaseType, clone.Type.BaseType);
        }

        [Fact]
        public void AncestorReferenceClonesMatchesAndDecompiles()
        {
            IRuleExpression expression = new WorkflowAncestorReferenceExpression("workflow1", "System.String");
            WorkflowAncestorReferenceExpression clone = (WorkflowAncestorReferenceExpression)expression.Clone();

            Assert.Equal("workflow1", clone.AncestorName);
            Assert.True(expression.Match(clone));
            // The one-argument form carries no ancestor name, so it fails to match even with the
            // same type name.
            Assert.False(expression.Match(new WorkflowAncestorReferenceExpression("System.String")));
            // Matching against an unrelated CodeDom expression returns false rather than failing.
            Assert.False(expression.Match(new CodePrimitiveExpression(1)));
            StringBuilder text = new StringBuilder();
            expression.Decompile(text, null);
            // Both arguments appear quoted, in constructor order.
            Assert.Equal("WorkflowAncestorReferenceExpression(\"workflow1\", \"System.String\")", text.ToString());
        }
    }
}
