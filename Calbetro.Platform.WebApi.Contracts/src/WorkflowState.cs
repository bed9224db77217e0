/*
 * Id and name of a workflow state that events and gateways refer to.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class WorkflowState
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
