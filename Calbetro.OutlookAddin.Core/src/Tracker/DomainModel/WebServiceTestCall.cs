/*
 * Endpoint configuration plus the method, query and body of a single request.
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
