/*
 * Service contract to list all apps or fetch one by id.
 */
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IAppService
    {
        IEnumerable<AppModel> Get();
        AppModel Get(string id);
    }
}
