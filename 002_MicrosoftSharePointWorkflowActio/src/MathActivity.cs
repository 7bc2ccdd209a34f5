/*
 * Declares a workflow activity that holds two operands, an operator string and a Variable slot,
 * each stored as a dependency property so it can be bound in workflow markup. ValueType is the
 * exception: it is a plain field-backed property, so it sits outside the dependency property store
 * that holds the other four settings.
 */
using Microsoft.SharePoint.Workflow;
using Microsoft.Web.Design.Remote;
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.Activities;

namespace Microsoft.SharePoint.WorkflowActions
{
	/// <summary>
	/// Registers the markup and CodeDom serializers that the designer uses for this activity.
	/// </summary>
	[DesignerSerializer(typeof(WorkflowMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityMarkupSerializer), typeof(WorkflowMarkupSerializer)), DesignerSerializer(typeof(ActivityTypeCodeDomSerializer), typeof(TypeCodeDomSerializer)), DesignerSerializer(typeof(ActivityCodeDomSerializer), typeof(CodeDomSerializer)), DesignerSerializer(typeof(DependencyObjectCodeDomSerializer), typeof(CodeDomSerializer))]
	public sealed class MathActivity : ProxyActivity
	{
		/// <summary>
		/// Variable and both operands are registered as object, so a value of any type can be
		/// stored, and each getter returns it uncast.
		/// </summary>
		public static DependencyProperty VariableProperty = DependencyProperty.Register("Variable", typeof(object), typeof(global::Microsoft.SharePoint.WorkflowActions.MathActivity));
		public static DependencyProperty Operand1Property = DependencyProperty.Register("Operand1", typeof(object), typeof(global::Microsoft.SharePoint.WorkflowActions.MathActivity));
		public static DependencyProperty Operand2Property = DependencyProperty.Register("Operand2", typeof(object), typeof(global::Microsoft.SharePoint.WorkflowActions.MathActivity));
		public static DependencyProperty OperatorProperty = DependencyProperty.Register("Operator", typeof(string), typeof(global::Microsoft.SharePoint.WorkflowActions.MathActivity));
		/// <summary>
		/// Backing field for ValueType. Unlike the other settings, it lives on the object itself
		/// rather than in the dependency property store.
		/// </summary>
		private string _ValueType;
		public object Variable {
			get {
				return (object)GetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.VariableProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.VariableProperty, value);
			}
		}
		public object Operand1 {
			get {
				return (object)GetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.Operand1Property);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.Operand1Property, value);
			}
		}
		public object Operand2 {
			get {
				return (object)GetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.Operand2Property);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.Operand2Property, value);
			}
		}
		public string Operator {
			get {
				return (string)GetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.OperatorProperty);
			}
			set {
				SetValue(global::Microsoft.SharePoint.WorkflowActions.MathActivity.OperatorProperty, value);
			}
		}
		public string ValueType {
			get {
				return _ValueType;
			}
			set {
				_ValueType = value;
			}
		}
		private void Initialize()
		{
			// Resets only ValueType to null; the dependency-backed properties are left as they
			// are.
			_ValueType = null;
		}
	}
}
