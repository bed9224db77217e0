/*
 * Describes an outgoing web-service request: HTTP method, headers, query string and body.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Implicitly numbered from GET (0), so GET is also the value of an unset HttpMethod.
    /// </summary>
    public enum HttpMethod
    {
        GET,
        POST,
        PUT,
        DELETE
    }

    public class WebServiceCallRequest
    {
        /// <summary>
        /// Defaults the method to GET and starts with an empty header dictionary. Its default
        /// comparer is case-sensitive, so "Accept" and "accept" are separate keys.
        /// </summary>
        public WebServiceCallRequest(HttpMethod httpMethod = HttpMethod.GET)
        {
            Method = httpMethod;
            Headers = new Dictionary<string, string>();
        }

        /// <summary>
        /// HTTP-метод запроса
        /// </summary>
        public HttpMethod Method { get; set; }

        /// <summary>
        /// HTTP-заголовки запроса
        /// </summary>
        public Dictionary<string, string> Headers { get; set; }

        /// <summary>
        /// Строка запроса
        /// </summary>
        public string Query { get; set; }

        /// <summary>
        /// Тело запроса
        /// </summary>
        public string Body { get; set; }
    }
}
