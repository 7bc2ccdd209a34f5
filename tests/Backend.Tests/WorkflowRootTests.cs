/*
 * Checks the user-defined field list on RootWorkflowActivityWithData. It covers lookup by exact
 * name, refusal of duplicate names, a read-only registration hidden from the grid, and keys fixed
 * at the time a field is added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.WorkflowActions;
using Xunit;

// Mono's TypeDescriptor can hand a second thread plain reflection descriptors while it registers
// a type's description provider, so tests that read the grid run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    public class WorkflowRootTests
    {
        [Fact]
        public void RootHoldsUserDefinedFieldsByName()
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            root.WorkflowFields.Add(new WorkflowDataField("Total", "System.Int32"));
            root.WorkflowFields.Add(new WorkflowDataField("Owner", "System.String"));

            // GetItem looks up by field name and returns the field with the type name it was
            // created with.
            Assert.Equal("System.String", root.WorkflowFields.GetItem("Owner").Type);
            // The property returns the same collection instance on every read.
            Assert.Same(root.WorkflowFields, root.WorkflowFields);
            // A second field with an existing name is refused even when its type differs.
            Assert.Throws<ArgumentException>(() => root.WorkflowFields.Add(new WorkflowDataField("Total", "System.String")));
            // Lookup is case-sensitive, so "total" does not find "Total" and throws
            // KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => root.WorkflowFields.GetItem("total"));
        }

        [Fact]
        public void FieldsCollectionIsReadOnlyAndHiddenFromTheGrid()
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();

            // The collection's registration is read-only, so SetValue throws
            // InvalidOperationException rather than replacing the collection.
            Assert.Throws<InvalidOperationException>(() => root.SetValue(RootWorkflowActivityWithData.WorkflowFieldsProperty, new WorkflowDataFieldsCollection(root)));
            Assert.Null(TypeDescriptor.GetProperties(root, new Attribute[] { BrowsableAttribute.Yes })["WorkflowFields"]);
            // The collection needs an owning activity and refuses null.
            Assert.Throws<ArgumentNullException>(() => new WorkflowDataFieldsCollection(null));
        }

        [Fact]
        public void RenamedFieldStaysUnderItsOldKey()
        {
            RootWorkflowActivityWithData root = new RootWorkflowActivityWithData();
            WorkflowDataField field = new WorkflowDataField("Before", "System.String");
            root.WorkflowFields.Add(field);
            field.Name = "After";

            // The collection keeps the name a field had when it was added, so renaming the field
            // afterwards does not move it to the new key.
            Assert.Same(field, root.WorkflowFields.GetItem("Before"));
            Assert.False(root.WorkflowFields.Contains("After"));
        }
    }
}
