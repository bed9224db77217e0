/*
 * Undefined is zero and so is the default gateway type.
 */
namespace Calbetro.Tracker.DomainModel
{
    public enum WorkflowParallelGatewayType
    {
        Undefined,
        Fork,
        Join
    }
}
