// Stand-in for the activity classes of System.Workflow.ComponentModel and
// System.Workflow.Activities: dependency objects, and composites that hold child activities.
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
    public class Activity : DependencyObject
    {
        public string Name { get; set; }
    }

    public class CompositeActivity : Activity
    {
        private readonly List<Activity> activities = new List<Activity>();

        public IList<Activity> Activities
        {
            get { return activities; }
        }
    }
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    public class HandleExternalEventActivity : Activity
    {
    }
}
