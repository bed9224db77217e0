/*
 * Service contract that fetches one workflow definition by id.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IWorkflowService
    {
        WorkflowModel Get(string id);
    }
}
