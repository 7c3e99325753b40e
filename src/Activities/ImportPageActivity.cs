/*
 * Works on the root activity rather than on itself. Execute climbs the Parent chain to the top,
 * reads the root's Document property as an IDocument and writes each imported value into the
 * root's dependency property named by the parameter. Both lookups go by name through
 * DependencyProperty.FromName on the root's type, so that type has to declare Document and a
 * property for every parameter name.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Imports the submitted form: sets each root property that DynamicProperties names to the root
    /// Document's value of that name, or to the parameter's Value where the form has none.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public static DependencyProperty ActionButtonProperty = DependencyProperty.Register("ActionButton", typeof(string), typeof(ImportPageActivity));

        public static DependencyProperty FilePathProperty = DependencyProperty.Register("FilePath", typeof(string), typeof(ImportPageActivity));

        public static DependencyProperty DynamicPropertiesProperty = DependencyProperty.Register("DynamicProperties", typeof(List<Parameter>), typeof(ImportPageActivity));

        public string ActionButton
        {
            get
            {
                return ((string)(this.GetValue(ActionButtonProperty)));
            }
            set
            {
                this.SetValue(ActionButtonProperty, value);
            }
        }

        public string FilePath
        {
            get
            {
                return ((string)(this.GetValue(FilePathProperty)));
            }
            set
            {
                this.SetValue(FilePathProperty, value);
            }
        }

        public List<Parameter> DynamicProperties
        {
            get
            {
                return ((List<Parameter>)(this.GetValue(DynamicPropertiesProperty)));
            }
            set
            {
                this.SetValue(DynamicPropertiesProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity root = this;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            IDocument document = (IDocument)root.GetValue(DependencyProperty.FromName("Document", root.GetType()));
            // A null DynamicProperties makes this foreach throw, so the list must be set before
            // the activity runs.
            foreach (Parameter parameter in this.DynamicProperties)
            {
                // The ?? takes Value only when the form has no entry at all, and an empty string
                // from the form is kept. With Value "x", the argument Title= gives the root "",
                // while no Title argument gives "x"; the target property must accept a string.
                root.SetValue(DependencyProperty.FromName(parameter.Name, root.GetType()), document[parameter.Name] ?? parameter.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
