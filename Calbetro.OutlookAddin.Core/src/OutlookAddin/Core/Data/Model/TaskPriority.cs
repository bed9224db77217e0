/*
 * Priority identifiers held as string keys, so comparisons match the exact text.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public static class TaskPriority
    {
        public const string High = "dalnono.taskPriority.high";
        public const string Medium = "dalnono.taskPriority.medium";
        public const string Low = "dalnono.taskPriority.low";
    }
}
