using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Data container for item making search index entries of new item.
    /// </summary>
    public class ItemToAdd
    {
        /// <summary>
        /// Unique identifier for item to add into search index.
        /// </summary>
        public readonly string Id;

        /// <summary>
        /// Full-text search index segments in form of key:value pairs.
        /// </summary>
        public readonly IDictionary<string, List<string>> Properties;

        /// <summary>
        /// Neither value is checked or copied; the caller's dictionary is held by reference.
        /// </summary>
        public ItemToAdd(string id, IDictionary<string, List<string>> properties)
        {
            Id = id;
            Properties = properties;
        }
    }
}
