using System.Web.Http;
using System.Web.Routing;

namespace Calbetro.Project.Web.App_Start
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API controllers are chosen by URL segment; id is optional, so "api/Foo" reaches
            // the collection action.
            config.Routes.MapHttpRoute(
                name: "ProjectApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional },
                constraints: new { controller = "Workload" }
            );
            // The site maps its own Api/{controller}/{id} routes first, and they fix the action by
            // the verb (Get, Post...); this extension's controller chooses its actions by verb and
            // parameters, so its route goes ahead of the site's.
            var route = RouteTable.Routes["ProjectApi"];
            RouteTable.Routes.Remove(route);
            RouteTable.Routes.Insert(0, route);
        }
    }
}
