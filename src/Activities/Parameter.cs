namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        Both,
    }

    /// <summary>
    /// A form value that ImportPageActivity imports, with Value in its place where the form has none.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }
}
