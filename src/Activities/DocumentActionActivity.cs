/*
 * Adds two dependency properties to HandleExternalEventActivity for the approve and reject
 * activities to inherit. The class has no behavior of its own, so waiting for and receiving the
 * event is entirely the base class's work.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Waits for an approver's decision, the event named by EventName on InterfaceType. ActionTitle is
    /// the decision's caption.
    /// </summary>
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        public static DependencyProperty ActionTitleProperty = DependencyProperty.Register("ActionTitle", typeof(string), typeof(DocumentActionActivity));

        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(IDocument), typeof(DocumentActionActivity));

        public string ActionTitle
        {
            get
            {
                return ((string)(this.GetValue(ActionTitleProperty)));
            }
            set
            {
                this.SetValue(ActionTitleProperty, value);
            }
        }

        /// <summary>
        /// The getter casts the stored value to IDocument, so a value of another type fails when it
        /// is read, not when it is set.
        /// </summary>
        public IDocument Document
        {
            get
            {
                return ((IDocument)(this.GetValue(DocumentProperty)));
            }
            set
            {
                this.SetValue(DocumentProperty, value);
            }
        }
    }
}
