/*
 * Declares what activities and the host share: activities record assignments, and the two events
 * carry decisions back.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    /// <summary>
    /// Marks the interface whose events the data exchange turns into workflow events.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        void AssignDocument(Guid instanceId, string userName);
    }
}
