/*
 * Checks, through browsable rows as a grid sees them, how a set of workflow activities take text
 * settings, a workflow context and an item key once placed under a workflow root. The activities
 * cover records, drafts, previous versions, a document set snapshot, a user profile, a manager
 * lookup and assignment XML. NewContext builds the context by Initialize and then a change map;
 * its text item id is later read back through the expanded context rows. Further tests cover unset
 * and wrong-typed values, an object-typed return value, and the encoder settings proxy, whose
 * Parent follows its change map.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Workflow.ComponentModel;
using Microsoft.Office.Workflow.Actions;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions;
using Xunit;

namespace Backend.Tests
{
    public class PartOneActionTests
    {
        /// <summary>
        /// Every property lookup is limited to browsable rows, as a grid shows them.
        /// </summary>
        private static readonly Attribute[] Shown = { BrowsableAttribute.Yes };

        private static WorkflowItemValueProvider NewContext()
        {
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            context.Initialize("list", 7, Guid.NewGuid(), null, null, "title", "status", "item", true, false, null, null, null, "tasks", "web", "itemUrl");
            Hashtable changes = new Hashtable();
            changes[-1528673364] = null;
            // The item id arrives as the text "1234" and is read back as "1234" through the
            // expanded context rows; the null entry leaves ListId at "list" from Initialize.
            changes[780697463] = "1234";
            context.ApplyValues(changes);
            return context;
        }

        /// <summary>
        /// textSettings lists the comma-separated text rows of each type; types whose grid also
        /// shows __ListItem get a key set at the end.
        /// </summary>
        [Theory]
        [InlineData(typeof(DeclareRecordActivity), "__ListId")]
        [InlineData(typeof(UndeclareRecordActivity), "__ListId")]
        [InlineData(typeof(DeleteDraftsActivity), "__ListId")]
        [InlineData(typeof(DeletePreviousVersionsActivity), "__ListId")]
        [InlineData(typeof(DocSetSnapshotActivity), "__ListId,Comments,MajorMinor")]
        [InlineData(typeof(GetUserProfileActivity), "FunctionName,SchemaName,PropertyName,User")]
        [InlineData(typeof(LookUpManagerOfActivity), "UserValue,ReturnValue")]
        [InlineData(typeof(BuildAssignmentsXmlActivity), "Value,ReturnValue")]
        public void HostEditsActivityUnderRootThroughTheGrid(Type type, string textSettings)
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            Activity activity = (Activity)Activator.CreateInstance(type);
            // The activity is placed under the root before any setting is entered.
            root.Activities.Add(activity);
            PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(activity, Shown);

            // Each text setting gets its own name as value, so a getter reading another setting shows up.
            string[] names = textSettings.Split(',');
            foreach (string name in names)
                grid[name].SetValue(activity, grid[name].Converter.ConvertFromInvariantString("=" + name));
            // Reading back starts only after every setting is written, so a write to one setting
            // can't hide a getter that reads another.
            foreach (string name in names)
                Assert.Equal("=" + name, grid[name].Converter.ConvertToString(grid[name].GetValue(activity)));

            PropertyDescriptor contextRow = grid["__Context"];
            WorkflowItemValueProvider context = NewContext();
            contextRow.SetValue(activity, context);
            Assert.Same(context, contextRow.GetValue(activity));
            // The context row shows as an empty string; its values are reached only by expanding
            // it with GetChildProperties.
            Assert.Equal("", contextRow.Converter.ConvertToString(context));
            PropertyDescriptorCollection contextRows = contextRow.GetChildProperties(context, Shown);
            Assert.Equal("1234", contextRows["ItemId"].Converter.ConvertToString(contextRows["ItemId"].GetValue(context)));
            Assert.Equal("list", contextRows["ListId"].GetValue(context));

            PropertyDescriptor itemRow = grid["__ListItem"];
            // The indexer gives null for types without an __ListItem row, and those skip the key
            // check.
            if (itemRow != null)
            {
                SPItemKey key = new SPItemKey();
                key.Initialize("key", 3);
                itemRow.SetValue(activity, key);
                // The setting holds the very key object that was set.
                Assert.Same(key, itemRow.GetValue(activity));
            }
        }

        [Fact]
        public void UnsetSettingsReadBackEmptyAndWrongValuesAreRefused()
        {
            DeclareRecordActivity declare = new DeclareRecordActivity();
            PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(declare, Shown);
            // Every underscore setting of a fresh DeclareRecordActivity reads back null.
            Assert.Null(declare.__Context);
            Assert.Null(declare.__ListId);
            Assert.Null(declare.__ListItem);

            // The key's own converter turns typed text into a string, which the item setting refuses.
            PropertyDescriptor itemRow = grid["__ListItem"];
            object text = itemRow.Converter.ConvertFromInvariantString("7");
            Assert.Throws<ArgumentException>(() => itemRow.SetValue(declare, text));
            // A ListItemValueProvider is refused for the context, and neither refusal changes the
            // null values.
            Assert.Throws<ArgumentException>(() => grid["__Context"].SetValue(declare, new ListItemValueProvider()));
            Assert.Null(declare.__ListItem);
            Assert.Null(declare.__Context);

            declare.__ListId = "list";
            // Setting null through the grid clears this string setting, whereas the int ListItem
            // of CheckInItemActivity refuses null.
            grid["__ListId"].SetValue(declare, null);
            Assert.Null(declare.__ListId);

            LookUpManagerOfActivity manager = new LookUpManagerOfActivity();
            // An int is refused by both ReturnValue and Value, which take text.
            Assert.Throws<ArgumentException>(() => manager.SetValue(LookUpManagerOfActivity.ReturnValueProperty, 5));
            Assert.Throws<ArgumentException>(() => new BuildAssignmentsXmlActivity().SetValue(BuildAssignmentsXmlActivity.ValueProperty, 5));
        }

        [Fact]
        public void UserProfileReturnValueTakesAnyObjectButNoText()
        {
            GetUserProfileActivity profile = new GetUserProfileActivity();
            PropertyDescriptor returnRow = TypeDescriptor.GetProperties(profile, Shown)["ReturnValue"];

            Assert.Null(profile.ReturnValue);
            // The object-typed row takes a boxed int as is.
            returnRow.SetValue(profile, 5);
            Assert.Equal(5, profile.ReturnValue);
            // Its converter can't read text, so typing "5" in the grid throws
            // NotSupportedException before any value is set.
            Assert.Throws<NotSupportedException>(() => returnRow.Converter.ConvertFromInvariantString("5"));
        }

        [Fact]
        public void EncoderSettingsProxyFollowsTheHostChangeMap()
        {
            SetEncoderSettingsForConvertHtmlToAspxActivity first = new SetEncoderSettingsForConvertHtmlToAspxActivity();
            SetEncoderSettingsForConvertHtmlToAspxActivity second = new SetEncoderSettingsForConvertHtmlToAspxActivity();
            SetEncoderSettingsForConvertHtmlToAspxActivity proxy = new SetEncoderSettingsForConvertHtmlToAspxActivity();
            // first has no parent, and proxy starts with first as its Parent.
            first.Initialize(null);
            proxy.Initialize(first);

            Hashtable changes = new Hashtable();
            changes[-1079125844] = second;
            // The change map entry replaces the proxy's Parent with second.
            proxy.ApplyValues(changes);
            Assert.Same(second, proxy.Parent);

            changes[-1079125844] = null;
            // A null entry and an empty map both leave Parent as it is.
            proxy.ApplyValues(changes);
            proxy.ApplyValues(new Hashtable());
            Assert.Same(second, proxy.Parent);
            // Changing the proxy's Parent doesn't touch first, which keeps its null Parent.
            Assert.Null(first.Parent);

            PropertyDescriptor parentRow = TypeDescriptor.GetProperties(proxy, Shown)["Parent"];
            // Parent can't be edited in the grid and shows as an empty string, while the proxy
            // itself expands through an ExpandableObjectConverter.
            Assert.True(parentRow.IsReadOnly);
            Assert.Equal("", parentRow.Converter.ConvertToString(parentRow.GetValue(proxy)));
            Assert.IsType<ExpandableObjectConverter>(TypeDescriptor.GetConverter(proxy));
        }

        [Fact]
        public void EncoderSettingsProxyRefusesParentOfAnotherType()
        {
            SetEncoderSettingsForConvertHtmlToAspxActivity parent = new SetEncoderSettingsForConvertHtmlToAspxActivity();
            SetEncoderSettingsForConvertHtmlToAspxActivity proxy = new SetEncoderSettingsForConvertHtmlToAspxActivity();
            proxy.Initialize(parent);

            Hashtable changes = new Hashtable();
            changes[-1079125844] = new ExportTermsToSspAction();
            // A parent of another type fails the cast, and the old Parent stays.
            Assert.Throws<InvalidCastException>(() => proxy.ApplyValues(changes));
            Assert.Same(parent, proxy.Parent);
        }
    }
}
