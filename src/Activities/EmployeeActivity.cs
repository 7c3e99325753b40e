/*
 * Defines an activity that records the running instance's document as assigned to the user in
 * UserName, using the IDocumentService from the execution context, then closes straight away. It
 * also holds EmployeeName and UserEmail as dependency properties, but Execute reads UserName
 * alone.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Assigns the document to a fixed employee, UserName.
    /// </summary>
    public class EmployeeActivity : Activity
    {
        public static DependencyProperty EmployeeNameProperty = DependencyProperty.Register("EmployeeName", typeof(string), typeof(EmployeeActivity));

        public static DependencyProperty UserNameProperty = DependencyProperty.Register("UserName", typeof(string), typeof(EmployeeActivity));

        public static DependencyProperty UserEmailProperty = DependencyProperty.Register("UserEmail", typeof(string), typeof(EmployeeActivity));

        public string EmployeeName
        {
            get
            {
                return ((string)(this.GetValue(EmployeeNameProperty)));
            }
            set
            {
                this.SetValue(EmployeeNameProperty, value);
            }
        }

        public string UserName
        {
            get
            {
                return ((string)(this.GetValue(UserNameProperty)));
            }
            set
            {
                this.SetValue(UserNameProperty, value);
            }
        }

        public string UserEmail
        {
            get
            {
                return ((string)(this.GetValue(UserEmailProperty)));
            }
            set
            {
                this.SetValue(UserEmailProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // The instance id comes from WorkflowEnvironment, so DocumentService keeps each
            // instance's assignees apart; an unset UserName reads as null and is recorded as null.
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowEnvironment.WorkflowInstanceId, this.UserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
