namespace Calbetro.Platform.WebApi.Contracts
{
    public class WebApiResponse
    {
        public object Response { get; set; }
        public WebApiError Error { get; set; }
        /// <summary>
        /// Set when Response carries a list of per-element results.
        /// </summary>
        public bool isBulkOperation { get; set; }
        public bool Success { get; set; }

        public WebApiResponse()
        {
            // A response counts as failed until the server marks it successful.
            Success = false;
        }
    }
}
