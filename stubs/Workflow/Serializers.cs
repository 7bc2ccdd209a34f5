// Stand-in for the serializer types of System.Workflow.ComponentModel.Serialization. The library
// names them only in DesignerSerializer attributes, so they carry no behaviour.
using System.ComponentModel.Design.Serialization;

namespace System.Workflow.ComponentModel.Serialization
{
    public class WorkflowMarkupSerializer
    {
    }

    public class ActivityMarkupSerializer : WorkflowMarkupSerializer
    {
    }

    public class CompositeActivityMarkupSerializer : ActivityMarkupSerializer
    {
    }

    public class DependencyObjectCodeDomSerializer : CodeDomSerializer
    {
    }

    public class ActivityCodeDomSerializer : DependencyObjectCodeDomSerializer
    {
    }

    public class ActivityTypeCodeDomSerializer : TypeCodeDomSerializer
    {
    }
}
