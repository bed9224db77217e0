/*
 * Declares reading and saving a DatasetQuery config, running a query into a DataSet, and counting
 * items by id.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IDataService
    {
        DatasetQuery GetUserConfig(string id);
        void SetUserConfig(DatasetQuery query);
        DataSet GetData(DatasetQuery query);
        int GetItemsCount(string id);
    }
}
