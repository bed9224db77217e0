/*
 * Which of units, duration or work a task holds fixed; stored in Task.TaskType.
 */
namespace Calbetro.Interop.Project
{
    public enum TaskType
    {
        FixedUnits,
        FixedDuration,
        FixedWork
    }
}
