/*
 * Sets up URL routing. Help and compiled paths bypass MVC routing, three fixed routes send export,
 * attachment and canvas image requests to their controllers, and the default route handles the
 * rest.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Calbetro.Platform.Web
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("help/{*relpath}");
            routes.IgnoreRoute("compiled/{*relpath}");
            routes.MapRoute(
                "ExportToDocument", "ExportToDocument/{filename}", new {controller = "ExportToDocument", action = "Export", filename = "{filename}"});
            routes.MapRoute(
                "GetAttachmentFile", "GetAttachmentFile/{filename}", new {controller = "GetAttachmentFile", action = "GetAttachment", filename = "{filename}"});
            routes.MapRoute(
                "CanvasToImage", "CanvasToImage/", new {controller = "CanvasToImage", action = "GetImage"});
            // Registered last because routes match in order. Placed earlier,
            // "{controller}/{action}/{id}" would read ExportToDocument/x as controller
            // ExportToDocument with action x.
            routes.MapRoute(
                "Default", "{controller}/{action}/{id}", new {controller = "Home", action = "Index", id = UrlParameter.Optional});
        }
    }
}
