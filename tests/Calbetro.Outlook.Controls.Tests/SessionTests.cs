/*
 * Runs Session from Calbetro.Outlook.AddIn.Remote against an HttpListener on a free loopback port,
 * which records every request and answers by path. Login.asmx/Login gets an XML-wrapped string,
 * router.asmx gets a JSON array with one rpc result, and any other path gets an upload reply
 * carrying a file id. The first test goes through login, a router call and an upload, then checks
 * the recorded cookies and bodies. The second checks a refused login.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Calbetro.Outlook.AddIn.Remote;
using Xunit;

namespace Calbetro.Outlook.Controls.Tests
{
    /// <summary>
    /// Job: the add-in's sync talks to the platform server through Session: Login.asmx/Login,
    /// then Ext.Direct calls to router.asmx and uploads to UploadAttachment.ashx with the session
    /// cookie. A listener on 127.0.0.1 answers as the server's handlers do.
    /// </summary>
    public class SessionTests
    {
        private sealed class Server : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            public readonly Uri Uri;
            public readonly List<string> Seen = new List<string>();

            public Server()
            {
                // Binding to port 0 lets the OS pick a free port; the probe is stopped so that
                // HttpListener can take that port.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Uri = new Uri("http://127.0.0.1:" + port + "/");
                listener.Prefixes.Add(Uri.ToString());
                listener.Start();
                // Requests are served on a background thread, so the listener thread does not keep
                // the test process alive.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            private void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // GetContext throws once Dispose closes the listener, and that ends the loop.
                    try { context = listener.GetContext(); } catch { return; }
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    string path = context.Request.Url.AbsolutePath;
                    // Each entry is the path, the Cookie header and the body joined by spaces; in
                    // the first test, Seen[0] is the login, Seen[1] the router call and Seen[2]
                    // the upload.
                    lock (Seen) Seen.Add(path + " " + context.Request.Headers["Cookie"] + " " + body);
                    string reply;
                    // The session id is returned only when the form body matches exactly, with the
                    // password's ampersand percent-encoded as %26; any other body gets an empty
                    // string.
                    if (path == "/Login.asmx/Login")
                        // LoginService.Login: the session id, or an empty string when refused.
                        reply = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<string xmlns=\"http://tempuri.org/\">"
                            + (body == "username=bob&password=s%26cret" ? "S-42" : "") + "</string>";
                    else if (path == "/router.asmx")
                        reply = "[{\"type\":\"rpc\",\"tid\":7,\"action\":\"Licensing\",\"method\":\"GetAccountProductInfo\","
                            + "\"result\":{\"data\":{\"platformVersion\":\"2.0\",\"syncItems\":[{\"id\":\"t1\"}]}}}]";
                    else
                        reply = "{ success: true, fileId : \"f00d\"}";
                    // No status code is set, so every reply, including a refused login, goes out
                    // as 200.
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }

            public void Dispose() => listener.Close();
        }

        [Fact]
        public void LoginOpensASessionThatCallsTheRouterAndUploads()
        {
            using (var server = new Server())
            {
                // The password contains an ampersand, so login succeeds only if Session
                // form-encodes it.
                var session = new Session(server.Uri, "bob", "s&cret");
                session.Login();
                Assert.True(session.IsLoggedIn);

                // TransactionId 7 matches the tid in the fixed router reply.
                var response = session.ExecuteRequest(new DirectRequest { Action = "Licensing", Method = "GetAccountProductInfo", Type = "rpc", TransactionId = 7 });
                // Result arrives as nested dictionaries and object arrays, following the shape of
                // the JSON.
                var data = (IDictionary<string, object>)response.Result["data"];
                Assert.Equal("2.0", data["platformVersion"]);
                var item = (IDictionary<string, object>)((object[])data["syncItems"])[0];
                Assert.Equal("t1", item["id"]);

                string file = Path.GetTempFileName();
                // An empty temporary file is uploaded and then deleted whether or not the assert
                // passes.
                try { Assert.Equal("f00d", session.UploadFile(file)); }
                finally { File.Delete(file); }

                // The router call carries the login's session id as the SessionId cookie, and its
                // body serialises data as null with tid last.
                Assert.StartsWith("/router.asmx SessionId=S-42 {\"action\":\"Licensing\",\"method\":\"GetAccountProductInfo\",\"data\":null,\"type\":\"rpc\",\"tid\":7}", server.Seen[1]);
                Assert.StartsWith("/UploadAttachment.ashx SessionId=S-42 ", server.Seen[2]);
            }
        }

        [Fact]
        public void ARefusedLoginThrowsAndLeavesTheSessionLoggedOut()
        {
            using (var server = new Server())
            {
                var session = new Session(server.Uri, "bob", "wrong");
                var error = Assert.Throws<ServerLoginFailedException>(() => session.Login());
                // The server answered 200 with an empty string, and Session reports that as
                // Unauthorized.
                Assert.Equal(HttpStatusCode.Unauthorized, error.HttpStatus);
                Assert.Equal("bob", error.ServerAccount);
                Assert.False(session.IsLoggedIn);
            }
        }
    }
}
