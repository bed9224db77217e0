/*
 * HTTP request template with method, headers, query and body.
 */
using System.Collections.Generic;

namespace Calbetro.Tracker.DomainModel
{
    public class WebServiceCallRequest
    {
        public WebServiceCallRequest(HttpMethod httpMethod = HttpMethod.GET)
        {
            Method = httpMethod;
            // Headers starts empty rather than null; Query and Body are left null.
            Headers = new Dictionary<string, string>();
        }

        public HttpMethod Method { get; set; }
        public Dictionary<string, string> Headers { get; set; }
        public string Query { get; set; }
        public string Body { get; set; }
    }
}
