// Stand-in for Microsoft.Owin.Host.SystemWeb (the OWIN host for System.Web; not served by NuGet, and its Owin
// dependency, whose IAppBuilder the real host builds the application with, is not served either): a request of
// the site is turned into an OWIN environment and handed to an OWIN application function. The response the
// application writes is kept until its task ends, then sent with its status and headers, so each request is
// answered when the application is done with it (long polling works; a streamed response arrives at its end).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Routing;

namespace Microsoft.Owin.Host.SystemWeb
{
    public sealed class OwinHttpHandler : IHttpAsyncHandler
    {
        private readonly string pathBase;
        private readonly Func<IDictionary<string, object>, Task> app;

        public OwinHttpHandler(string pathBase, Func<IDictionary<string, object>, Task> app)
        {
            this.pathBase = pathBase;
            this.app = app;
        }

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            EndProcessRequest(BeginProcessRequest(context, null, null));
        }

        public IAsyncResult BeginProcessRequest(HttpContext context, AsyncCallback callback, object extraData)
        {
            var done = new TaskCompletionSource<object>(extraData);
            Run(context).ContinueWith(task =>
            {
                if (task.IsFaulted)
                    done.SetException(task.Exception.InnerExceptions);
                else if (task.IsCanceled)
                    done.SetCanceled();
                else
                    done.SetResult(null);
                if (callback != null)
                    callback(done.Task);
            });
            return done.Task;
        }

        public void EndProcessRequest(IAsyncResult result)
        {
            ((Task)result).GetAwaiter().GetResult();
        }

        private async Task Run(HttpContext context)
        {
            var request = context.Request;
            // The path under the application: "/signalr/negotiate" is path base "/signalr", path "/negotiate".
            var path = request.AppRelativeCurrentExecutionFilePath.Substring(1) + request.PathInfo;
            var requestHeaders = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in request.Headers)
                requestHeaders[name] = request.Headers.GetValues(name);
            var responseHeaders = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            var body = new MemoryStream();
            var environment = new Dictionary<string, object>(StringComparer.Ordinal)
            {
                { "owin.Version", "1.0" },
                { "owin.CallCancelled", CancellationToken.None },
                { "owin.RequestMethod", request.HttpMethod },
                { "owin.RequestScheme", request.Url.Scheme },
                { "owin.RequestPathBase", request.ApplicationPath.TrimEnd('/') + pathBase },
                { "owin.RequestPath", path.Substring(pathBase.Length) },
                { "owin.RequestQueryString", request.Url.Query.TrimStart('?') },
                { "owin.RequestProtocol", request.ServerVariables["SERVER_PROTOCOL"] ?? "HTTP/1.1" },
                { "owin.RequestHeaders", requestHeaders },
                { "owin.RequestBody", request.InputStream },
                { "owin.ResponseHeaders", responseHeaders },
                { "owin.ResponseBody", body },
                { "server.User", context.User },
            };

            await app(environment);

            var response = context.Response;
            object status;
            response.StatusCode = environment.TryGetValue("owin.ResponseStatusCode", out status) ? (int)status : 200;
            foreach (var header in responseHeaders)
            {
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                    response.ContentType = header.Value[0];
                else if (!string.Equals(header.Key, "Content-Length", StringComparison.OrdinalIgnoreCase))
                    foreach (var value in header.Value)
                        response.AppendHeader(header.Key, value);
            }
            body.WriteTo(response.OutputStream);
        }
    }

    /// <summary>
    /// Routes every request whose path starts with the path base (e.g. "~/signalr/...") to an OWIN application.
    /// It builds no links: MVC's link building passes it over.
    /// </summary>
    public sealed class OwinRoute : RouteBase, IRouteHandler
    {
        private readonly OwinHttpHandler handler;
        private readonly string pathBase;

        public OwinRoute(string pathBase, Func<IDictionary<string, object>, Task> app)
        {
            this.pathBase = "/" + pathBase.Trim('/');
            handler = new OwinHttpHandler(this.pathBase, app);
        }

        public override RouteData GetRouteData(HttpContextBase httpContext)
        {
            var path = httpContext.Request.AppRelativeCurrentExecutionFilePath.Substring(1) + httpContext.Request.PathInfo;
            if (!path.StartsWith(pathBase, StringComparison.OrdinalIgnoreCase) ||
                (path.Length > pathBase.Length && path[pathBase.Length] != '/'))
                return null;
            return new RouteData(this, this);
        }

        public override VirtualPathData GetVirtualPath(RequestContext requestContext, RouteValueDictionary values)
        {
            return null;
        }

        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return handler;
        }
    }
}
