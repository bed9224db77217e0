/*
 * Plugs SharePoint sync into the platform as a web extension. RegisterWebExtension adds one Web
 * API route, then a view engine and two MVC routes. The extension declares support from platform
 * version 1.4 up to an int.MaxValue bound.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Routing;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;

namespace Calbetro.SharepointSync.Web
{
    public class SharepointSyncWebExtension : Platform.Web.WebExtension, PlatformExtensionInfo
    {
        public void RegisterWebExtension()
        {
            WebApiConfig.Register(GlobalConfiguration.Configuration);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }

        public string Description => "SharepointSync";

        public Version MinPlatformVersion => new Version(1,4);

        public Version MaxPlatformVersion => new Version(int.MaxValue, int.MaxValue);
    }

    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // A new view engine is added on every call, so calling RegisterRoutes twice would
            // register it twice.
            ViewEngines.Engines.Add(new CustomLocationViewEngine("SharepointSync"));

            routes.MapRoute(
                "SharepointSetup",
                "SharepointSetup/{action}/{id}",
                new { controller = "SharepointSetup", action = "Index", id = UrlParameter.Optional });

            // This route has no id segment and defaults to the Login action, so a bare
            // SharepointLogin URL lands on the sign-in form.
            routes.MapRoute(
                "SharepointLogin",
                "SharepointLogin/{action}",
                new { controller = "SharepointLogin", action = "Login" });
        }
    }

    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute(
                name: "SharepointSyncApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
                );
        }
    }
}
