/*
 * Priority ids in the dalnono.taskPriority namespace, declared high, low, medium rather than by
 * rank.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public static class TaskPriority
    {
        public const string High = "dalnono.taskPriority.high";
        public const string Low = "dalnono.taskPriority.low";
        public const string Medium = "dalnono.taskPriority.medium";
    }
}
