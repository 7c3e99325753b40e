/*
 * A DocumentActionActivity with no members beyond those it inherits.
 */
namespace MIBERA.Workflow.Activities
{
    public class ApproveDocumentActivity : DocumentActionActivity
    {
    }
}
