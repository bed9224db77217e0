/*
 * Status identifiers held as string keys; only two states are defined here.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public static class TaskStatus
    {
        public const string PendingAccept = "dalnono.taskStatus.pendingAccept";
        public const string Completed = "dalnono.taskStatus.completed";
    }
}
