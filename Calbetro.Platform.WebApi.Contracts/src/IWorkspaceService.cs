/*
 * Service contract to list all workspaces or fetch one by id.
 */
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IWorkspaceService
    {
        IEnumerable<WorkspaceModel> Get();
        WorkspaceModel Get(string id);
    }
}
