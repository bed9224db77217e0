/*
 * Adapts a request received by HttpListener to ASP.NET's HttpWorkerRequest so that HttpRuntime can
 * run it: request data is read from Context.Request and every response step writes to
 * Context.Response. The virtual and physical application folders given at construction are used to
 * turn URLs into file paths. ReadWholeBody is meant to run before HttpRuntime takes the request,
 * so that ReadEntityBody can serve the buffered copy of the body. Both ways of ending a request go
 * through CloseInternal, which closes the response once.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security.Principal;
using System.Web;

namespace Calbetro.Platform.Server {
    public class HttpListenerWorkerRequest : HttpWorkerRequest {
        /// <summary>
        /// The listener context of one request; every request value and every response write goes
        /// through it.
        /// </summary>
        private HttpListenerContext Context;
        private string VirtualDir;
        private string PhysicalDir;

        /// <summary>
        /// Rejects a null context and empty folders, because the path methods below take their
        /// lengths and prefixes from these values.
        /// </summary>
        public HttpListenerWorkerRequest(HttpListenerContext context, string vdir, string pdir) {
            if (context == null)
                throw new ArgumentNullException("context");
            if (String.IsNullOrEmpty(vdir))
                throw new ArgumentException("vdir");
            if (String.IsNullOrEmpty(pdir))
                throw new ArgumentException("pdir");
            Context = context;
            VirtualDir = vdir;
            PhysicalDir = pdir;
        }

        /// <summary>
        /// Set by CloseInternal so that a second close, from EndOfRequest or CloseConnection, does
        /// nothing.
        /// </summary>
        private bool Closed;

        public override void EndOfRequest() {
            CloseInternal();
        }

        public override void FlushResponse(bool finalFlush) {
            // finalFlush is ignored here; the response is closed by EndOfRequest or
            // CloseConnection, not by a flush.
            Context.Response.OutputStream.Flush();
        }

        public override string GetHttpVerbName() {
            return Context.Request.HttpMethod;
        }

        public override string GetHttpVersion() {
            // Formats the request's protocol version, e.g. 1.1 gives "HTTP/1.1".
            return String.Format("HTTP/{0}.{1}", Context.Request.ProtocolVersion.Major, Context.Request.ProtocolVersion.Minor);
        }

        public override string GetLocalAddress() {
            // Taken from the host in the request URL rather than from the local socket.
            return Context.Request.Url.Host;
        }

        public override int GetLocalPort() {
            return Context.Request.Url.Port;
        }

        public override string GetQueryString() {
            string result = "";
            string rawUrl = Context.Request.RawUrl;
            // Everything after the first '?' in the raw URL, e.g. "/app/page.aspx?a=1&b=2" gives
            // "a=1&b=2"; a URL without '?' gives "".
            int index = rawUrl.IndexOf('?');
            if (index != -1)
                result = rawUrl.Substring(index + 1);
            return result;
        }

        public override string GetRawUrl() {
            return Context.Request.RawUrl;
        }

        public override string GetRemoteAddress() {
            return Context.Request.RemoteEndPoint.Address.ToString();
        }

        public override int GetRemotePort() {
            return Context.Request.RemoteEndPoint.Port;
        }

        public override string GetUriPath() {
            return Context.Request.Url.LocalPath;
        }

        public override void SendResponseFromMemory(byte[] data, int length) {
            Context.Response.OutputStream.Write(data, 0, length);
        }

        public override void SendStatus(int statusCode, string statusDescription) {
            Context.Response.StatusCode = statusCode;
            Context.Response.StatusDescription = statusDescription;
        }

        public override void SendUnknownResponseHeader(string name, string value) {
            Context.Response.Headers[name] = value;
        }

        public override void SendKnownResponseHeader(int index, string value) {
            // Set-Cookie is added rather than set through the indexer, so several cookies each
            // keep their own header instead of the last one replacing the others.
            if (index == HttpWorkerRequest.HeaderSetCookie) {
                Context.Response.Headers.Add(HttpResponseHeader.SetCookie, value);
                return;
            }
            else if (index == HttpWorkerRequest.HeaderContentLength)
                return;

            Context.Response.Headers[HttpWorkerRequest.GetKnownResponseHeaderName(index)] = value;
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length) {
        }

        public override void SendResponseFromFile(string filename, long offset, long length) {
            // Figure out the mime-type.
            Context.Response.ContentType = MIMEAssistant.GetMIMEType(filename);

            // Write out the file contents.
            using (FileStream fs = File.OpenRead(filename)) {
                // Copies the whole file to the response in 32 KB chunks.
                CopyStream(fs, Context.Response.OutputStream);
            }
        }

        /// <summary>調用 ASP.NET 以表示已將所有的回應資料傳送至用戶端，而且關閉連線是安全的。
        ///                 </summary> <filterpriority>2</filterpriority>
        public override void CloseConnection() {
            CloseInternal();
        }

        /// <summary>取得要求的應用程式虛擬路徑。
        ///               </summary>
        /// 
        /// <returns>含有要求之應用程式虛擬路徑的字串。</returns>
        /// <filterpriority>2</filterpriority>
        public override string GetAppPath() {
            return VirtualDir;
        }

        public override string GetAppPathTranslated() {
            return PhysicalDir;
        }

        public override int ReadEntityBody(byte[] buffer, int size) {
            // Reads from the buffered body when ReadWholeBody filled it; when the body was empty
            // or its length was unknown, Body stays null and this reads the network stream
            // directly.
            return (Body ?? Context.Request.InputStream).Read(buffer, 0, size);
        }

        private MemoryStream Body;

        /// <summary>
        /// Reads the request's whole body before ASP.NET sees it, and drops the request whose client
        /// left before sending it all: under Mono, the WCF services' listener stops for good on a body
        /// that ends early.
        /// </summary>
        internal bool ReadWholeBody() {
            // ContentLength64 is -1 when the request gives no length, so both empty bodies and
            // bodies of unknown length pass through unbuffered.
            long length = Context.Request.ContentLength64;
            if (length <= 0)
                return true;
            Body = new MemoryStream();
            try {
                // An IOException from a client that disconnected is swallowed here; it shows up
                // below as a buffer shorter than the declared length.
                Context.Request.InputStream.CopyTo(Body);
            } catch (IOException) {
            }
            if (Body.Length < length) {
                // Resets the connection, and the false result tells the caller not to hand the
                // request to ASP.NET.
                Context.Response.Abort();
                return false;
            }
            // Rewinds the buffer so that ReadEntityBody starts at the first byte.
            Body.Position = 0;
            return true;
        }

        public override string GetUnknownRequestHeader(string name) {
            return Context.Request.Headers[name];
        }

        public override string[][] GetUnknownRequestHeaders() {
            string[][] result;
            NameValueCollection headers = Context.Request.Headers;
            int count = headers.Count;
            List<string[]> lst = new List<string[]>(count);
            for (int i = 0; i < count; i++) {
                string key = headers.GetKey(i);
                // Keeps only headers that have no known-header index, as [name, value] pairs; a
                // request with no such headers gives an empty array.
                if (GetKnownRequestHeaderIndex(key) == -1) {
                    string value = headers.Get(i);
                    lst.Add(new string[] {key, value});
                }
            }
            result = lst.ToArray();
            return result;
        }

        public override string GetKnownRequestHeader(int index) {
            switch (index) {
                case HttpWorkerRequest.HeaderUserAgent:
                    // User-Agent comes from the request's own property; any other known index is
                    // looked up by its header name.
                    return Context.Request.UserAgent;
                default:
                    return Context.Request.Headers[GetKnownRequestHeaderName(index)];
            }
        }

        public override string GetServerVariable(string name) {
            // Only these four variables are answered; any other name gives null, and the two user
            // variables are null when no user was authenticated.
            switch (name) {
                case "AUTH_TYPE":
                    return Context.User != null ? Context.User.Identity.AuthenticationType : null;
                case "HTTPS":
                    return Context.Request.IsSecureConnection ? "on" : "off";
                case "HTTP_USER_AGENT":
                    return Context.Request.Headers["User-Agent"];
                case "LOGON_USER":
                    return Context.User != null ? Context.User.Identity.Name : null;
            }

            return null;
        }

        public override bool IsSecure() {
            return Context.Request.IsSecureConnection;
        }

        public override string GetFilePath() {
            string path = Context.Request.Url.LocalPath;
            // Cuts the path just after the first handler extension found, e.g.
            // "/app/Service.svc/GetData" gives "/app/Service.svc". ".aspx" is tested before
            // ".asp", since ".asp" also occurs inside ".aspx" and would cut off the "x".
            if (path.IndexOf(".dll") != -1) {
                path = path.Substring(0, path.IndexOf(".dll") + 4);
            }
            else if (path.IndexOf(".aspx") != -1) {
                path = path.Substring(0, path.IndexOf(".aspx") + 5);
            }
            else if (path.IndexOf(".asmx") != -1) {
                path = path.Substring(0, path.IndexOf(".asmx") + 5);
            }
            else if (path.IndexOf(".asp") != -1) {
                path = path.Substring(0, path.IndexOf(".asp") + 4);
            }
            else if (path.IndexOf(".svc") != -1) {
                path = path.Substring(0, path.IndexOf(".svc") + 4);
            }

            return path;
        }

        public override IntPtr GetUserToken() {
            WindowsIdentity winIdentity = Context.User != null ? Context.User.Identity as WindowsIdentity : null;
            // Gives IntPtr.Zero when there is no user or the identity is not a Windows one.
            return winIdentity != null ? winIdentity.Token : IntPtr.Zero;
        }

        public override string GetFilePathTranslated() {
            string path = GetFilePath();
            // Assumes the file path starts with VirtualDir; a shorter path makes Substring throw.
            path = path.Substring(VirtualDir.Length);
            return Path.Combine(PhysicalDir, path.Replace('/', '\\'));
        }

        /// <summary>
        /// A virtual path of the application as a physical one under the site folder, e.g. "/bin"
        /// gives its bin folder; the runtime maps the application's folders through this.
        /// </summary>
        public override string MapPath(string virtualPath) {
            // Drops the VirtualDir prefix and leading slashes, e.g. "/app/bin" with VirtualDir
            // "/app" gives "bin". A path equal to VirtualDir maps to PhysicalDir itself.
            string path = virtualPath.Substring(VirtualDir.Length).TrimStart('/');
            return Path.Combine(PhysicalDir, path.Replace('/', Path.DirectorySeparatorChar));
        }

        public override string GetPathInfo() {
            string filePath = GetFilePath();
            string url = Context.Request.Url.LocalPath;
            // The part of the URL after the file path, e.g. "/app/Service.svc/GetData" gives
            // "/GetData"; a URL with no extra part gives "".
            if (filePath.Length == url.Length)
                return "";
            return url.Substring(filePath.Length);
        }

        private void CloseInternal() {
            if (Closed)
                return;
            Closed = true;

            // Closes the output stream first, then the response itself.
            Context.Response.OutputStream.Close();
            Context.Response.Close();
        }

        private static void CopyStream(Stream input, Stream output) {
            byte[] buffer = new byte[32 * 1024];
            while (true) {
                // Stops once Read returns zero, i.e. at the end of the input.
                int bytesRead = input.Read(buffer, 0, buffer.Length);
                if (bytesRead <= 0)
                    return;
                output.Write(buffer, 0, bytesRead);
            }
        }
    }
}
