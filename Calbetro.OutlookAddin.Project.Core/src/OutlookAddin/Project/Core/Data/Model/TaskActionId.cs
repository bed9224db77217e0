/*
 * Action id strings for task commands.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public static class TaskActionId
    {
        public const string Addsubtask = "addsubtask";
        public const string Clone = "clone";
        /// <summary>
        /// Complete and Defer carry a task suffix in their ids, unlike the other ids here.
        /// </summary>
        public const string Complete = "completetask";
        public const string Defer = "defertask";
        public const string ExportWord = "exportWord";
        public const string Managefollow = "managefollow";
        public const string New = "new";
        public const string Reassign = "reassign";
        public const string Recurrence = "recurrence";
        public const string Save = "save";
        /// <summary>
        /// Uncomplete carries the id starttask, the same verb as StartTaskAsync in ITaskDao.
        /// </summary>
        public const string Uncomplete = "starttask";
    }
}
