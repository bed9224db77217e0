/*
 * A parallel gateway node in a workflow, with a Peer string, name, state, gateway type and layout.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class WorkflowParallelGatewayModel
    {
        public string Id { get; set; }
        public string Peer { get; set; }
        public string Name { get; set; }
        public WorkflowState State { get; set; }
        /// <summary>
        /// Reads Undefined (0) when not set.
        /// </summary>
        public WorkflowParallelGatewayType Type { get; set; }
        public string Layout { get; set; }
    }
}
