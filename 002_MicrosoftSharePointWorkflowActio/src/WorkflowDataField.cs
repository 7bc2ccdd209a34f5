/*
 * Models a named, typed data field, with the name and type both held as plain strings, and a
 * collection of such fields keyed by field name and tied to an owning activity.
 */
using System;
using System.CodeDom;
using System.Collections.ObjectModel;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.ComponentModel.Design.Serialization;

namespace Microsoft.SharePoint.WorkflowActions
{
    public sealed class WorkflowDataField
    {
        private string name;
        private string type;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        public WorkflowDataField()
        {
        }

        public WorkflowDataField(string name, string type)
        {
            Name = name;
            Type = type;
        }
    }
        
    public sealed class WorkflowDataFieldsCollection : KeyedCollection<string, WorkflowDataField>
    { 
        private Activity ownerActivity = null;

        public WorkflowDataFieldsCollection(Activity ownerActivity)
        {
            // A null owner is rejected here, so every collection is created with an owner
            // activity.
            if (ownerActivity == null)
                throw new ArgumentNullException("ownerActivity");
            this.ownerActivity = ownerActivity;
        }

        public WorkflowDataField GetItem(string key)
        { 
            return this[key]; 
        } 
     
        /// <summary>
        /// The key is the field's Name, so adding a second field with an existing name throws
        /// ArgumentException, and GetItem with an unknown name throws KeyNotFoundException.
        /// </summary>
        protected override string GetKeyForItem(WorkflowDataField item) 
        { 
            return item.Name; 
        } 
    }
}
