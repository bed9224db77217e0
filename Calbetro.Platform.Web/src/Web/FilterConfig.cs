/*
 * Adds the platform's exception filter as a global MVC filter, so it applies to every controller
 * action.
 */
using System.Web.Mvc;

namespace Calbetro.Platform.Web
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new PlatformExceptionFilterAttribute());
        }
    }
}
