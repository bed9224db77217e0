/*
 * Workflow definition as a graph: activity strings, event nodes, parallel gateways and
 * transitions, fetched whole by IWorkflowService.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class WorkflowModel
    {
        public string Id { get; set; }
        public List<string> Activity { get; set; }
        public List<WorkflowEventModel> Events { get; set; }
        public List<WorkflowParallelGatewayModel> Gateways { get; set; }
        public List<WorkflowTransitionModel> Transitions { get; set; }
    }
}
