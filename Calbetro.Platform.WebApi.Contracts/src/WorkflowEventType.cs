namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// Kinds of workflow events; Undefined is 0, the default when unset.
    /// </summary>
    public enum WorkflowEventType
    {
        Undefined,
        Start,
        Intermediate,
        Stop,
        Timed,
        Manual,
        CallAction,
        Trivial
    }
}
