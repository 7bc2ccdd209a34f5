// Does the designer host's part: builds a workflow root with the data fields named on the
// command line and prints what the property grid shows.
//   dotnet run --project example -- Name=Type ...
using System;
using System.ComponentModel;
using Microsoft.SharePoint.WorkflowActions;

namespace Example
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            foreach (string arg in args)
            {
                int equals = arg.IndexOf('=');
                if (equals <= 0)
                {
                    Console.Error.WriteLine("Expected Name=Type, got '" + arg + "'.");
                    return 2;
                }
                root.WorkflowFields.Add(new WorkflowDataField(arg.Substring(0, equals), arg.Substring(equals + 1)));
            }

            Console.WriteLine("Workflow fields:");
            foreach (WorkflowDataField field in root.WorkflowFields)
                Console.WriteLine("  " + field.Name + " : " + field.Type);
            PrintGrid(root);
            return 0;
        }

        private static void PrintGrid(object component)
        {
            Console.WriteLine(component.GetType().Name + " grid:");
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(component, new Attribute[] { BrowsableAttribute.Yes }))
            {
                object value = property.GetValue(component);
                string text = value == null ? "" : property.Converter.ConvertToString(value);
                Console.WriteLine("  " + property.Name + " = " + text + (property.IsReadOnly ? "  (read-only)" : ""));
            }
        }
    }
}
