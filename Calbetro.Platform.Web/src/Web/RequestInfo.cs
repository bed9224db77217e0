/*
 * Gathers a request's user agent, raw URL, application path, server variables and headers into one
 * value, from either HttpRequest or HttpRequestBase; the implicit conversions let either request
 * type be passed where a RequestInfo is expected.
 */
using System.Collections.Specialized;
using System.Web;

namespace Calbetro.Platform.Web
{
    public struct RequestInfo
    {
        internal string Agent;
        internal string RawUrl;
        internal string ApplicationPath;
        /// <summary>
        /// Holds a reference to the request's own collection, so later changes to it show here.
        /// </summary>
        internal NameValueCollection ServerVariables;
        internal NameValueCollection Headers;

        public RequestInfo(HttpRequest request)
        {
            Agent = request.UserAgent;
            RawUrl = request.RawUrl;
            ApplicationPath = request.ApplicationPath;
            ServerVariables = request.ServerVariables;
            Headers = request.Headers;
        }

        /// <summary>
        /// Reads the same five members as the HttpRequest constructor.
        /// </summary>
        public RequestInfo(HttpRequestBase request)
        {
            Agent = request.UserAgent;
            RawUrl = request.RawUrl;
            ApplicationPath = request.ApplicationPath;
            ServerVariables = request.ServerVariables;
            Headers = request.Headers;
        }

        public static implicit operator RequestInfo(HttpRequest request)
        {
            return new RequestInfo(request);
        }

        public static implicit operator RequestInfo(HttpRequestBase request)
        {
            return new RequestInfo(request);
        }
    }
}
