/*
 * Checks which people MyWorkflow assigns, and in what order, for a submitted form, through
 * WorkflowRun. Form builds the six form fields under the workflow's field names and fixes the
 * section head to PKING, while each test varies the task id, offer value, branch name, branch id
 * and requester. Runs without decisions approve every step and must complete. Runs with a reject
 * must end terminated with a WorkflowTerminatedException. An unknown requester and a missing field
 * show what the instance does with incomplete data.
 */
namespace MIBERA.Workflow.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using Xunit;

    public class MyWorkflowTests
    {
        private static Dictionary<string, string> Form(string taskId, string offerValue, string branchName, string branchId, string requester)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            form.Add("ctrlProcurmentSectionheadTBValue", "PKING");
            form.Add("ctrlDDLRequsetorNameValue", requester);
            form.Add("ctrlddlTaskIDValue", taskId);
            form.Add("ctrlOffervalueDDLValue", offerValue);
            form.Add("ctrlbRANCHNAMEValue", branchName);
            form.Add("ctrlbRANCHidValue", branchId);
            return form;
        }

        // The section head is PKING, the requester SCOLE, their manager LMOSS, the initiator NWARD.
        [Theory]
        [InlineData("1", "2", "Head Office", "1", "PKING JPIKE MHALE NWARD SCOLE LMOSS NWARD PKING MHALE SCOLE NWARD")]
        [InlineData("2", "2", "Head Office", "1", "PKING NWARD JPIKE SCOLE LMOSS NWARD PKING SCOLE SCOLE NWARD")]
        [InlineData("2", "1", "Head Office", "1", "PKING NWARD SCOLE LMOSS NWARD PKING SCOLE SCOLE NWARD")]
        [InlineData("1", "1", "Factory", "2", "PKING MHALE NWARD SCOLE LMOSS NWARD ALANE PKING MHALE SCOLE NWARD")]
        [InlineData("1", "1", "Head Office", "1", "PKING MHALE NWARD SCOLE LMOSS NWARD SCOLE NWARD")]
        [InlineData("1", "1", "Head Office", "2", "PKING MHALE NWARD SCOLE LMOSS NWARD PKING MHALE SCOLE NWARD")]
        [InlineData("1", "1", "Head Office", "3", "PKING MHALE NWARD SCOLE LMOSS NWARD RSTONE PKING MHALE SCOLE NWARD")]
        [InlineData("1", "1", "Head Office", "4", "PKING MHALE NWARD SCOLE LMOSS NWARD TREED PKING MHALE SCOLE NWARD")]
        [InlineData("1", "1", "Head Office", "5", "PKING MHALE NWARD SCOLE LMOSS NWARD DFROST CBROOK SCOLE NWARD")]
        [InlineData("1", "1", "Head Office", "6", "PKING MHALE NWARD SCOLE LMOSS NWARD DFROST CBROOK SCOLE NWARD")]
        public void EachRouteAssignsItsApproversInOrderAndCompletesWhenAllApprove(string taskId, string offerValue, string branchName, string branchId, string expected)
        {
            // With no decisions every step is approved; in the first row the chain runs PKING,
            // JPIKE, MHALE, the initiator NWARD, the requester SCOLE, SCOLE's manager LMOSS, NWARD
            // again, then PKING, MHALE, SCOLE and NWARD, and the third row is the second with
            // JPIKE left out, the offer value being its only change.
            WorkflowRun run = WorkflowRun.Submit("NWARD", Form(taskId, offerValue, branchName, branchId, "SCOLE"));

            // Passing run.Error as the message makes a failing row show why the instance
            // terminated, not only that it did.
            Assert.True("completed" == run.Outcome, run.Error?.ToString());
            // The last six rows change only the branch id: id 1 ends LMOSS NWARD SCOLE NWARD, id 2
            // puts PKING MHALE before that final SCOLE, ids 3 and 4 put RSTONE or TREED ahead of
            // those two, and ids 5 and 6 have DFROST CBROOK in their place.
            Assert.Equal(expected, string.Join(" ", run.Assignments));
        }

        [Theory]
        [InlineData("1", "2", "Factory", "reject", "PKING NWARD")]
        [InlineData("1", "2", "Factory", "approve reject", "PKING JPIKE")]
        [InlineData("2", "2", "Factory", "approve reject", "PKING NWARD JPIKE")]
        [InlineData("1", "2", "Factory", "approve approve approve approve reject", "PKING JPIKE MHALE NWARD SCOLE LMOSS NWARD SCOLE")]
        [InlineData("2", "2", "Factory", "approve approve approve reject", "PKING NWARD JPIKE SCOLE LMOSS NWARD SCOLE")]
        [InlineData("1", "1", "Factory", "approve approve approve approve approve approve reject", "PKING MHALE NWARD SCOLE LMOSS NWARD ALANE PKING MHALE NWARD JPIKE")]
        public void ARejectInformsPeopleAndTerminatesTheInstance(string taskId, string offerValue, string branchName, string decisions, string expected)
        {
            // Decisions go to the assignees in order; in the first row PKING rejects and NWARD is
            // still assigned before the end, in the second JPIKE rejects and nobody follows, and
            // in the last ALANE, the seventh assignee, rejects and PKING, MHALE, NWARD and JPIKE
            // are assigned before the instance terminates.
            WorkflowRun run = WorkflowRun.Submit("NWARD", Form(taskId, offerValue, branchName, "1", "SCOLE"), decisions.Split(' '));

            Assert.Equal("terminated", run.Outcome);
            Assert.IsType<WorkflowTerminatedException>(run.Error);
            Assert.Equal(expected, string.Join(" ", run.Assignments));
        }

        [Theory]
        [InlineData("SCOLE", "LMOSS")]
        [InlineData("NWARD", "KBELL")]
        public void TheManagerStepReachesTheRequestersOwnDepartmentManager(string requester, string manager)
        {
            // With PKING as initiator, the fourth and seventh slots that NWARD held in the other
            // tests hold PKING, and the requester's reject in fifth place is followed by the
            // manager under test, PKING and the requester.
            WorkflowRun run = WorkflowRun.Submit("PKING", Form("1", "2", "Head Office", "1", requester), "approve", "approve", "approve", "approve", "reject");

            Assert.Equal(new[] { "PKING", "JPIKE", "MHALE", "PKING", requester, manager, "PKING", requester }, run.Assignments);
        }

        [Fact]
        public void ARequesterMissingFromTheEmployeeDataEndsTheInstanceAtTheManagerStep()
        {
            // XDOE is assigned in the requester's slot, and the next step, which the other tests
            // show going to the requester's manager, fails; that InvalidOperationException, naming
            // XDOE, is what reaches WorkflowTerminated.
            WorkflowRun run = WorkflowRun.Submit("NWARD", Form("1", "2", "Head Office", "1", "XDOE"));

            Assert.Equal("terminated", run.Outcome);
            Assert.IsType<InvalidOperationException>(run.Error);
            Assert.Contains("XDOE", run.Error.Message);
            Assert.Equal("PKING JPIKE MHALE NWARD XDOE", string.Join(" ", run.Assignments));
        }

        [Fact]
        public void AValueTheFormLacksIsImportedAsTheParametersValue()
        {
            Dictionary<string, string> form = Form("1", "2", "Head Office", "1", "SCOLE");
            form.Remove("ctrlProcurmentSectionheadTBValue");

            // Without the section head field, the first assignee comes out as an empty string, and
            // rejecting there assigns NWARD, as in the first row of the reject test.
            WorkflowRun run = WorkflowRun.Submit("NWARD", form, "reject");

            Assert.Equal(new[] { string.Empty, "NWARD" }, run.Assignments);
        }
    }
}
