/*
 * Defines an activity that records the running instance's document as assigned to the user in
 * EmployeeUserName, through the IDocumentService it gets from the execution context, and then
 * closes at once without waiting for anything.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Assigns the document to EmployeeUserName.
    /// </summary>
    public class AutoAssignActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public static DependencyProperty ManagerUserNameProperty = DependencyProperty.Register("ManagerUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(this.GetValue(EmployeeUserNameProperty)));
            }
            set
            {
                this.SetValue(EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName
        {
            get
            {
                return ((string)(this.GetValue(ManagerUserNameProperty)));
            }
            set
            {
                this.SetValue(ManagerUserNameProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // WorkflowEnvironment.WorkflowInstanceId is the key under which DocumentService files
            // the assignment, so instances are kept apart; a null EmployeeUserName is recorded as
            // it is.
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowEnvironment.WorkflowInstanceId, this.EmployeeUserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
