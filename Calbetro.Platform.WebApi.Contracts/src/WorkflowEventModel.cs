/*
 * One event node of a workflow, with its state, event type and layout string.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class WorkflowEventModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public WorkflowState State { get; set; }
        public WorkflowEventType Type { get; set; }
        public string Layout { get; set; }
    }
}
