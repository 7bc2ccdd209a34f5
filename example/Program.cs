// Does the designer host's part: builds a workflow root with data fields, places activities
// under it, binds their context to a context proxy that it fills as the server's data arrives,
// sets the values a user types into the property grid, and prints each object's grid rows.
//   dotnet run --project example -- Name=Type ... Activity.Property=Value ...
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Workflow.ComponentModel;
using Microsoft.Office.Workflow.Actions;
using Microsoft.Office.Workflow.Actions.ProxySupport;
using Microsoft.SharePoint.WorkflowActions;
using SetFieldActivity = Microsoft.SharePoint.WorkflowActions.WithKey.SetFieldActivity;

namespace Example
{
    internal static class Program
    {
        /// <summary>
        /// Every argument is read before anything is printed, so a bad one ends the run with exit
        /// code 2 and no grid output, while a full run returns 0. Field and property arguments may
        /// come in any order, and each is handled as it comes.
        /// </summary>
        private static int Main(string[] args)
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            WorkflowItemValueProvider context = CreateContext();
            Dictionary<string, Activity> activities = new Dictionary<string, Activity>();
            foreach (Activity activity in new Activity[] {
                new CheckOutItemActivity(), new SetFieldActivity(), new AddTimeToDateActivity(),
                new CollectDataTask(), new ApprovalTaskProcess(), new DeclareRecordActivity() })
            {
                // Every activity here carries the workflow context, as the designer binds it.
                TypeDescriptor.GetProperties(activity)["__Context"].SetValue(activity, context);
                // Each activity is named by its short type name, so an argument reaches it as, for
                // instance, SetFieldActivity.Property. The six type names differ, so the
                // dictionary Add below meets no duplicate key.
                activity.Name = activity.GetType().Name;
                root.Activities.Add(activity);
                activities.Add(activity.Name, activity);
            }

            foreach (string arg in args)
            {
                int equals = arg.IndexOf('=');
                // The name ends at the first '=', so a value may itself hold '=': 'A.B=x=y' sets B
                // to 'x=y'. A missing '=' gives -1 and an empty name gives 0, and both are
                // refused.
                if (equals <= 0)
                    return Fail("Expected Name=Type or Activity.Property=Value, got '" + arg + "'.");
                string name = arg.Substring(0, equals), value = arg.Substring(equals + 1);
                int dot = name.IndexOf('.');
                // A name without a dot declares a workflow field, and its value is the type text:
                // 'Total=Number' adds a field Total of type 'Number'.
                if (dot < 0)
                {
                    try
                    {
                        // An ArgumentException thrown while building or adding the field ends the
                        // run with code 2. Other exceptions are not caught here.
                        root.WorkflowFields.Add(new WorkflowDataField(name, value));
                    }
                    catch (ArgumentException e)
                    {
                        return Fail("The workflow field '" + name + "' is refused: " + e.Message);
                    }
                    continue;
                }
                Activity target;
                // The text before the first dot picks the activity and the rest names the
                // property, so 'CheckOutItemActivity.A.B' looks up a property called 'A.B'.
                if (!activities.TryGetValue(name.Substring(0, dot), out target))
                    return Fail("No activity named '" + name.Substring(0, dot) + "'.");
                PropertyDescriptor property = TypeDescriptor.GetProperties(target)[name.Substring(dot + 1)];
                if (property == null || property.IsReadOnly)
                    return Fail("'" + name + "' is not a settable property.");
                try
                {
                    // The text is converted by the property's own converter with the invariant
                    // culture, so numbers take '.' as the decimal sign. Any exception from
                    // converting or setting is reported with code 2.
                    property.SetValue(target, property.Converter.ConvertFromInvariantString(value));
                }
                catch (Exception e)
                {
                    return Fail("'" + value + "' is not a value for " + name + ": " + e.Message);
                }
            }

            Console.WriteLine("Workflow fields:");
            foreach (WorkflowDataField field in root.WorkflowFields)
                Console.WriteLine("  " + field.Name + " : " + field.Type);
            // The root's grid comes first, then each activity in the order it was added, then the
            // context proxy.
            PrintGrid(root);
            foreach (Activity activity in root.Activities)
                PrintGrid(activity);
            PrintGrid(context);
            return 0;
        }

        /// <summary>
        /// The host fills the context proxy in two steps: Initialize with the values the server
        /// sends first, then ApplyValues with a change map of the values that changed since.
        /// </summary>
        private static WorkflowItemValueProvider CreateContext()
        {
            WorkflowItemValueProvider context = new WorkflowItemValueProvider();
            context.Initialize("{6F1C2A43-0A31-4B59-9F0E-3B1B8C1D2E10}", 1, new Guid("2B7D9E10-5C4A-4F3E-8A21-9D6B0C7E4F53"),
                new DateTime(2026, 12, 1, 9, 0, 0), new DateTime(2026, 12, 1, 9, 5, 0),
                "Approval", "/_layouts/WrkStat.aspx", "Contract.docx", true, false, true, false,
                false, "{0E4F2D61-7B20-4C8A-A5D1-52E7F0C3B9A4}", "/sites/team", "/sites/team/Docs/Contract.docx");
            // The change map goes in only after Initialize, as the order above requires; it holds
            // string values keyed by int.
            Hashtable changes = new Hashtable();
            changes[780697463] = "12";
            changes[1239586483] = "Contract v2.docx";
            context.ApplyValues(changes);
            return context;
        }

        private static void PrintGrid(object component)
        {
            Console.WriteLine(component.GetType().Name + " grid:");
            // Filtering on BrowsableAttribute.Yes also keeps properties with no Browsable
            // attribute, because an attribute collection matches a missing attribute by its
            // default, which is Yes. For dependency objects, the attributes from property metadata
            // count as well.
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(component, new Attribute[] { BrowsableAttribute.Yes }))
            {
                object value = property.GetValue(component);
                // A null value prints as empty text. Other values go through the property's
                // converter, so a value of these unnamed Flags enums shows as its number.
                string text = value == null ? "" : property.Converter.ConvertToString(value);
                Console.WriteLine("  " + property.Name + " = " + text + (property.IsReadOnly ? "  (read-only)" : ""));
            }
        }

        /// <summary>
        /// The message goes to standard error, and the 2 returned here becomes the process exit
        /// code through Main.
        /// </summary>
        private static int Fail(string message)
        {
            Console.Error.WriteLine(message);
            return 2;
        }
    }
}
