/*
 * Drives the date, string, math, delay, history, activation and markup activities through their
 * browsable TypeDescriptor rows as a designer grid would, each under a
 * RootWorkflowActivityWithData. The first theory edits one row per type and binds a context proxy
 * where the type has a __Context row. The other tests check defaults through Settings, hidden
 * durations, converter parsing and the type checks that SetValue makes, with MathActivity's
 * operands as the untyped case.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Workflow.ComponentModel;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using Microsoft.SharePoint.WorkflowActions;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Xunit;

namespace Backend.Tests
{
    public class ValueFlowActionTests
    {
        /// <summary>
        /// Only browsable rows are returned with this filter, so a null lookup means the grid does
        /// not show that setting.
        /// </summary>
        private static readonly Attribute[] Shown = { BrowsableAttribute.Yes };

        /// <summary>
        /// Unlike the task tests' context, the value applied here is the string "12", and the bound
        /// proxy must still report ItemId as 12.
        /// </summary>
        private static WorkflowItemValueProvider FilledContext()
        {
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            context.Initialize("Documents", 7, Guid.NewGuid(), null, null, "Approval", null, "Report.docx", true, null, null, null, null, null, "http://server/web", null);
            context.ApplyValues(new Hashtable { { 780697463, "12" }, { -1528673364, null } });
            return context;
        }

        // A null text stands for a row that takes a proxy object instead of typed text.
        [Theory]
        [InlineData(typeof(AddTimeToDateActivity), "AddValue", "1.5", true)]
        [InlineData(typeof(CurrentDateActivity), "CurrentDate", "2010-03-04", false)]
        [InlineData(typeof(DateIntervalActivity), "TimeVariable", "36", true)]
        [InlineData(typeof(BuildStringActivity), "StringValue", "Hello", false)]
        [InlineData(typeof(DynamicStringActivity), "Value", "[%Item:Title%]", true)]
        [InlineData(typeof(MathActivity), "Operator", "+", false)]
        [InlineData(typeof(LogToHistoryListActivity), "Duration", "01:30:00", false)]
        [InlineData(typeof(DelayForActivity), "Days", "1.5", false)]
        [InlineData(typeof(DelayUntilActivity), "Until", "2010-03-04", true)]
        [InlineData(typeof(ApplyActivation), "__WorkflowProperties", null, true)]
        [InlineData(typeof(ErroredMarkupActivity), "ErrorMessage", "Unknown element 'Foo'", false)]
        public void HostEditsGridRowAndBindsContextUnderRoot(Type type, string setting, string text, bool takesContext)
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            Activity activity = (Activity)Activator.CreateInstance(type);
            root.Activities.Add(activity);
            PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(activity, Shown);

            PropertyDescriptor row = grid[setting];
            // When text is null the row takes the filled activation proxy instead of converted
            // text.
            object value = text == null ? Settings.FilledActivation() : row.Converter.ConvertFromInvariantString(text);
            row.SetValue(activity, value);
            Assert.Equal(value, row.GetValue(activity));
            if (text != null)
                Assert.Equal(text, row.Converter.ConvertToInvariantString(row.GetValue(activity)));
            else
                Assert.Equal("<changed/>", ((ActivationPropertiesProxy)row.GetValue(activity)).AssociationData);

            PropertyDescriptor contextRow = grid["__Context"];
            // The theory's flag must agree with whether the grid shows a __Context row at all.
            Assert.Equal(takesContext, contextRow != null);
            if (takesContext)
            {
                WorkflowItemValueProvider context = FilledContext();
                contextRow.SetValue(activity, context);
                WorkflowItemValueProvider bound = Assert.IsType<WorkflowItemValueProvider>(contextRow.GetValue(activity));
                // The row returns the same context instance that was set, not a copy.
                Assert.Same(context, bound);
                Assert.Equal(12, bound.ItemId);
                Assert.Equal("Documents", bound.ListId);
            }
            Assert.Same(activity, Assert.Single(root.Activities));
        }

        [Theory]
        [InlineData(typeof(AddTimeToDateActivity))]
        [InlineData(typeof(CurrentDateActivity))]
        [InlineData(typeof(DateIntervalActivity))]
        [InlineData(typeof(BuildStringActivity))]
        [InlineData(typeof(DynamicStringActivity))]
        [InlineData(typeof(MathActivity))]
        [InlineData(typeof(LogToHistoryListActivity))]
        [InlineData(typeof(DelayForActivity))]
        [InlineData(typeof(DelayUntilActivity))]
        [InlineData(typeof(ApplyActivation))]
        [InlineData(typeof(ErroredMarkupActivity))]
        public void EachSettingReadsBackUnsetAsDefaultAndSetThroughItsOwnProperty(Type type)
        {
            Settings.AssertEachReadsBackThroughItsOwnProperty(type);
        }

        [Fact]
        public void HiddenDurationsStayOutOfTheGridAndAreNotDerived()
        {
            DelayForActivity delayFor = new DelayForActivity();
            DelayUntilActivity delayUntil = new DelayUntilActivity();
            // Days and Until are set through their grid rows, the same path a user edit takes.
            TypeDescriptor.GetProperties(delayFor, Shown)["Days"].SetValue(delayFor, 2.0);
            TypeDescriptor.GetProperties(delayUntil, Shown)["Until"].SetValue(delayUntil, new DateTime(2010, 3, 4));

            Assert.Null(TypeDescriptor.GetProperties(delayFor, Shown)["Duration"]);
            Assert.Null(TypeDescriptor.GetProperties(delayUntil, Shown)["Duration"]);
            // Duration stays TimeSpan.Zero after Days or Until is set, so it is not computed from
            // them.
            Assert.Equal(TimeSpan.Zero, delayFor.Duration);
            Assert.Equal(TimeSpan.Zero, delayUntil.Duration);
            // On DelayForActivity, Duration is neither shown nor serialized.
            Assert.Equal(DesignerSerializationVisibility.Hidden, TypeDescriptor.GetProperties(delayFor)["Duration"].SerializationVisibility);

            // ReturnValue is shown but never saved; Value is shown and saved.
            PropertyDescriptorCollection dynamicGrid = TypeDescriptor.GetProperties(new DynamicStringActivity(), Shown);
            Assert.Equal(DesignerSerializationVisibility.Hidden, dynamicGrid["ReturnValue"].SerializationVisibility);
            Assert.Equal(DesignerSerializationVisibility.Visible, dynamicGrid["Value"].SerializationVisibility);
        }

        [Fact]
        public void GridConvertersParseTheirTextAndRefuseBadText()
        {
            LogToHistoryListActivity log = new LogToHistoryListActivity();
            PropertyDescriptorCollection logGrid = TypeDescriptor.GetProperties(log, Shown);
            PropertyDescriptor eventId = logGrid["EventId"];
            // EventId's converter takes the number text "3" and yields the enum member with
            // underlying value 3.
            eventId.SetValue(log, eventId.Converter.ConvertFromInvariantString("3"));
            logGrid["UserId"].SetValue(log, logGrid["UserId"].Converter.ConvertFromInvariantString("42"));
            Assert.Equal((SPWorkflowHistoryEventType)3, log.EventId);
            Assert.Equal(42, log.UserId);

            DelayForActivity delay = new DelayForActivity();
            PropertyDescriptor days = TypeDescriptor.GetProperties(delay, Shown)["Days"];
            // Negative day counts are accepted: "-2.5" parses and is stored as -2.5.
            days.SetValue(delay, days.Converter.ConvertFromInvariantString("-2.5"));
            Assert.Equal(-2.5, delay.Days);
            // The failed conversion throws before SetValue, so Days keeps -2.5.
            Assert.ThrowsAny<Exception>(() => days.Converter.ConvertFromInvariantString("two days"));
            Assert.Equal(-2.5, delay.Days);

            PropertyDescriptor until = TypeDescriptor.GetProperties(new DelayUntilActivity(), Shown)["Until"];
            // Until's converter rejects text it cannot parse with a FormatException.
            Assert.ThrowsAny<FormatException>(() => until.Converter.ConvertFromInvariantString("not a date"));
        }

        [Fact]
        public void SettingsRefuseValuesOfAnotherTypeExceptUntypedOperands()
        {
            AddTimeToDateActivity add = new AddTimeToDateActivity();
            // AddValue holds a double, so a boxed int 1 is refused rather than widened, and
            // AddValue stays 0.0.
            Assert.Throws<ArgumentException>(() => add.SetValue(AddTimeToDateActivity.AddValueProperty, 1));
            // Days holds a double, so SetValue refuses null for it.
            Assert.Throws<ArgumentException>(() => new DelayForActivity().SetValue(DelayForActivity.DaysProperty, null));
            Assert.Throws<ArgumentException>(() => new ApplyActivation().SetValue(ApplyActivation.__ContextProperty, new ActivationPropertiesProxy()));
            // Units refuses a plain int value.
            Assert.Throws<ArgumentException>(() => new DateIntervalActivity().SetValue(DateIntervalActivity.UnitsProperty, 5));
            Assert.Equal(0.0, add.AddValue);

            MathActivity math = new MathActivity();
            // Operand1, Operand2 and Variable take a string, an int and a DateTime and return each
            // unchanged, so none of them is tied to one value type.
            math.Operand1 = "abc";
            math.Operand2 = 5;
            math.Variable = new DateTime(2010, 3, 4);
            Assert.Equal("abc", math.Operand1);
            Assert.Equal(5, math.Operand2);
            Assert.Equal(new DateTime(2010, 3, 4), math.Variable);
        }
    }
}
