/*
 * Defines a sequential workflow base that adds one dependency property, Category. Being an enum,
 * an unset Category reads as its zero value, STK.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    public class SquentialWF : SequentialWorkflowActivity
    {
        public static DependencyProperty CategoryProperty = DependencyProperty.Register("Category", typeof(Category), typeof(SquentialWF));

        public Category Category
        {
            get
            {
                return ((Category)(this.GetValue(CategoryProperty)));
            }
            set
            {
                this.SetValue(CategoryProperty, value);
            }
        }
    }
}
