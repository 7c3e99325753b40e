/*
 * Looks up a manager in an Employees.xml file, records that manager as the document's assignee and
 * exposes the manager's user name and email as this activity's own properties. EmployeeUserName
 * and Position are inputs; ManagerUserName and ManagerEmail are set by Execute. The file is loaded
 * again on every execution. A missing employee or manager ends Execute with
 * InvalidOperationException before anything is set or assigned.
 */
namespace MIBERA.Workflow.Activities
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using System.Xml.Linq;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Finds in the employee data the employee of EmployeeUserName's department who holds Position,
    /// sets ManagerUserName and ManagerEmail, and assigns the document to that manager.
    /// </summary>
    public class ManagerActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(ManagerActivity));

        public static DependencyProperty PositionProperty = DependencyProperty.Register("Position", typeof(string), typeof(ManagerActivity));

        public static DependencyProperty ManagerUserNameProperty = DependencyProperty.Register("ManagerUserName", typeof(string), typeof(ManagerActivity));

        public static DependencyProperty ManagerEmailProperty = DependencyProperty.Register("ManagerEmail", typeof(string), typeof(ManagerActivity));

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

        public string Position
        {
            get
            {
                return ((string)(this.GetValue(PositionProperty)));
            }
            set
            {
                this.SetValue(PositionProperty, value);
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

        public string ManagerEmail
        {
            get
            {
                return ((string)(this.GetValue(ManagerEmailProperty)));
            }
            set
            {
                this.SetValue(ManagerEmailProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // The file is looked for beside the assembly that contains ManagerActivity, not in the
            // working directory; an assembly in folder bin gives bin/Employees.xml.
            string path = Path.Combine(Path.GetDirectoryName(typeof(ManagerActivity).Assembly.Location), "Employees.xml");
            // Only direct Employee children of the root element count; below, their UserName,
            // Department, Position and UserEmail attributes are read.
            XElement[] employees = XDocument.Load(path).Root.Elements("Employee").ToArray();
            // Casting a missing attribute to string gives null, so a null EmployeeUserName matches
            // the first Employee with no UserName attribute; among duplicates the first in file
            // order wins.
            XElement employee = employees.FirstOrDefault(e => (string)e.Attribute("UserName") == this.EmployeeUserName);
            if (employee == null)
            {
                throw new InvalidOperationException("Employee " + this.EmployeeUserName + " is not in the employee data.");
            }
            string department = (string)employee.Attribute("Department");
            // Picks the first Employee in file order whose Department and Position equal the
            // employee's department and this Position, compared case-sensitively; the employee
            // itself matches if it holds Position. Employee in Sales with Position Head gives the
            // first Sales Head.
            XElement manager = employees.FirstOrDefault(e => (string)e.Attribute("Department") == department && (string)e.Attribute("Position") == this.Position);
            if (manager == null)
            {
                throw new InvalidOperationException("No employee of " + department + " holds " + this.Position + ".");
            }
            this.ManagerUserName = (string)manager.Attribute("UserName");
            // ManagerEmail becomes null when the manager has no UserEmail attribute.
            this.ManagerEmail = (string)manager.Attribute("UserEmail");
            // The assignment comes after both outputs are set, and the throws above come before
            // them, so a failed lookup changes neither.
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowEnvironment.WorkflowInstanceId, this.ManagerUserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
