using System.Web.Http;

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
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
