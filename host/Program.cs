/*
 * Runs one document through MyWorkflow from the command line. Each name=value argument becomes a
 * form field, except Initiator, which is required. Main routes the runtime's idle, completed and
 * terminated events into a blocking queue, then takes one state at a time from it. For each state
 * it prints the assignments recorded since the previous one. On an idle it asks the newest
 * assignee for a decision and raises it through DocumentService, which lets the instance resume.
 */
namespace MIBERA.Host
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Does the part of the web application that hosts the engine: starts MyWorkflow on a submitted
    /// form and relays each approver's decision, read a line from standard input.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string initiator = null;
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string argument in args)
            {
                // Splits at the first '=' only, so note=a=b gives the name note and the value a=b.
                string[] pair = argument.Split(new[] { '=' }, 2);
                if (pair[0] == "Initiator")
                {
                    initiator = pair[1];
                }
                else
                {
                    // An argument with no '=' becomes a field with an empty value, and a repeated
                    // name keeps its last value.
                    form[pair[0]] = pair.Length > 1 ? pair[1] : string.Empty;
                }
            }
            if (initiator == null)
            {
                Console.WriteLine("usage: dotnet run --project host -- Initiator=USER name=value ...");
                // Exit code 2 is a usage error, 1 is input ending mid-decision, and 0 is a
                // finished run, whether completed or terminated.
                return 2;
            }
            using (WorkflowRuntime runtime = new WorkflowRuntime())
            {
                DocumentService documents = new DocumentService();
                BlockingCollection<string> states = new BlockingCollection<string>();
                // These handlers are attached before Submit starts the runtime, so the instance's
                // first idle is queued rather than missed.
                runtime.WorkflowIdled += (sender, e) => states.Add("waiting");
                runtime.WorkflowCompleted += (sender, e) => states.Add("completed");
                runtime.WorkflowTerminated += (sender, e) => states.Add("terminated: " + e.Exception.Message);
                WorkflowInstance instance = Submit(runtime, documents, initiator, form);
                int shown = 0;
                while (true)
                {
                    string state = states.Take();
                    IList<string> assignments = documents.GetAssignments(instance.InstanceId);
                    // shown counts the assignments already printed, so only new ones print: with
                    // shown at 1 and three recorded, entries 1 and 2 print and shown ends at 3.
                    for (; shown < assignments.Count; shown++)
                    {
                        Console.WriteLine("assigned to " + assignments[shown]);
                    }
                    if (state != "waiting")
                    {
                        Console.WriteLine(state);
                        return 0;
                    }
                    // The prompt goes to the newest assignee, which after the loop above is
                    // assignments[shown - 1].
                    string decision = ReadDecision(assignments[shown - 1]);
                    if (decision == null)
                    {
                        Console.WriteLine("input ended while the document waits for a decision");
                        return 1;
                    }
                    if (decision == "approve")
                    {
                        documents.ApproveDocument(instance.InstanceId);
                    }
                    else
                    {
                        documents.RejectDocument(instance.InstanceId);
                    }
                }
            }
        }

        /// <summary>
        /// Joins the document service to the runtime through the data exchange, starts the runtime and
        /// starts MyWorkflow on the submitted form.
        /// </summary>
        public static WorkflowInstance Submit(WorkflowRuntime runtime, DocumentService documents, string initiator, IDictionary<string, string> form)
        {
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            exchange.AddService(documents);
            runtime.StartRuntime();
            // Initiator and Document are the names under which InitiatorActivity and
            // ImportPageActivity later read these values back from the root activity.
            Dictionary<string, object> arguments = new Dictionary<string, object>();
            arguments.Add("Initiator", initiator);
            arguments.Add("Document", new PostedDocument(form));
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), arguments);
            instance.Start();
            return instance;
        }

        /// <summary>
        /// Prompts until a trimmed line is exactly approve or reject, compared case-sensitively, so
        /// Approve is refused and asked again; returns null once standard input ends.
        /// </summary>
        private static string ReadDecision(string approver)
        {
            while (true)
            {
                Console.Write(approver + ", approve or reject? ");
                string line = Console.ReadLine();
                if (line == null)
                {
                    return null;
                }
                line = line.Trim();
                if (line == "approve" || line == "reject")
                {
                    return line;
                }
                Console.WriteLine("'" + line + "' is refused: type approve or reject");
            }
        }
    }
}
