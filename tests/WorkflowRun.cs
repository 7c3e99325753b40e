/*
 * Hosts one workflow instance per test and records how it ended. Submit attaches the idle,
 * completed and terminated handlers to a new runtime and hands the form to Program.Submit. It then
 * blocks until the completed or terminated handler signals, and reads the instance's assignments
 * from the DocumentService before the runtime is disposed.
 */
namespace MIBERA.Workflow.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Workflow.Runtime;
    using MIBERA.Host;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    /// <summary>
    /// Runs MyWorkflow through the host's Program.Submit: each waiting step gets the next decision,
    /// and an approval once the given decisions run out.
    /// </summary>
    internal sealed class WorkflowRun
    {
        public IList<string> Assignments { get; private set; }

        public string Outcome { get; private set; }

        public Exception Error { get; private set; }

        public static WorkflowRun Submit(string initiator, IDictionary<string, string> form, params string[] decisions)
        {
            WorkflowRun run = new WorkflowRun();
            Queue<string> pending = new Queue<string>(decisions);
            using (ManualResetEventSlim ended = new ManualResetEventSlim())
            using (WorkflowRuntime runtime = new WorkflowRuntime())
            {
                DocumentService documents = new DocumentService();
                runtime.WorkflowIdled += (sender, e) =>
                {
                    // Each idle answers the step now waiting: with the next decision, or with an
                    // approval once none is left, because Dequeue is reached only while the queue
                    // is non-empty; any decision other than "reject" approves.
                    if (pending.Count > 0 && pending.Dequeue() == "reject")
                    {
                        documents.RejectDocument(e.WorkflowInstance.InstanceId);
                    }
                    else
                    {
                        documents.ApproveDocument(e.WorkflowInstance.InstanceId);
                    }
                };
                runtime.WorkflowCompleted += (sender, e) =>
                {
                    run.Outcome = "completed";
                    ended.Set();
                };
                runtime.WorkflowTerminated += (sender, e) =>
                {
                    run.Outcome = "terminated";
                    // Error is set before the signal, so Submit can read it once Wait returns.
                    run.Error = e.Exception;
                    ended.Set();
                };
                WorkflowInstance instance = Program.Submit(runtime, documents, initiator, form);
                // The bound makes an instance that never ends fail the test after 20 seconds
                // instead of hanging it.
                Assert.True(ended.Wait(TimeSpan.FromSeconds(20)), "the instance neither completed nor terminated");
                run.Assignments = documents.GetAssignments(instance.InstanceId);
            }
            return run;
        }
    }
}
