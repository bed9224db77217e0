/*
 * Checks the route table that RouteConfig.RegisterRoutes fills by matching fake requests against
 * it. Request and Context supply only an app-relative path and an empty PathInfo, which is enough
 * for GetRouteData here. Route turns a match into its route values, or into null when no route
 * accepts the path.
 */
using System.Web;
using System.Web.Routing;
using Xunit;

namespace Calbetro.SharepointSync.Web.Tests
{
    /// <summary>
    /// The SharePoint configuration pages' addresses, as SharepointSyncWebExtension registers them
    /// (RouteConfig): setup actions with an optional id, login actions without one.
    /// </summary>
    public class RouteTests
    {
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

            public Context(string path)
            {
                request = new Request(path);
            }

            public override HttpRequestBase Request
            {
                get { return request; }
            }
        }

        /// <summary>
        /// Returns null instead of throwing when no route matches, so a test can assert that a path
        /// is refused.
        /// </summary>
        private static RouteValueDictionary Route(RouteCollection routes, string path)
        {
            var data = routes.GetRouteData(new Context(path));
            return data == null ? null : data.Values;
        }

        [Fact]
        public void SetupTakesAnIdAndLoginOnlyAnAction()
        {
            var routes = new RouteCollection();
            RouteConfig.RegisterRoutes(routes);

            var details = Route(routes, "~/SharepointSetup/SyncDetailsJson/site.1");
            Assert.Equal(new object[] { "SharepointSetup", "SyncDetailsJson", "site.1" }, new[] { details["controller"], details["action"], details["id"] });
            Assert.Equal("Index", Route(routes, "~/SharepointSetup")["action"]);
            Assert.Equal("Login", Route(routes, "~/SharepointLogin")["action"]);
            Assert.Equal("Message", Route(routes, "~/SharepointLogin/Message")["action"]);
            // A login path with an id after its action matches no route, so the login route has no
            // id segment, unlike setup.
            Assert.Null(Route(routes, "~/SharepointLogin/Login/5"));
        }
    }
}
