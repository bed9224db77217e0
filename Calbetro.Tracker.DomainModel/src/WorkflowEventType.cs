/*
 * Undefined is zero, so it is the default type for a new event.
 */
namespace Calbetro.Tracker.DomainModel
{
    public enum WorkflowEventType
    {
        Undefined,

        Start,
        Intermediate,
        Stop,
        Timed,
        Manual,
        CallAction
    }
}
