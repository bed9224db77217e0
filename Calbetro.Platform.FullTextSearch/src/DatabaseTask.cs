/*
 * Wraps a task's string identifier, set at construction and reassignable within the assembly.
 */
namespace Calbetro.Platform.FullTextSearch
{
    internal class DatabaseTask
    {
        public DatabaseTask(string id)
        {
            Id = id;
        }

        public string Id { get; internal set; }
    }
}
