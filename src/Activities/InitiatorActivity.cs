/*
 * Defines an activity that climbs the Parent chain to the root, reads its Initiator dependency
 * property by name and records the instance's document as assigned to that user through
 * IDocumentService, then closes.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Assigns the document to the root workflow's Initiator.
    /// </summary>
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity root = this;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            // Initiator holds the value Submit passed in under that name.
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowEnvironment.WorkflowInstanceId, (string)root.GetValue(DependencyProperty.FromName("Initiator", root.GetType())));
            return ActivityExecutionStatus.Closed;
        }
    }
}
