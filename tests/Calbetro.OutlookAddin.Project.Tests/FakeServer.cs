/*
 * Serves the add-in's login and JSON API calls on a free loopback port from one background thread,
 * which logs every request before it chooses a reply. Tests set LoginStatus, LoginReply,
 * MissingPath and JsonReplies before the add-in calls, then read Requests afterwards. A path is
 * matched against the login path first, then MissingPath, then JsonReplies, and any other path
 * gets an empty successful list. Dispose closes the listener, which ends the thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// A server on 127.0.0.1 that answers the add-in's login and JSON API requests with set
    /// replies, and records each request's path, headers and body.
    /// </summary>
    internal sealed class FakeServer : IDisposable
    {
        public const string SessionId = "0f3c9a";

        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;

        public FakeServer()
        {
            // Binding a TcpListener to port 0 makes the system pick a free port, which is released
            // at once so the HttpListener below can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public string Url { get; private set; }

        public int LoginStatus = 200;

        public string LoginReply = "<LoginResult><Session>" + SessionId + "</Session><Name>jdoe</Name><Roles>User</Roles></LoginResult>";

        public string MissingPath;

        public readonly Dictionary<string, string> JsonReplies = new Dictionary<string, string>();

        public readonly List<Request> Requests = new List<Request>();

        public sealed class Request
        {
            public string Path;
            public string Body;
            public WebHeaderCollection Headers;
        }

        private void Serve()
        {
            // GetContext blocks until a request arrives; once Dispose closes the listener it
            // throws, and the catch ends the thread.
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                var request = new Request
                {
                    Path = context.Request.Url.AbsolutePath,
                    Body = new StreamReader(context.Request.InputStream).ReadToEnd(),
                    Headers = new WebHeaderCollection { context.Request.Headers },
                };
                // Additions happen under a lock on the list itself, so a test can read the list
                // consistently by locking the same object.
                lock (Requests)
                    Requests.Add(request);

                string reply;
                if (request.Path == "/Login.asmx/LoginEx")
                {
                    // As the platform's LoginEx: credentials encrypted with the add-in's own key are refused.
                    context.Response.StatusCode = request.Body.Contains("encrypt=true") ? 500 : LoginStatus;
                    // The login body is sent whatever the status, so a refused login still carries
                    // LoginReply.
                    reply = LoginReply;
                }
                else if (request.Path == MissingPath)
                {
                    context.Response.StatusCode = 404;
                    reply = "";
                }
                else if (!JsonReplies.TryGetValue(request.Path, out reply))
                {
                    // Any other path answers 200 with a successful, empty result list.
                    reply = "{\"success\":true,\"result\":[]}";
                }

                var bytes = Encoding.UTF8.GetBytes(reply);
                // The length is set before writing, so the reply goes out with a fixed length
                // rather than chunked.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
