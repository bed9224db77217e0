/*
 * Service contract for time-spent records: list by id, create returning a string, update and
 * delete.
 */
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface ITimespentService
    {
        List<TimespentInfoModel> Get(string id);
        string Post(TimespentModel record);
        void Put(string id, TimespentModel record);
        void Delete(string id);
    }
}
