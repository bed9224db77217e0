/*
 * Endpoint settings plus one request's method, query and body in a single object.
 */
namespace Calbetro.Tracker.DomainModel
{
    public class WebServiceTestCall : WebServiceEndpointConfiguration
    {
        public HttpMethod Method { get; set; }
        public string Query { get; set; }
        public string Body { get; set; }
    }
}
