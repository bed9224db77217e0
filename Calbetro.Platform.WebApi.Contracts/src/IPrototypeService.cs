/*
 * Service contract to list all prototypes or fetch one by id.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IPrototypeService
    {
        IEnumerable<PrototypeModel> Get();
        PrototypeModel Get(string id);
    }
}
