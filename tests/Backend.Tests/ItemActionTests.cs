/*
 * Drives workflow item activities the way a designer property grid would. Each test lists an
 * activity's browsable properties through TypeDescriptor, enters values as text through each row's
 * converter or sets typed values directly, and reads them back. Context builds a
 * WorkflowItemValueProvider by calling Initialize and then ApplyValues with a change map.
 * PlaceBound binds that context through the activity's __Context row and adds the activity to a
 * RootWorkflowActivityWithData before any other value is entered. The remaining tests check unset
 * defaults, refused text, refused value types, and how SPItemKey takes its key and id.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Workflow.ComponentModel;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using Microsoft.SharePoint.Workflow;
using Microsoft.SharePoint.WorkflowActions;
using Xunit;
using Keyed = Microsoft.SharePoint.WorkflowActions.WithKey;

namespace Backend.Tests
{
    public class ItemActionTests
    {
        /// <summary>
        /// Only rows marked browsable are returned, as a grid shows them; asking for a row that is
        /// not browsable gives null from the collection's indexer.
        /// </summary>
        private static PropertyDescriptorCollection Grid(object component)
        {
            return TypeDescriptor.GetProperties(component, new Attribute[] { BrowsableAttribute.Yes });
        }

        private static void Enter(object component, string row, string text)
        {
            PropertyDescriptor property = Grid(component)[row];
            // The text passes through the row's own converter with the invariant culture, so "42"
            // becomes an int on an int row and "2010-03-04" a DateTime on a date row; text the
            // converter can't read throws before SetValue runs, so the old value stays.
            property.SetValue(component, property.Converter.ConvertFromInvariantString(text));
        }

        // The list id entry is null, so ApplyValues keeps the one from Initialize; the item id comes as text.
        private static WorkflowItemValueProvider Context()
        {
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            // Initialize sets ListId to "{list}" and the item id to 3; the ApplyValues call below
            // then turns the text "42" into ItemId 42, which the by-id theory asserts.
            context.Initialize("{list}", 3, null, null, null, "Approval", null, "Doc.docx", true, null, null, null, null, null, "http://site", null);
            Hashtable changes = new Hashtable();
            changes[-1528673364] = null;
            changes[780697463] = "42";
            context.ApplyValues(changes);
            return context;
        }

        private static Activity PlaceBound(Type type, WorkflowItemValueProvider context, RootWorkflowActivityWithData root)
        {
            Activity activity = (Activity)Activator.CreateInstance(type);
            // The context is set through the grid's __Context row, so a type that didn't show that
            // row as browsable would fail here on a null row.
            Grid(activity)["__Context"].SetValue(activity, context);
            // The activity sits under a workflow root before any setting is entered, and each test
            // checks afterwards that it is still there.
            root.Activities.Add(activity);
            return activity;
        }

        /// <summary>
        /// Each row names the activity type, its list and item rows, and the item text. SubmitFile
        /// and SetModerationStatus use the underscore-prefixed rows, and SetTimeField takes a date
        /// in DateValue and the list id in Hours.
        /// </summary>
        [Theory]
        [InlineData(typeof(CheckInItemActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(CheckOutItemActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(CopyItemActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(CreateItemActivity), "ListId", "NewItemId", "42")]
        [InlineData(typeof(DeleteItemActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(UndoCheckOutItemActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(UpdateItemActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(SubmitFileActivity), "__ListId", "__ListItem", "42")]
        [InlineData(typeof(SetModerationStatusActivity), "__ListId", "__ListItem", "42")]
        [InlineData(typeof(SetTimeFieldActivity), "Hours", "DateValue", "2010-03-04")]
        [InlineData(typeof(LookupActivity), "ListId", "ListItem", "42")]
        [InlineData(typeof(FindActivity), "ListId", "ListItem", "42")]
        public void ItemActionByIdTakesGridTextAndBindsTheContext(Type type, string listRow, string itemRow, string itemText)
        {
            WorkflowItemValueProvider context = Context();
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            Activity activity = PlaceBound(type, context, root);

            // The list id is copied from the context as text, so the list row has to hand back
            // "{list}" unchanged for the assert below.
            Enter(activity, listRow, context.ListId);
            Enter(activity, itemRow, itemText);

            PropertyDescriptorCollection grid = Grid(activity);
            object item = grid[itemRow].GetValue(activity);
            // The stored value must have exactly the row's declared type: an int for the item
            // rows, a DateTime for DateValue. This shows that the converted value was stored, not
            // the raw text.
            Assert.Equal(grid[itemRow].PropertyType, item.GetType());
            // Converting back with the invariant culture must reproduce the entered text, e.g.
            // "42" to 42 and back to "42".
            Assert.Equal(itemText, grid[itemRow].Converter.ConvertToInvariantString(item));
            Assert.Equal("{list}", grid[listRow].GetValue(activity));
            Assert.Same(context, grid["__Context"].GetValue(activity));
            // Entering values on the activity leaves the bound context alone: its ItemId is still
            // the 42 from the change map.
            Assert.Equal(42, context.ItemId);
            Assert.Contains(activity, root.Activities);
        }

        /// <summary>
        /// Keyed variants hold the item as an SPItemKey rather than an int id, so no item text is
        /// entered here.
        /// </summary>
        [Theory]
        [InlineData(typeof(Keyed.CheckInItemActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.CopyItemActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.CreateItemActivity), "ListId", "NewItemId")]
        [InlineData(typeof(Keyed.DeleteItemActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.UndoCheckOutItemActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.UpdateItemActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.SubmitFileActivity), "__ListId", "__ListItem")]
        [InlineData(typeof(Keyed.LookupActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.SetFieldActivity), "__ListId", "__ListItem")]
        [InlineData(typeof(Keyed.AddListItemPermissionsActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.RemoveListItemPermissionsActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.ReplaceListItemPermissionsActivity), "ListId", "ListItem")]
        [InlineData(typeof(Keyed.InheritListItemParentPermissionsActivity), "ListId", "ListItem")]
        public void KeyedItemActionHoldsTheHostsItemKey(Type type, string listRow, string itemRow)
        {
            WorkflowItemValueProvider context = Context();
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            Activity activity = PlaceBound(type, context, root);
            Enter(activity, listRow, context.ListId);
            SPItemKey key = new SPItemKey();
            key.Initialize("doc-7", 7);
            PropertyDescriptor item = Grid(activity)[itemRow];
            // The key is set as an object, not as text, because the keyed item row can't make an
            // SPItemKey from text (see SettingsRefuseValuesOfAnotherType).
            item.SetValue(activity, key);

            // The activity holds the host's key itself, so a later update of the key shows on it.
            Hashtable changes = new Hashtable();
            // The null entry leaves Key at "doc-7"; the other entry carries the context's ItemId
            // as invariant text, so Id becomes 42.
            changes[-1694695294] = null;
            changes[-840517657] = context.ItemId.ToString(CultureInfo.InvariantCulture);
            key.ApplyValues(changes);

            SPItemKey held = (SPItemKey)item.GetValue(activity);
            Assert.Same(key, held);
            Assert.Equal("doc-7", held.Key);
            Assert.Equal(42, held.Id);
            // The item row's converter shows a key as an empty string, so a key can't be read or
            // typed as text in the grid.
            Assert.Equal("", item.Converter.ConvertToString(held));
            Assert.Equal("{list}", Grid(activity)[listRow].GetValue(activity));
            Assert.Same(context, Grid(activity)["__Context"].GetValue(activity));
            Assert.Contains(activity, root.Activities);
        }

        [Fact]
        public void UnsetSettingsReadBackAsTheirTypeDefaults()
        {
            // A fresh activity has had no value set, so each setting returns its type's default:
            // 0, false, DateTime.MinValue or null.
            CheckInItemActivity checkIn = new CheckInItemActivity();
            PropertyDescriptor listItem = Grid(checkIn)["ListItem"];

            Assert.Equal("0", listItem.Converter.ConvertToInvariantString(listItem.GetValue(checkIn)));
            Assert.Null(checkIn.__Context);
            Assert.Equal(0, new FindActivity().ReturnValue);
            Assert.False(new CopyItemActivity().Overwrite);
            Assert.Equal(DateTime.MinValue, new SetTimeFieldActivity().DateVariable);
            Assert.Null(new UpdateItemActivity().ItemProperties);
            Assert.Null(new Keyed.CheckInItemActivity().ListItem);
            Assert.Null(new Keyed.CreateItemActivity().NewItemId);
            Assert.Null(new Keyed.AddListItemPermissionsActivity().Users);
        }

        [Fact]
        public void GridRefusesTextItsConverterCannotReadAndKeepsTheValue()
        {
            DeleteItemActivity delete = new DeleteItemActivity();
            Enter(delete, "ListItem", "5");
            Assert.ThrowsAny<Exception>(() => Enter(delete, "ListItem", "five"));
            // 2147483648 is one more than int.MaxValue, so the int converter throws rather than
            // wrapping; after both failures ListItem still holds 5.
            Assert.ThrowsAny<Exception>(() => Enter(delete, "ListItem", "2147483648"));
            Assert.Equal(5, delete.ListItem);

            CreateItemActivity create = new CreateItemActivity();
            Enter(create, "Overwrite", "True");
            // "True" is read as a Boolean but "yes" is not; the failed entry leaves Overwrite
            // true.
            Assert.ThrowsAny<Exception>(() => Enter(create, "Overwrite", "yes"));
            Assert.True(create.Overwrite);

            SetTimeFieldActivity time = new SetTimeFieldActivity();
            // A failed date entry leaves DateValue at its default, DateTime.MinValue.
            Assert.ThrowsAny<Exception>(() => Enter(time, "DateValue", "not a date"));
            Assert.Equal(DateTime.MinValue, time.DateValue);
        }

        [Fact]
        public void SettingsRefuseValuesOfAnotherType()
        {
            CheckInItemActivity checkIn = new CheckInItemActivity();
            // SetValue on the dependency property checks the value's type: the string "7" is not
            // an int, and null is refused for this value-typed setting.
            Assert.Throws<ArgumentException>(() => checkIn.SetValue(CheckInItemActivity.ListItemProperty, "7"));
            Assert.Throws<ArgumentException>(() => checkIn.SetValue(CheckInItemActivity.ListItemProperty, null));
            // A ListItemValueProvider is not the context type this setting takes, so it is refused
            // as well.
            Assert.Throws<ArgumentException>(() => checkIn.SetValue(CheckInItemActivity.__ContextProperty, new ListItemValueProvider()));
            // A boxed long 7L is refused by the int ReturnValue; it is not narrowed to 7.
            Assert.Throws<ArgumentException>(() => new FindActivity().SetValue(FindActivity.ReturnValueProperty, 7L));

            // A keyed row edits as text (StringConverter), but the text is not an SPItemKey.
            Keyed.DeleteItemActivity keyed = new Keyed.DeleteItemActivity();
            SPItemKey key = new SPItemKey();
            keyed.ListItem = key;
            // An int is refused for the keyed ListItem, just as the text "7" is below.
            Assert.Throws<ArgumentException>(() => keyed.SetValue(Keyed.DeleteItemActivity.ListItemProperty, 7));
            Assert.ThrowsAny<Exception>(() => Enter(keyed, "ListItem", "7"));
            // Both refusals leave the key set earlier in place.
            Assert.Same(key, keyed.ListItem);

            // Object-typed settings take a value of any type.
            Keyed.SetFieldActivity setField = new Keyed.SetFieldActivity();
            setField.Value = 7;
            Assert.Equal(7, setField.Value);
            setField.Value = key;
            Assert.Same(key, setField.Value);
        }

        [Fact]
        public void ItemKeyConvertsItsIdAndKeepsValuesForNullEntries()
        {
            SPItemKey key = new SPItemKey();
            key.Initialize("doc", 3);

            // An empty change map changes neither Key nor Id.
            key.ApplyValues(new Hashtable());
            Assert.Equal("doc", key.Key);
            Assert.Equal(3, key.Id);

            Hashtable changes = new Hashtable();
            // ApplyValues converts a boxed long, unlike Initialize, so 12L gives Id 12.
            changes[-840517657] = 12L;
            key.ApplyValues(changes);
            Assert.Equal(12, key.Id);

            // Text past int.MaxValue overflows and non-numeric text fails to parse; both throw,
            // and Id keeps 12.
            changes[-840517657] = "99999999999";
            Assert.Throws<OverflowException>(() => key.ApplyValues(changes));
            changes[-840517657] = "twelve";
            Assert.Throws<FormatException>(() => key.ApplyValues(changes));
            Assert.Equal(12, key.Id);

            // Initialize copies the key as given but keeps Id for null, and only unboxes an int.
            key.Initialize(null, null);
            Assert.Null(key.Key);
            Assert.Equal(12, key.Id);
            // Initialize refuses the long 4L, even though ApplyValues took 12L.
            Assert.Throws<InvalidCastException>(() => key.Initialize("doc", 4L));
        }
    }
}
