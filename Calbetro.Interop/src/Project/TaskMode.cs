/*
 * Whether a task is scheduled manually or automatically; held in Task.TaskMode.
 */
namespace Calbetro.Interop.Project
{
    public enum TaskMode
    {
        ManuallyScheduled,
        AutoScheduled
    }
}
