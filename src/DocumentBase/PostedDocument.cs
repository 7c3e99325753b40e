/*
 * Wraps the form as an IDocument, copying the values at construction so later changes to the
 * caller's dictionary are not seen. Names match case-sensitively, and a missing one gives null.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System.Collections.Generic;

    public class PostedDocument : IDocument
    {
        private readonly Dictionary<string, string> values;

        public PostedDocument(IDictionary<string, string> values)
        {
            this.values = new Dictionary<string, string>(values);
        }

        public string this[string name]
        {
            get
            {
                string value;
                return this.values.TryGetValue(name, out value) ? value : null;
            }
        }
    }
}
