/*
 * Registers the project site's routes into an empty route table and resolves sample addresses
 * without a web server, through minimal HttpContextBase and HttpRequestBase subclasses. Each
 * address is checked for the controller it reaches, and some also for action and id, so a route
 * placed behind a catch-all that swallows it fails here.
 */
using System.Web;
using System.Web.Routing;
using Calbetro.Project.Web.App_Start;
using Xunit;

namespace Calbetro.Project.Web.Tests
{
    /// <summary>
    /// The project site's addresses, as ProjectWebExtension registers them in the site's route table
    /// (App_Start.RouteConfig): each reaches its controller, the ProjectSite sub-pages before the
    /// ProjectSite and PPM catch-alls.
    /// </summary>
    public class RouteTests
    {
        /// <summary>
        /// Route matching reads the app-relative path and PathInfo; only these two members are
        /// overridden.
        /// </summary>
        private sealed class Request : HttpRequestBase
        {
            private readonly string path;

            public Request(string path)
            {
                this.path = path;
            }

            public override string AppRelativeCurrentExecutionFilePath
            {
                get { return path; }
            }

            public override string PathInfo
            {
                get { return string.Empty; }
            }
        }

        private sealed class Context : HttpContextBase
        {
            private readonly Request request;

            /// <summary>
            /// Wraps the given path in a Request, which the Request property returns.
            /// </summary>
            public Context(string path)
            {
                request = new Request(path);
            }

            public override HttpRequestBase Request
            {
                get { return request; }
            }
        }

        private static RouteValueDictionary Route(RouteCollection routes, string path)
        {
            var data = routes.GetRouteData(new Context(path));
            // Null when no route matches, so indexing the result afterwards throws.
            return data == null ? null : data.Values;
        }

        [Fact]
        public void ProjectPagesReachTheirControllersBeforeTheCatchAlls()
        {
            var routes = new RouteCollection();
            RouteConfig.RegisterRoutes(routes);

            // The ProjectSite route takes controller, action and id from the path segments.
            var info = Route(routes, "~/PPM/ProjectSite/Info/project.1");
            Assert.Equal(new object[] { "ProjectSite", "Info", "project.1" }, new[] { info["controller"], info["action"], info["id"] });
            Assert.Equal("WBS", Route(routes, "~/PPM/ProjectSite/WBS/Index")["controller"]);
            Assert.Equal("Baseline", Route(routes, "~/PPM/ProjectSite/Baseline/Create/project.1")["controller"]);
            Assert.Equal("Risk", Route(routes, "~/PPM/ProjectSite/Risks")["controller"]);
            Assert.Equal("ImportMSProjectTasks", Route(routes, "~/PPM/ProjectSite/ImportMSProjectTasks/DoImportProject")["controller"]);
            Assert.Equal("Kanban", Route(routes, "~/PPM/Kanban/GetBoard")["controller"]);
            Assert.Equal("Resource", Route(routes, "~/PPM/Resource")["controller"]);
            // An address with no more specific route falls to the PPM catch-all, with the last
            // segment as the action.
            var ppm = Route(routes, "~/PPM/Overview");
            Assert.Equal(new object[] { "PPM", "Overview" }, new[] { ppm["controller"], ppm["action"] });
            Assert.Equal("ProjectInfo", Route(routes, "~/ProjectInfo/ListProjects")["controller"]);
        }
    }
}
