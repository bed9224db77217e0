/*
 * Envelope returned to the client holding either a result or an error, with a generic subclass
 * that types the result.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class WebApiResponse
    {
        public object Response { get; set; }
        public WebApiError Error { get; set; }
        public bool isBulkOperation { get; set; }
        public bool Success { get; set; }

        public WebApiResponse()
        {
            // A new response counts as failed until Success is set to true.
            Success = false;
        }
    }

    /// <summary>
    /// A response whose Response holds a value of type T.
    /// </summary>
    public class WebApiResponse<T> : WebApiResponse
    {
        public new T Response
        {
            // Returns default(T) when the stored value is null or not a T, e.g. a string stored in
            // a WebApiResponse<int> reads as 0; the base property still holds the raw object.
            get { return base.Response is T ? (T)base.Response : default(T); }
            set { base.Response = value; }
        }
    }
}
