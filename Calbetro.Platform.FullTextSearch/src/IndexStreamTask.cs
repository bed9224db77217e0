/*
 * Carries one stream indexing job: the id passed to the base task, the target property and the
 * stream.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    internal sealed class IndexStreamTask : IndexTask
    {
        public IndexStreamTask(string id, string property, IndexableStream stream) : base(id)
        {
            Property = property;
            Stream = stream;
            // Starts empty; the setter is private, so callers fill this dictionary rather than
            // replace it.
            FilterPropertiesValues = new Dictionary<string, List<string>>();
        }

        public IDictionary<string, List<string>> FilterPropertiesValues { get; private set; }
        public string Property { get; private set; }
        public IndexableStream Stream { get; private set; }
    }
}
