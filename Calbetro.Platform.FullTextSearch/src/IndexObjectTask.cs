using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Indexes one object: its property values replace whatever the index held for its id.
    /// </summary>
    public sealed class IndexObjectTask : IndexTask
    {
        internal readonly Dictionary<string, List<string>> Properties = new Dictionary<string, List<string>>();

        public IndexObjectTask(string id)
            : base(id)
        {
        }

        public void AddObjectProperty(string property, string value)
        {
            List<string> values;
            if (!Properties.TryGetValue(property, out values))
            {
                Properties[property] = values = new List<string>();
            }
            values.Add(value);
        }
    }

    /// <summary>
    /// Removes every document of one object id from the index.
    /// </summary>
    public sealed class DeleteObjectTask : IndexTask
    {
        public DeleteObjectTask(string id)
            : base(id)
        {
        }
    }
}
