/*
 * Marks responses as non-cacheable by any cache. JsApiAttribute applies the same headers without
 * adding anything.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Special filter that set response caching values to zero.
    /// </summary>
    public class NoCacheAttribute : ActionFilterAttribute
    {
        public override void OnResultExecuting(ResultExecutingContext filterContext)
        {
            // An expiry one day in the past, together with no-cache and no-store, keeps browsers
            // and proxies from reusing the response, and AllCaches revalidation covers shared
            // caches as well as the browser.
            filterContext.HttpContext.Response.Cache.SetExpires(DateTime.UtcNow.AddDays(-1));
            filterContext.HttpContext.Response.Cache.SetValidUntilExpires(false);
            filterContext.HttpContext.Response.Cache.SetRevalidation(HttpCacheRevalidation.AllCaches);
            filterContext.HttpContext.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            filterContext.HttpContext.Response.Cache.SetNoStore();

            base.OnResultExecuting(filterContext);
        }
    }

    public sealed class JsApiAttribute : NoCacheAttribute
    {
    }
}
