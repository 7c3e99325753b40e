namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The submitted form: the value of each control by its name, or null where the form has none.
    /// </summary>
    public interface IDocument
    {
        string this[string name] { get; }
    }
}
