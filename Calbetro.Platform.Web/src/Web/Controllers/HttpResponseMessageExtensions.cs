/*
 * Marks a response as publicly cacheable for about a year. The headers are set both on the Web API
 * message and on the current ASP.NET response cache policy, and the same message is returned for
 * chaining.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace Calbetro.Platform.Web.Controllers
{
    public static class HttpResponseMessageExtensions
    {
        public static HttpResponseMessage NeverExpires(this HttpResponseMessage response)
        {
            // Needs response.Content to be non-null; a response without content throws
            // NullReferenceException here.
            response.Content.Headers.Expires = System.DateTime.Now.AddYears(1);

            var cache = new CacheControlHeaderValue();

            // The span is 356 days, while both Expires dates are one year from local now.
            var maxAge = new System.TimeSpan(356, 0, 0, 0);
            cache.Public = true;
            cache.MaxAge = maxAge;
            cache.NoStore = false;

            response.Headers.CacheControl = cache;

            // Depends on HttpContext.Current, so it has to run within an ASP.NET request.
            HttpContext.Current.Response.Cache.SetExpires(System.DateTime.Now.AddYears(1));
            HttpContext.Current.Response.Cache.SetCacheability(HttpCacheability.Public);
            HttpContext.Current.Response.Cache.SetMaxAge(maxAge);
            return response;
        }
    }
}
