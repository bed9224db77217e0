namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Data container for item making search index entries for existing item.
    /// </summary>
    public class ItemToRemove
    {
        /// <summary>
        /// Unique identifier for item to remove from search index.
        /// </summary>
        public readonly string Id;

        /// <summary>
        /// The id is stored as given, with no null or empty check.
        /// </summary>
        public ItemToRemove(string id)
        {
            Id = id;
        }
    }
}
