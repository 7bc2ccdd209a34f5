/*
 * Tests the proxy value classes that a grid shows. Each proxy is filled by Initialize, refreshed
 * by ApplyValues with a Hashtable keyed by fixed ints, and read back through its browsable rows
 * and their converters. In the cases tested, a null entry keeps the current value and an absent
 * key changes nothing. A boxed value of the wrong type mostly throws InvalidCastException, while a
 * few WorkflowItemValueProvider entries convert text or numbers instead. The tests also pin which
 * rows are shown, which are read-only, and that several proxies show as an empty string.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using Microsoft.Office.Workflow.Actions;
using Microsoft.SharePoint.WorkflowActions;
using Xunit;
using ActivationPropertiesProxy = Microsoft.SharePoint.WorkflowActions.ProxySupport.ActivationPropertiesProxy;
using ExportTermsToSspAction = Microsoft.Office.Workflow.Actions.ProxySupport.ExportTermsToSspAction;
using ExportTermsToSspInputValueProviderMarkupExtension = Microsoft.Office.Workflow.Actions.ProxySupport.ExportTermsToSspInputValueProviderMarkupExtension;
using ExportTermsToSspOutputValueProviderMarkupExtension = Microsoft.Office.Workflow.Actions.ProxySupport.ExportTermsToSspOutputValueProviderMarkupExtension;
using ExportTermsToSspValueProviderMarkupExtension = Microsoft.Office.Workflow.Actions.ProxySupport.ExportTermsToSspValueProviderMarkupExtension;
using ListItemValueProvider = Microsoft.Office.Workflow.Actions.ProxySupport.ListItemValueProvider;
using ObjectStatus = Microsoft.Office.Workflow.Actions.ProxySupport.ObjectStatus;
using ProxyPropertyType = Microsoft.Office.Workflow.Actions.ProxySupport.ProxyPropertyType;
using ServerInfo = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServerInfo;
using ServerRole = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServerRole;
using ServiceInstanceInfo = Microsoft.SharePoint.WorkflowActions.ProxySupport.ServiceInstanceInfo;
using Site = Microsoft.SharePoint.WorkflowActions.ProxySupport.C__211;
using SPWorkflowUserContext = Microsoft.Office.Workflow.Actions.ProxySupport.SPWorkflowUserContext;
using WorkflowItemValueProvider = Microsoft.Office.Workflow.Actions.ProxySupport.WorkflowItemValueProvider;

namespace Backend.Tests
{
    public class ProxyTests
    {
        private static PropertyDescriptorCollection GridRows(object component)
        {
            return TypeDescriptor.GetProperties(component, new Attribute[] { BrowsableAttribute.Yes });
        }

        /// <summary>
        /// Returns the text a grid cell would display: the row's value passed through the row's own
        /// converter.
        /// </summary>
        private static string Shown(PropertyDescriptorCollection rows, string name, object component)
        {
            return rows[name].Converter.ConvertToString(rows[name].GetValue(component));
        }

        [Fact]
        public void ServerProxyFilledThenRefreshedShowsInGrid()
        {
            Guid id = Guid.NewGuid();
            ServerInfo server = new ServerInfo();
            server.Initialize("10.0.0.5", 2, "SPServer", true, 1, false, true, "app01", "App server", id, 0, 4L);
            // After this map Name reads "app02" and Version 5 instead of 4; the null entry changes
            // nothing, so DisplayName still reads "App server" from Initialize.
            server.ApplyValues(new Hashtable { { 62725275, "app02" }, { -2108619593, null }, { 1902402919, 5L } });

            PropertyDescriptorCollection rows = GridRows(server);
            Assert.Equal("app02", Shown(rows, "Name", server));
            Assert.Equal("App server", Shown(rows, "DisplayName", server));
            Assert.Equal("5", Shown(rows, "Version", server));
            Assert.Equal(id.ToString(), Shown(rows, "Id", server));
            // Role reads back as "2", the number given to Initialize.
            Assert.Equal("2", Shown(rows, "Role", server));
            Assert.True(rows["Version"].IsReadOnly);
            Assert.True(rows["TypeName"].IsReadOnly);
            foreach (string hidden in new[] { "ServiceInstances", "UpgradeContext", "Properties", "UpgradedPersistedProperties" })
                Assert.Null(rows[hidden]);

            PropertyDescriptor role = rows["Role"];
            // The enum row accepts the numeric text "3" and stores ServerRole value 3.
            role.SetValue(server, role.Converter.ConvertFromInvariantString("3"));
            Assert.Equal((ServerRole)3, server.Role);
            // The server itself converts to an empty string.
            Assert.Equal("", TypeDescriptor.GetConverter(server).ConvertToString(server));
        }

        [Fact]
        public void ServiceInstanceKeepsValuesForNullsAndNeedsExactBoxedTypes()
        {
            Guid id = Guid.NewGuid();
            ServiceInstanceInfo instance = new ServiceInstanceInfo();
            instance.Initialize("db01", "Search", true, "T", "inst", true, "desc", false, 0, false, false, "search", id, 1, 3L);

            // A second Initialize with nulls clears the strings but keeps every boxed value.
            instance.Initialize(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            Assert.Null(instance.DisplayName);
            Assert.Null(instance.Instance);
            Assert.True(instance.SystemService);
            Assert.True(instance.Hidden);
            Assert.Equal(id, instance.Id);
            Assert.Equal((ObjectStatus)1, instance.Status);
            Assert.Equal(3L, instance.Version);

            // Version must arrive as a boxed long; the fields read before it are already applied.
            Assert.Throws<InvalidCastException>(() => instance.ApplyValues(new Hashtable { { -417073422, "inst2" }, { -1145369969, false }, { 1902402919, 9 } }));
            Assert.Equal("inst2", instance.Instance);
            Assert.False(instance.Hidden);
            Assert.Equal(3L, instance.Version);

            // This entry refuses a boxed long, so the expected boxed type differs from entry to
            // entry.
            Assert.Throws<InvalidCastException>(() => instance.ApplyValues(new Hashtable { { -1971147459, 2L } }));
            // ServerInfo's Initialize unboxes its second argument, so a short in place of the int
            // 2 used above is refused.
            Assert.Throws<InvalidCastException>(() => new ServerInfo().Initialize(null, (short)1, null, null, null, null, null, null, null, null, null, null));
        }

        [Fact]
        public void ActivationPropertiesShowOnlyTheDataRowsAsEditable()
        {
            Guid listId = Guid.NewGuid();
            object context = new object();
            ActivationPropertiesProxy proxy = new ActivationPropertiesProxy();
            proxy.Initialize("Approval", "<a/>", "<i/>", null, null, listId, null, "DOMAIN\\ann", "ann@x", 12, null, "http://i", "http://l", "http://s", "http://w", null, "http://h", "http://t", context);

            PropertyDescriptorCollection rows = GridRows(proxy);
            // Only AssociationData and InitiationData are writable; every other shown row is
            // read-only.
            string[] editable = rows.Cast<PropertyDescriptor>().Where(p => !p.IsReadOnly).Select(p => p.Name).OrderBy(n => n).ToArray();
            Assert.Equal(new[] { "AssociationData", "InitiationData" }, editable);
            foreach (string hidden in new[] { "Site", "Web", "List", "Item", "HistoryList", "TaskList", "Workflow", "OriginatorUser", "UpgradedPersistedProperties" })
                Assert.Null(rows[hidden]);
            Assert.Same(context, rows["Context"].GetValue(proxy));
            Assert.Equal(listId.ToString(), Shown(rows, "ListId", proxy));

            rows["AssociationData"].SetValue(proxy, rows["AssociationData"].Converter.ConvertFromInvariantString("<edited/>"));
            // The null entry keeps the "<edited/>" text set through the grid, and a boxed int item
            // id shows as "13".
            proxy.ApplyValues(new Hashtable { { 1568412782, null }, { 780697463, 13 } });
            Assert.Equal("<edited/>", proxy.AssociationData);
            Assert.Equal("13", Shown(rows, "ItemId", proxy));

            // Here the ListId key carries a Guid; the text form used elsewhere is refused.
            Assert.Throws<InvalidCastException>(() => proxy.ApplyValues(new Hashtable { { -1528673364, listId.ToString() } }));
            // Unlike WorkflowItemValueProvider, which reads the text "42", this item id must be a
            // boxed int, so 14L is refused.
            Assert.Throws<InvalidCastException>(() => proxy.ApplyValues(new Hashtable { { 780697463, 14L } }));
        }

        [Fact]
        public void SiteProxyRefreshNeedsUriAndShortInstances()
        {
            Site site = new Site();
            Uri redirect = new Uri("http://upgrade.example/");
            // The redirect must be a Uri, the count a short and the port an int; other boxed types
            // are refused below.
            site.ApplyValues(new Hashtable { { 1870438269, redirect }, { -908575493, (short)3 }, { 1212291584, 8080 } });

            PropertyDescriptorCollection rows = GridRows(site);
            Assert.Equal("http://upgrade.example/", Shown(rows, "UpgradeRedirectUri", site));
            Assert.Equal("3", Shown(rows, "DeadWebNotificationCount", site));
            Assert.Equal("8080", Shown(rows, "Port", site));
            // Port is shown but read-only and PortalName is editable; RootWeb is not shown, but
            // UserToken is.
            Assert.True(rows["Port"].IsReadOnly);
            Assert.False(rows["PortalName"].IsReadOnly);
            Assert.Null(rows["RootWeb"]);
            Assert.NotNull(rows["UserToken"]);

            Assert.Throws<InvalidCastException>(() => site.ApplyValues(new Hashtable { { 1870438269, "http://other/" } }));
            Assert.Throws<InvalidCastException>(() => site.ApplyValues(new Hashtable { { -908575493, 4 } }));
            // The refused changes leave the earlier Uri in place.
            Assert.Same(redirect, site.UpgradeRedirectUri);
        }

        [Fact]
        public void WorkflowContextBoundToActivityShowsRefreshedValues()
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            BuildAssignmentsXmlActivity activity = new BuildAssignmentsXmlActivity();
            root.Activities.Add(activity);

            Guid instanceId = Guid.NewGuid();
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            context.Initialize("{list}", 7, instanceId, new DateTime(2010, 1, 2), null, "Approval", "http://status", "Doc.docx",
                true, null, false, null, null, "{tasks}", "http://web", "http://web/Doc.docx");
            // The text "42" becomes ItemId 42 and "false" becomes false; the null entry keeps its
            // value.
            context.ApplyValues(new Hashtable { { 780697463, "42" }, { 1239586483, null }, { -1319036110, "false" } });

            PropertyDescriptorCollection rows = GridRows(activity);
            rows["__Context"].SetValue(activity, context);
            rows["Value"].SetValue(activity, rows["Value"].Converter.ConvertFromInvariantString("<Assignments/>"));
            // The activity read back from the root holds the same context object.
            Assert.Same(context, ((BuildAssignmentsXmlActivity)root.Activities[0]).__Context);
            Assert.Equal("<Assignments/>", activity.Value);

            TypeConverter expander = rows["__Context"].Converter;
            // The __Context row's converter shows the context as an empty string but lists its
            // values as child rows.
            Assert.Equal("", expander.ConvertToString(context));
            PropertyDescriptorCollection contextRows = expander.GetProperties(rows["__Context"].GetValue(activity));
            Assert.Equal("42", Shown(contextRows, "ItemId", context));
            Assert.Equal("Doc.docx", Shown(contextRows, "ItemName", context));
            Assert.Equal("False", Shown(contextRows, "AllowManual", context));
            Assert.Equal(instanceId.ToString(), Shown(contextRows, "WorkflowInstanceId", context));
            Assert.Equal("{list}", Shown(contextRows, "ListId", context));
            // Every context row is read-only, so the context can't be edited from the grid.
            Assert.All(contextRows.Cast<PropertyDescriptor>(), p => Assert.True(p.IsReadOnly));
            foreach (string hidden in new[] { "WorkflowWebProvider", "Site", "Web", "AssociatorUser", "InitiatorUser" })
                Assert.Null(contextRows[hidden]);
        }

        [Fact]
        public void WorkflowContextRefreshConvertsInvariantlyAndRefusesBadValues()
        {
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            // These entries are converted rather than unboxed: "03/04/2010" is read invariantly,
            // month first, as March 4; the int 2 gives true; "TRUE" parses regardless of case; and
            // 12.5 gives ItemId 12.
            context.ApplyValues(new Hashtable { { -796966809, "03/04/2010" }, { -1319036110, 2 }, { -504794261, "TRUE" }, { 780697463, 12.5 } });
            Assert.Equal(new DateTime(2010, 3, 4), context.StartedDateTime);
            Assert.True(context.AllowManual);
            Assert.True(context.AutoStartCreate);
            Assert.Equal(12, context.ItemId);

            // This entry refuses Guid text with an InvalidCastException rather than parsing it.
            Assert.Throws<InvalidCastException>(() => context.ApplyValues(new Hashtable { { -1186429266, Guid.NewGuid().ToString() } }));
            // Unreadable text, text past int.MaxValue, a word that is not a Boolean and an int for
            // the list id all throw; ItemId and AllowManual keep 12 and true.
            Assert.Throws<FormatException>(() => context.ApplyValues(new Hashtable { { 780697463, "twelve" } }));
            Assert.Throws<OverflowException>(() => context.ApplyValues(new Hashtable { { 780697463, "99999999999" } }));
            Assert.Throws<FormatException>(() => context.ApplyValues(new Hashtable { { -1319036110, "yes" } }));
            Assert.Throws<InvalidCastException>(() => context.ApplyValues(new Hashtable { { -1528673364, 5 } }));
            Assert.Equal(12, context.ItemId);
            Assert.True(context.AllowManual);

            // Initialize unboxes instead of converting: a boxed long item id is refused.
            Assert.Throws<InvalidCastException>(() => context.Initialize("{list}", 7L, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
        }

        [Fact]
        public void RunAsUserIsTheOnlyEditableRowOfTheWebProvider()
        {
            ListItemValueProvider provider = new ListItemValueProvider();
            provider.Initialize(2);
            // Initialize(null) and a null entry both keep RunAsUser at 2.
            provider.Initialize(null);
            provider.ApplyValues(new Hashtable { { -626646448, null } });
            Assert.Equal((SPWorkflowUserContext)2, provider.RunAsUser);

            PropertyDescriptorCollection rows = GridRows(provider);
            // RunAsUser is the only browsable row.
            Assert.Equal(new[] { "RunAsUser" }, rows.Cast<PropertyDescriptor>().Select(p => p.Name).ToArray());
            PropertyDescriptor runAs = rows["RunAsUser"];
            // The enum converter reads "1" as SPWorkflowUserContext value 1.
            runAs.SetValue(provider, runAs.Converter.ConvertFromInvariantString("1"));
            Assert.Equal((SPWorkflowUserContext)1, provider.RunAsUser);
            // ApplyValues takes a boxed int 4, and the row shows it as "4".
            provider.ApplyValues(new Hashtable { { -626646448, 4 } });
            Assert.Equal("4", Shown(rows, "RunAsUser", provider));

            // Neither Initialize nor ApplyValues converts here: the text "3" and the long 3L are
            // both refused.
            Assert.Throws<InvalidCastException>(() => provider.Initialize("3"));
            Assert.Throws<InvalidCastException>(() => provider.ApplyValues(new Hashtable { { -626646448, 3L } }));
        }

        [Fact]
        public void ExportTermsValueProviderTakesNameOnlyFromTheChangeMap()
        {
            object parent = new object();
            ExportTermsToSspAction binding = new ExportTermsToSspAction();
            binding.Initialize(parent, "Terms", "v1", 1, null);
            // Only the Name entry carries a value; the null entries keep Value "v1" and the parent
            // object.
            binding.ApplyValues(new Hashtable { { 62725275, "Renamed" }, { -801347975, null }, { -1079125844, null } });
            Assert.Equal("Renamed", binding.Name);
            Assert.Equal("v1", binding.Value);
            Assert.Same(parent, binding.Parent);

            PropertyDescriptorCollection rows = GridRows(binding);
            string[] editable = rows.Cast<PropertyDescriptor>().Where(p => !p.IsReadOnly).Select(p => p.Name).OrderBy(n => n).ToArray();
            // Only Parent and Value are editable.
            Assert.Equal(new[] { "Parent", "Value" }, editable);
            Assert.Equal("1", Shown(rows, "Type", binding));

            // A boxed long is refused for this entry.
            Assert.Throws<InvalidCastException>(() => binding.ApplyValues(new Hashtable { { -1051447098, 2L } }));
            // Initialize with nulls clears the string Name but keeps Type at 1.
            binding.Initialize(null, null, null, null, null);
            Assert.Null(binding.Name);
            Assert.Equal((ProxyPropertyType)1, binding.Type);

            // The three markup extensions carry no values: no grid rows, and any change map is ignored.
            Hashtable changes = new Hashtable { { 62725275, "x" }, { -801347975, "y" } };
            ExportTermsToSspValueProviderMarkupExtension value = new ExportTermsToSspValueProviderMarkupExtension();
            ExportTermsToSspInputValueProviderMarkupExtension input = new ExportTermsToSspInputValueProviderMarkupExtension();
            ExportTermsToSspOutputValueProviderMarkupExtension output = new ExportTermsToSspOutputValueProviderMarkupExtension();
            value.ApplyValues(changes);
            input.ApplyValues(changes);
            output.ApplyValues(changes);
            foreach (object extension in new object[] { value, input, output })
            {
                Assert.Equal(0, GridRows(extension).Count);
                Assert.Equal("", TypeDescriptor.GetConverter(extension).ConvertToString(extension));
            }
        }
    }
}
