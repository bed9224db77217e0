using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Web;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// A Web API controller that answers a request by running code written against the request's
    /// HttpContext (ProcessRequestBody), as the session's user. Execute runs one of the older
    /// IHttpHandlers of src/Server (BaseHandler and its .ashx handlers) on a copy of the request
    /// and returns what it wrote (status, headers, body) as the response.
    /// </summary>
    public abstract class BaseHttpProcessController : BaseApiController
    {
        /// <summary>
        /// Runs the handler on the current request; the handler's output becomes the response.
        /// </summary>
        protected HttpResponseMessage Execute(IHttpHandler handler)
        {
            return Execute(handler, Context);
        }

        internal static HttpResponseMessage Execute(IHttpHandler handler, HttpContextBase live)
        {
            var workerRequest = new CapturingWorkerRequest(live.Request);
            // An application of its own: a handler's Response.End completes it, not the live request
            // (completed while Web API still writes, the live one would send its response unwritten).
            // Its Server maps the handler's paths (GetUserLogo's favicon.ico) through the context that
            // the runtime gives an application (Mono's internal SetContext).
            var application = new HttpApplication();
            var context = new HttpContext(workerRequest) { User = live.User, ApplicationInstance = application };
            typeof(HttpApplication).GetMethod("SetContext", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(application, new object[] { context });
            var previous = HttpContext.Current;
            HttpContext.Current = context;
            try
            {
                handler.ProcessRequest(context);
                context.Response.Flush();
            }
            finally
            {
                HttpContext.Current = previous;
            }
            // A handler that writes nothing (a 404) sends no headers on Flush: its status is the response's.
            return workerRequest.ToResponseMessage(context.Response.StatusCode);
        }

        /// <summary>
        /// Runs the handler and returns the text it wrote.
        /// </summary>
        internal static string ExecuteToString(IHttpHandler handler, HttpContextBase live)
        {
            var message = Execute(handler, live);
            return message.Content == null ? string.Empty : message.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// The request as the handler sees it (method, address, headers, cookies, body) and what the
        /// handler answers, kept in memory.
        /// </summary>
        private sealed class CapturingWorkerRequest : HttpWorkerRequest
        {
            private readonly HttpRequestBase request;
            private readonly byte[] body;
            private readonly MemoryStream output = new MemoryStream();
            private readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
            private int status = 200;
            private bool statusSent;

            public CapturingWorkerRequest(HttpRequestBase request)
            {
                this.request = request;
                var input = request.InputStream;
                if (input.CanSeek)
                    input.Position = 0;
                using (var copy = new MemoryStream())
                {
                    input.CopyTo(copy);
                    body = copy.ToArray();
                }
                if (input.CanSeek)
                    input.Position = 0;
            }

            public HttpResponseMessage ToResponseMessage(int responseStatus)
            {
                var message = new HttpResponseMessage((HttpStatusCode)(statusSent ? status : responseStatus))
                {
                    Content = new ByteArrayContent(output.ToArray())
                };
                foreach (var header in headers)
                {
                    if (header.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (header.Key.StartsWith("Content-", StringComparison.OrdinalIgnoreCase) || header.Key.Equals("Expires", StringComparison.OrdinalIgnoreCase) || header.Key.Equals("Last-Modified", StringComparison.OrdinalIgnoreCase))
                    {
                        message.Content.Headers.Remove(header.Key);
                        message.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
                    }
                    else
                    {
                        message.Headers.TryAddWithoutValidation(header.Key, header.Value);
                    }
                }
                return message;
            }

            public override string GetUriPath()
            {
                return request.Path;
            }

            public override string GetQueryString()
            {
                var raw = request.RawUrl;
                var index = raw.IndexOf('?');
                return index < 0 ? string.Empty : raw.Substring(index + 1);
            }

            public override string GetRawUrl()
            {
                return request.RawUrl;
            }

            public override string GetHttpVerbName()
            {
                return request.HttpMethod;
            }

            public override string GetHttpVersion()
            {
                // HTTP/1.0: the handler's body is kept whole, not written in chunks, since the
                // response message is framed again when it is sent.
                return "HTTP/1.0";
            }

            public override string GetRemoteAddress()
            {
                return request.UserHostAddress ?? "127.0.0.1";
            }

            public override int GetRemotePort()
            {
                return 0;
            }

            public override string GetLocalAddress()
            {
                return request.Url.Host;
            }

            public override int GetLocalPort()
            {
                return request.Url.Port;
            }

            public override string GetServerName()
            {
                return request.Url.Host;
            }

            public override bool IsSecure()
            {
                return request.IsSecureConnection;
            }

            public override string GetAppPath()
            {
                return HttpRuntime.AppDomainAppVirtualPath;
            }

            public override string GetAppPathTranslated()
            {
                return HttpRuntime.AppDomainAppPath;
            }

            public override string GetFilePath()
            {
                return request.FilePath;
            }

            public override string GetFilePathTranslated()
            {
                return request.PhysicalPath;
            }

            public override string GetPathInfo()
            {
                return request.PathInfo;
            }

            public override string MapPath(string virtualPath)
            {
                return request.MapPath(virtualPath);
            }

            public override string GetServerVariable(string name)
            {
                return request.ServerVariables[name];
            }

            public override string GetKnownRequestHeader(int index)
            {
                return request.Headers[GetKnownRequestHeaderName(index)];
            }

            public override string GetUnknownRequestHeader(string name)
            {
                return request.Headers[name];
            }

            public override string[][] GetUnknownRequestHeaders()
            {
                return request.Headers.AllKeys
                    .Where(key => GetKnownRequestHeaderIndex(key) < 0)
                    .Select(key => new[] { key, request.Headers[key] })
                    .ToArray();
            }

            public override byte[] GetPreloadedEntityBody()
            {
                return body;
            }

            public override bool IsEntireEntityBodyIsPreloaded()
            {
                return true;
            }

            public override int ReadEntityBody(byte[] buffer, int size)
            {
                return 0;
            }

            public override void SendStatus(int statusCode, string statusDescription)
            {
                status = statusCode;
                statusSent = true;
            }

            public override void SendKnownResponseHeader(int index, string value)
            {
                headers.Add(new KeyValuePair<string, string>(GetKnownResponseHeaderName(index), value));
            }

            public override void SendUnknownResponseHeader(string name, string value)
            {
                headers.Add(new KeyValuePair<string, string>(name, value));
            }

            public override void SendResponseFromMemory(byte[] data, int length)
            {
                output.Write(data, 0, length);
            }

            public override void SendResponseFromFile(string filename, long offset, long length)
            {
                using (var file = File.OpenRead(filename))
                {
                    file.Position = offset;
                    var buffer = new byte[length < 0 ? file.Length - offset : length];
                    var read = file.Read(buffer, 0, buffer.Length);
                    output.Write(buffer, 0, read);
                }
            }

            public override void SendResponseFromFile(IntPtr handle, long offset, long length)
            {
                throw new NotSupportedException();
            }

            public override void FlushResponse(bool finalFlush)
            {
            }

            public override void EndOfRequest()
            {
            }
        }
    }

    /// <summary>
    /// The controller of an older address (GetAttachment.ashx, ...) whose job the handler THandler
    /// of src/Server does: GET and POST run it.
    /// </summary>
    public abstract class BaseHttpProcessController<THandler> : BaseHttpProcessController where THandler : IHttpHandler, new()
    {
        public HttpResponseMessage Get()
        {
            return ProcessRequest();
        }

        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            return Execute(new THandler());
        }
    }
}
