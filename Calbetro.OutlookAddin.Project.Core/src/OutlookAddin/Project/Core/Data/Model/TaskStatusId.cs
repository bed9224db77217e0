/*
 * Status ids for tasks, all under the dalnono.taskStatus prefix.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public static class TaskStatusId
    {
        public const string PendingAccept = "dalnono.taskStatus.pendingAccept";
        public const string NotStarted = "dalnono.taskStatus.notStarted";
        /// <summary>
        /// Active maps to the inProgress status id, not to a value named active.
        /// </summary>
        public const string Active = "dalnono.taskStatus.inProgress";
        public const string Completed = "dalnono.taskStatus.completed";
        public const string Deferred = "dalnono.taskStatus.deferred";
        public const string Rejected = "dalnono.taskStatus.rejected";
    }
}
