/*
 * Drives the console host through Program.Main. Run swaps strings in for the process-wide Console
 * input and output, checks the exit code and returns the printed text with Windows line ends
 * folded to \n. Each test types one decision per prompt: 'maybe' is refused and the same person is
 * asked again, a reject by the third approver ends in termination, and the end of the instance or
 * of the input ends the run.
 */
namespace MIBERA.Workflow.Tests
{
    using System;
    using System.IO;
    using MIBERA.Host;
    using Xunit;

    public class HostTests
    {
        private static readonly string[] Submitted = { "Initiator=NWARD", "ctrlddlTaskIDValue=1", "ctrlProcurmentSectionheadTBValue=PKING", "ctrlDDLRequsetorNameValue=SCOLE" };

        private static string Run(string input, int expectedExitCode)
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(input));
            Assert.Equal(expectedExitCode, Program.Main(Submitted));
            return output.ToString().Replace("\r\n", "\n");
        }

        [Fact]
        public void TheHostPrintsEachAssignmentRefusesATypoAndRelaysTheDecisions()
        {
            string output = Run("approve\nmaybe\napprove\nreject\n", 0);

            Assert.Equal(
                "assigned to PKING\n" +
                "PKING, approve or reject? assigned to JPIKE\n" +
                "JPIKE, approve or reject? 'maybe' is refused: type approve or reject\n" +
                "JPIKE, approve or reject? assigned to MHALE\n" +
                "MHALE, approve or reject? assigned to NWARD\n" +
                "terminated: The instance was ended by terminateActivity3.\n",
                output);
        }

        [Theory]
        [InlineData("approve\napprove\napprove\napprove\napprove\napprove\napprove\n", 0, "assigned to NWARD\ncompleted\n")]
        [InlineData("approve\n", 1, "JPIKE, approve or reject? input ended while the document waits for a decision\n")]
        public void TheHostEndsWhenTheInstanceOrTheInputEnds(string input, int exitCode, string ending)
        {
            Assert.EndsWith(ending, Run(input, exitCode));
        }
    }
}
