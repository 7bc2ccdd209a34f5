/*
 * Exercises the task-process and data-collection activities the way a designer host does: through
 * TypeDescriptor rows, under a RootWorkflowActivityWithData, with filled context and activation
 * proxies bound to their rows. Each theory data row names one activity type, and the shared
 * default check comes from Settings. The other tests pin unset values, read-only and hidden
 * results, converter behaviour and the type checks that SetValue makes for each dependency
 * property.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Workflow.ComponentModel;
using Microsoft.Office.Workflow.Actions;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Xunit;
using KeyedCollectDataTask = Microsoft.SharePoint.WorkflowActions.WithKey.CollectDataTask;

namespace Backend.Tests
{
    public class TaskActionTests
    {
        /// <summary>
        /// Attribute filter that limits a property query to browsable rows, the ones a property
        /// grid shows; a null lookup in such a collection means the setting is hidden from the
        /// grid.
        /// </summary>
        private static readonly Attribute[] Shown = { BrowsableAttribute.Yes };

        /// <summary>
        /// Builds a context proxy with Initialize and then ApplyValues; the test below reads ItemId
        /// as 12, the long value applied here.
        /// </summary>
        private static WorkflowItemValueProvider FilledContext()
        {
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            context.Initialize("Documents", 7, Guid.NewGuid(), null, null, "Approval", null, "Report.docx", null, null, null, null, null, null, "http://server/web", null);
            context.ApplyValues(new Hashtable { { 780697463, 12L }, { -1528673364, null } });
            return context;
        }

        [Theory]
        [InlineData(typeof(CollectDataTask), "TaskId", "42")]
        [InlineData(typeof(KeyedCollectDataTask), "Title", "Review the report")]
        [InlineData(typeof(TodoItemTask), "Title", "Review the report")]
        [InlineData(typeof(ApprovalTaskProcess), "Duration", "2.5")]
        [InlineData(typeof(DocSetContentsTask), "DueDate", "2010-03-04")]
        public void HostSetsSettingAndBindsProxiesUnderRoot(Type type, string setting, string text)
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            // The activity must be composite so that a child activity can be added below it.
            CompositeActivity task = Assert.IsAssignableFrom<CompositeActivity>(Activator.CreateInstance(type));
            root.Activities.Add(task);
            // A child is added so that the last checks can show that setting rows leaves the
            // activity tree unchanged.
            task.Activities.Add(new LogToHistoryListActivity());
            PropertyDescriptorCollection rows = TypeDescriptor.GetProperties(task);

            PropertyDescriptor row = rows[setting];
            // The text goes through the row's own converter in invariant culture, so "2.5" becomes
            // a number before SetValue; converting back must give the same text.
            row.SetValue(task, row.Converter.ConvertFromInvariantString(text));
            Assert.Equal(text, row.Converter.ConvertToInvariantString(row.GetValue(task)));

            WorkflowItemValueProvider context = FilledContext();
            // rows holds every property, not only the browsable ones, so __Context is reachable by
            // name even if the grid hides it.
            rows["__Context"].SetValue(task, context);
            Assert.Same(context, rows["__Context"].GetValue(task));
            Assert.Equal(12, context.ItemId);
            Assert.Equal("Documents", context.ListId);

            // Only the 001 task processes carry the activation properties.
            PropertyDescriptor activationRow = rows["__ActivationProperties"];
            // Whether the activation row exists follows the namespace: types from
            // Microsoft.Office.Workflow.Actions must have it and the others must not.
            Assert.Equal(type.Namespace == "Microsoft.Office.Workflow.Actions", activationRow != null);
            if (activationRow != null)
            {
                ActivationPropertiesProxy activation = Settings.FilledActivation();
                activationRow.SetValue(task, activation);
                ActivationPropertiesProxy bound = Assert.IsType<ActivationPropertiesProxy>(activationRow.GetValue(task));
                // The row returns the same proxy instance that was set, not a copy.
                Assert.Same(activation, bound);
                Assert.Equal("<changed/>", bound.AssociationData);
                Assert.Equal(3, bound.ItemId);
            }
            // Setting rows must not add, remove or replace activities in either the root or the
            // task.
            Assert.Same(task, Assert.Single(root.Activities));
            Assert.IsType<LogToHistoryListActivity>(Assert.Single(task.Activities));
        }

        [Theory]
        [InlineData(typeof(CollectDataTask))]
        [InlineData(typeof(KeyedCollectDataTask))]
        [InlineData(typeof(TodoItemTask))]
        [InlineData(typeof(ApprovalTaskProcess))]
        [InlineData(typeof(DocSetContentsTask))]
        public void EachSettingReadsBackUnsetAsDefaultAndSetThroughItsOwnProperty(Type type)
        {
            Settings.AssertEachReadsBackThroughItsOwnProperty(type);
        }

        [Theory]
        [InlineData(typeof(ApprovalTaskProcess))]
        [InlineData(typeof(DocSetContentsTask))]
        public void TaskProcessResultsStartEmptyAndAreReadOnly(Type type)
        {
            object task = Activator.CreateInstance(type);
            PropertyDescriptorCollection rows = TypeDescriptor.GetProperties(task);
            // grid sees only browsable rows while rows sees all of them, so a count found in rows
            // but null in grid is hidden from the property grid.
            PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(task, Shown);

            foreach (string count in new[] { "AssignedTaskCount", "CompletedTaskCount", "ActiveTaskCount", "FutureTaskCount", "DeletedTaskCount" })
            {
                // Counts are doubles starting at 0.0; an int zero would not equal the boxed value.
                Assert.Equal(0.0, rows[count].GetValue(task));
                Assert.True(rows[count].IsReadOnly);
                Assert.Null(grid[count]);
            }
            // DeletedTaskCount is the one count that serializers still visit.
            Assert.Equal(DesignerSerializationVisibility.Visible, rows["DeletedTaskCount"].SerializationVisibility);
            Assert.Equal(DesignerSerializationVisibility.Hidden, rows["AssignedTaskCount"].SerializationVisibility);

            foreach (string flag in new[] { "TaskProcessWasCanceled", "AllowChangeRequest", "AllowReassign", "ExpandGroups", "SendDefaultTaskNotifications", "DeleteTasksOnComplete" })
                Assert.Equal(false, rows[flag].GetValue(task));
            Assert.True(rows["TaskProcessWasCanceled"].IsReadOnly);
            // Reference-typed settings, including both proxy rows, start null.
            foreach (string empty in new[] { "TaskResults", "ParticipantList", "ConsolidatedComments", "ItemModifiedBy", "ItemCreatedBy", "CCList", "ItemId", "CC", "__Context", "__ActivationProperties" })
                Assert.Null(rows[empty].GetValue(task));
            // String settings start as the empty string rather than null.
            foreach (string text in new[] { "WebURL", "ItemURL", "ItemExternalURL", "ItemTitle", "ItemTitleNotEncoded" })
                Assert.Equal("", rows[text].GetValue(task));
            // The unset due date is DateTime.MinValue, the DateTime default.
            Assert.Equal(DateTime.MinValue, rows["DueDate"].GetValue(task));
            Assert.Equal(0.0, rows["OverdueRepeatTimes"].GetValue(task));
        }

        [Theory]
        [InlineData(typeof(ApprovalTaskProcess))]
        [InlineData(typeof(DocSetContentsTask))]
        public void PlainFlagsTakeGridTextAndRefuseOtherText(Type type)
        {
            object task = Activator.CreateInstance(type);
            PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(task, Shown);
            PropertyDescriptor allowReassign = grid["AllowReassign"];

            // The boolean converter accepts "true" and gives a bool that SetValue stores.
            allowReassign.SetValue(task, allowReassign.Converter.ConvertFromInvariantString("true"));
            Assert.Equal(true, allowReassign.GetValue(task));
            // Setting one flag leaves the neighbouring flag false.
            Assert.Equal(false, grid["AllowChangeRequest"].GetValue(task));
            // Text the converter does not accept throws before SetValue is reached, so the stored
            // flag stays true.
            Assert.ThrowsAny<FormatException>(() => allowReassign.Converter.ConvertFromInvariantString("yes"));
            Assert.Equal(true, allowReassign.GetValue(task));
        }

        [Fact]
        public void TaskSettingsRefuseValuesOfAnotherType()
        {
            CollectDataTask byId = new CollectDataTask();
            KeyedCollectDataTask byKey = new KeyedCollectDataTask();
            // SetValue checks each value against the registered property type: the integer TaskId
            // refuses an SPItemKey and the keyed TaskId refuses an int.
            Assert.Throws<ArgumentException>(() => byId.SetValue(CollectDataTask.TaskIdProperty, new SPItemKey()));
            Assert.Throws<ArgumentException>(() => byKey.SetValue(KeyedCollectDataTask.TaskIdProperty, 42));
            // A failed parse throws before anything is stored, so TaskId stays 0.
            Assert.ThrowsAny<Exception>(() => TypeDescriptor.GetProperties(byId)["TaskId"].Converter.ConvertFromInvariantString("4x2"));
            Assert.Equal(0, byId.TaskId);

            // The keyed TaskId has no converter of its own: typed text stays a string, which the row refuses.
            PropertyDescriptor keyRow = TypeDescriptor.GetProperties(byKey, Shown)["TaskId"];
            object typed = keyRow.Converter.ConvertFromInvariantString("42");
            Assert.ThrowsAny<ArgumentException>(() => keyRow.SetValue(byKey, typed));
            SPItemKey key = new SPItemKey();
            // A key built with Initialize is stored as is, and the getter returns that same
            // instance.
            key.Initialize("item-42", 42);
            keyRow.SetValue(byKey, key);
            Assert.Same(key, byKey.TaskId);

            // InProperties and OutProperties share a type; only the registered name keeps them apart.
            var inProperties = new Microsoft.SharePoint.WorkflowActions.ProxySupport.C__114();
            byKey.InProperties = inProperties;
            Assert.Same(inProperties, byKey.InProperties);
            // Setting InProperties leaves OutProperties null, which shows that the two are kept
            // under separate registrations.
            Assert.Null(byKey.OutProperties);

            ApprovalTaskProcess approval = new ApprovalTaskProcess();
            // The two proxy types are not interchangeable, so each proxy row refuses the other
            // proxy type; ItemId also refuses a string.
            Assert.Throws<ArgumentException>(() => approval.SetValue(ApprovalTaskProcess.__ActivationPropertiesProperty, new WorkflowItemValueProvider()));
            Assert.Throws<ArgumentException>(() => new DocSetContentsTask().SetValue(DocSetContentsTask.__ContextProperty, new ActivationPropertiesProxy()));
            Assert.Throws<ArgumentException>(() => approval.SetValue(ApprovalTaskProcess.ItemIdProperty, "42"));
        }

        [Fact]
        public void TodoItemSettingsAreSavedButNotShownAndAssigneesAreShared()
        {
            TodoItemTask todo = new TodoItemTask();
            PropertyDescriptorCollection rows = TypeDescriptor.GetProperties(todo);
            PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(todo, Shown);
            // These four settings are hidden from the grid but are still written by the
            // serializer.
            foreach (string setting in new[] { "ContentTypeId", "Title", "__Context", "AssignedTo" })
            {
                Assert.Null(grid[setting]);
                Assert.Equal(DesignerSerializationVisibility.Visible, rows[setting].SerializationVisibility);
            }

            Assert.Null(todo.AssignedTo);
            // SetValue refuses a string array for AssignedTo even though it holds the same item;
            // the ArrayList assigned below is accepted.
            Assert.Throws<ArgumentException>(() => todo.SetValue(TodoItemTask.AssignedToProperty, new[] { "alice" }));
            ArrayList assignees = new ArrayList { "alice" };
            todo.AssignedTo = assignees;
            // The getter returns the stored list itself, so adding through it changes the caller's
            // list, and items of mixed types are kept.
            todo.AssignedTo.Add(7);
            Assert.Same(assignees, todo.AssignedTo);
            Assert.Equal(new object[] { "alice", 7 }, assignees.ToArray());
        }
    }
}
