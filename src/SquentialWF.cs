namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;

    /// <summary>
    /// The sequential workflow that MyWorkflow inherits.
    /// </summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}
