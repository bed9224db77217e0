/*
 * Adds a view engine built with "Project" and maps this extension's MVC routes under PPM/ plus one
 * under ProjectInfo/. MVC tries routes in the order they are added, and the first whose pattern
 * fits wins. So each fixed PPM/ProjectSite/X route has to come before the generic
 * PPM/ProjectSite/{action}/{id}, and every PPM/ route before the catch-all PPM/{action}/{id}. For
 * example, if the generic route came first, PPM/ProjectSite/WBS/Edit would go to ProjectSite with
 * action "WBS" and id "Edit".
 */
using Calbetro.Platform.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Calbetro.Project.Web.App_Start
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Add puts this engine at the end of the engine list. RazorGeneratorMvcStart.Start,
            // which runs after this method, inserts the precompiled engine at index 0, so that
            // engine is asked first.
            ViewEngines.Engines.Add(new CustomLocationViewEngine("Project"));

            routes.MapRoute(
                "Resource",
                "PPM/Resource/{action}/{id}",
                new { controller = "Resource", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "WBS",
                "PPM/ProjectSite/WBS/{action}/{id}",
                new { controller = "WBS", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "GanttChart",
                "PPM/ProjectSite/GanttChart/{action}/{id}",
                new { controller = "GanttChart", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "ProjectTasks",
                "PPM/ProjectSite/ProjectTasks/{action}/{id}",
                new { controller = "ProjectTasks", action = "Index", id = UrlParameter.Optional });

            // This pattern has no {id} segment and no id default. A URL with an extra segment
            // after the action fails here, and it is too long for the later ProjectSite and PPM
            // routes.
            routes.MapRoute(
                "ImportMSProjectTasks",
                "PPM/ProjectSite/ImportMSProjectTasks/{action}",
                new {controller= "ImportMSProjectTasks", action= "Index"});

            routes.MapRoute(
                "Baseline",
                "PPM/ProjectSite/Baseline/{action}/{id}",
                new { controller = "Baseline", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "MindMap",
                "PPM/ProjectSite/MindMap/{action}/{id}",
                new { controller = "MindMap", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "Document",
                "PPM/ProjectSite/Document/{action}/{id}",
                new { controller = "Document", action = "Index", id = UrlParameter.Optional });

            // The URL segment is "Risks", but the controller it maps to is Risk.
            routes.MapRoute(
                "Risks",
                "PPM/ProjectSite/Risks/{action}/{id}",
                new { controller = "Risk", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "ProjectSite",
                "PPM/ProjectSite/{action}/{id}",
                new { controller = "ProjectSite", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "ProjectOverview",
                "ProjectInfo/{action}/{id}",
                new { controller = "ProjectInfo", action = "Index", id = UrlParameter.Optional });

            // This must stay ahead of PPM/{action}/{id}, or PPM/Kanban/Board would reach PPM with
            // action "Kanban" and id "Board".
            routes.MapRoute(
                "Kanban",
                "PPM/Kanban/{action}/{id}",
                new { controller = "Kanban", action = "Index", id = UrlParameter.Optional });

            routes.MapRoute(
                "PPM",
                "PPM/{action}/{id}",
                new { controller = "PPM", action = "Index", id = UrlParameter.Optional });
        }
    }
}
