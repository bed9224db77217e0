/*
 * Outcome of one element in a bulk item operation, returned in lists by IItemsService.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class BulkOperationResult
    {
        /// <summary>
        /// With only data given, the result counts as successful with no error; a failure must pass
        /// an error and false explicitly.
        /// </summary>
        public BulkOperationResult(object data, WebApiError error = null, bool success = true)
        {
            Error = error;
            Success = success;
            Data = data;
        }
        public object Data { get; set; }
        public bool Success { get; set; }
        public WebApiError Error { get; set; }
    }
}
