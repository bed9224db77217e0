/*
 * Service contract for bulk item work: page a dataset or a query with a RangeSelector, and create,
 * update, delete, reassign and transition many items at once.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IItemsService
    {
        DatasetData Get(string id, RangeSelector rangeSelector);
        DatasetData Query(ItemsQuery query, RangeSelector rangeSelector);
        /// <summary>
        /// Post, Delete and two-argument Reassign return BulkOperationResult lists carrying
        /// per-result data, success and error; Put and Transition return nothing.
        /// </summary>
        List<BulkOperationResult> Post(string id, IEnumerable<Dictionary<string, IEnumerable<object>>> items);
        void Put(IEnumerable<EditItemModel> items);
        List<BulkOperationResult> Delete(string[] ids); 

        IEnumerable<UserModel> Reassign(string[] ids);
        List<BulkOperationResult> Reassign(string[] ids, string user);
        void Transition(string[] ids, string transition);
    }
}
