/*
 * Declares adding or removing favourites by id and listing them as InstanceModel entries.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IFavoriteService
    {
        void AddToFavorites(string id);
        void RemoveFromFavorites(string id);
        IEnumerable<InstanceModel> GetFavorites();
    }
}
