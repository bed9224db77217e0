/*
 * Gateway kinds; Unknown is an alias of Undefined, both 0.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public enum WorkflowParallelGatewayType
    {
        Undefined,
        Fork,
        Join,
        Unknown = Undefined
    }
}
