/*
 * Resolves an absolute URL of this site to the controller and action names that the route table
 * gives it, without serving a real request. The URL path is turned into an app-relative "~/" path
 * and passed to RouteTable through a minimal HttpContextBase. That context only answers the path,
 * an empty PathInfo and the GET method.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The controller and action that the site's routes give a URL of this site (PollController.GetJsonAll
    /// runs each request of a batch through them).
    /// </summary>
    public class Route
    {
        public Route(ControllerContext context, Uri uri)
        {
            // A null ApplicationPath counts as "/". The prefix test ignores case, so with "/App" a
            // path "/app/Poll/Get" becomes "/Poll/Get", and then "~/Poll/Get".
            var appPath = context.HttpContext.Request.ApplicationPath ?? "/";
            // Only AbsolutePath is used, so the query string and fragment never reach route
            // matching.
            var path = uri.AbsolutePath;
            if (path.StartsWith(appPath, StringComparison.OrdinalIgnoreCase))
                path = path.Substring(appPath.Length);
            // Routes match on the request's app-relative path plus PathInfo, which is why the path
            // is rebuilt in "~/" form. TrimStart turns both "Poll/Get" and "/Poll/Get" into
            // "~/Poll/Get".
            var data = RouteTable.Routes.GetRouteData(new UrlHttpContext("~/" + path.TrimStart('/')));
            // If no route matches, this throws HTTP 404 with the full URL as the message.
            if (data == null)
                throw new HttpException(404, uri.ToString());
            Controller = data.GetRequiredString("controller");
            Action = data.GetRequiredString("action");
        }

        public string Controller { get; private set; }

        public string Action { get; private set; }

        /// <summary>
        /// HttpContextBase members that are not overridden throw NotImplementedException. A route
        /// or constraint that reads anything other than Request would therefore fail here.
        /// </summary>
        private sealed class UrlHttpContext : HttpContextBase
        {
            private readonly HttpRequestBase request;

            public UrlHttpContext(string appRelativePath)
            {
                request = new UrlHttpRequest(appRelativePath);
            }

            public override HttpRequestBase Request
            {
                get { return request; }
            }
        }

        private sealed class UrlHttpRequest : HttpRequestBase
        {
            private readonly string appRelativePath;

            public UrlHttpRequest(string appRelativePath)
            {
                this.appRelativePath = appRelativePath;
            }

            public override string AppRelativeCurrentExecutionFilePath
            {
                get { return appRelativePath; }
            }

            public override string PathInfo
            {
                get { return string.Empty; }
            }

            public override string HttpMethod
            {
                // Routes with an HTTP method constraint always see GET, whatever verb the URL
                // would really be called with.
                get { return "GET"; }
            }
        }
    }
}
