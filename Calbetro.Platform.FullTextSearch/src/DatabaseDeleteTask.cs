/*
 * Carries only the id whose documents the task queue deletes.
 */
namespace Calbetro.Platform.FullTextSearch
{
    class DatabaseDeleteTask : DatabaseTask
    {
        public DatabaseDeleteTask(string id)
            : base(id)
        {
        }
    }
}
