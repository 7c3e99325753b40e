/*
 * Keeps a list of assignees per instance under a lock, because activities record assignments from
 * the runtime while the host reads them. ApproveDocument and RejectDocument raise the two
 * interface events, to which the data exchange attaches handlers when the service is added to it.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;

    /// <summary>
    /// Raises an approver's decision for an instance, and records each instance's assignments in
    /// order, so that the host can show who holds the document.
    /// </summary>
    public class DocumentService : IDocumentService
    {
        private readonly Dictionary<Guid, List<string>> assignments = new Dictionary<Guid, List<string>>();

        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void AssignDocument(Guid instanceId, string userName)
        {
            lock (this.assignments)
            {
                List<string> users;
                if (!this.assignments.TryGetValue(instanceId, out users))
                {
                    users = new List<string>();
                    this.assignments.Add(instanceId, users);
                }
                users.Add(userName);
            }
        }

        public IList<string> GetAssignments(Guid instanceId)
        {
            lock (this.assignments)
            {
                List<string> users;
                // Returns a copy, so the host can index it while new assignments grow the stored
                // list; an unknown instance gives an empty list.
                return this.assignments.TryGetValue(instanceId, out users) ? users.ToArray() : new string[0];
            }
        }

        public void ApproveDocument(Guid instanceId)
        {
            // The event is invoked directly with a null sender, so the service must first be added
            // to an ExternalDataExchangeService, which attaches the handler.
            this.RaiseApproveDocumentWorkflowEvent(null, new ExternalDataEventArgs(instanceId));
        }

        public void RejectDocument(Guid instanceId)
        {
            this.RaiseRejectDocumentWorkflowEvent(null, new ExternalDataEventArgs(instanceId));
        }
    }
}
