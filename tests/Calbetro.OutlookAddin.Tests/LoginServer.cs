/*
 * Answers every request on a free loopback port with the same status and XML body, one request at
 * a time on a background thread. It keeps the last request's path and form body for the test to
 * inspect after the call returns.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// A server on 127.0.0.1 that answers Login.asmx/LoginEx with a given status and body and
    /// keeps the last request's form data.
    /// </summary>
    internal sealed class LoginServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;

        public LoginServer(HttpStatusCode status, string body)
        {
            // Port 0 lets the system choose a free port, which is released at once for the
            // HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            thread = new Thread(() =>
                {
                    while (listener.IsListening)
                    {
                        HttpListenerContext context;
                        try
                        {
                            // Throws once Dispose stops the listener, and the catch ends the
                            // thread.
                            context = listener.GetContext();
                        }
                        catch (Exception)
                        {
                            return;
                        }
                        using (var reader = new StreamReader(context.Request.InputStream))
                        {
                            // Each request overwrites both values, so only the latest logon can be
                            // checked.
                            LastPath = context.Request.Url.AbsolutePath;
                            LastForm = reader.ReadToEnd();
                        }
                        // A null body is sent as an empty reply.
                        var bytes = Encoding.UTF8.GetBytes(body ?? string.Empty);
                        context.Response.StatusCode = (int)status;
                        context.Response.ContentType = "text/xml";
                        // The length is set before writing, so the reply is not chunked.
                        context.Response.ContentLength64 = bytes.Length;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }) { IsBackground = true };
            thread.Start();
        }

        public string Address { get; private set; }

        public string LastPath { get; private set; }

        public string LastForm { get; private set; }

        public void Dispose()
        {
            // Stopping and closing the listener unblocks GetContext, so the thread exits.
            listener.Stop();
            listener.Close();
        }
    }
}
