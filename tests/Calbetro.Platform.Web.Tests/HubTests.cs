/*
 * Runs the SignalR .NET client against the site server shared through the Site collection, always
 * over long polling, and checks subscriptions to activity streams. One test only connects and
 * subscribes. Another logs in as admin and subscribes to the admin's work stream. It then imports
 * an MS Project plan that assigns a task to the admin and waits for the pushed history record. A
 * third checks that a connection without a session cookie is refused. Post sends a request with
 * the session cookie and parses the reply as JSON.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Transports;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The site's hubs at /signalr, reached by the SignalR .NET client over long polling.
    /// </summary>
    [Collection("Site")]
    public class HubTests
    {
        /// <summary>
        /// Supplied by xunit from the Site collection's fixture, so every test here talks to the
        /// same running site.
        /// </summary>
        private readonly SiteServer server;

        public HubTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// The client connects to the container and activity stream hubs and joins a stream's group
        /// through the hub's own method. (A container change pushed through ContainersHub: PagesTests.)
        /// </summary>
        [Fact]
        public void AClientConnectsToTheHubsAndJoinsAnActivityStream()
        {
            using (var connection = new HubConnection(server.Uri.ToString()))
            {
                // Proxies are created before Start, since the .NET client refuses new hub proxies
                // once the connection has started.
                connection.CreateHubProxy("ContainersHub").On<string>("receiveUpdate", json => { });
                var streams = connection.CreateHubProxy("ContainerActivityStreamHub");
                // Start and Invoke return tasks; waiting with a timeout turns a hang into a failed
                // assert instead of a stuck run.
                Assert.True(connection.Start(new LongPollingTransport()).Wait(TimeSpan.FromMinutes(2)));
                Assert.Equal(ConnectionState.Connected, connection.State);
                // Subscribe is the hub's own method, and its argument names the stream to join.
                Assert.True(streams.Invoke("Subscribe", "dalnono.container.1").Wait(TimeSpan.FromMinutes(1)));
            }
        }

        /// <summary>
        /// A client subscribed to the admin's stream gets the record of a task that a change written
        /// to history (Calbetro.Project.Web's MS Project import) assigns to the admin.
        /// </summary>
        [Fact]
        public void MyWorkStreamReceivesTheRecordOfATaskAssignedToTheUser()
        {
            string session;
            using (var client = server.Client())
            {
                var form = new FormUrlEncodedContent(new[]
                {
                    new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                    new System.Collections.Generic.KeyValuePair<string, string>("password", SiteServer.AdminPassword)
                });
                // Login.asmx answers with XML whose element text is the session id, used below as
                // the SessionId cookie for both the hub and Post.
                session = System.Xml.Linq.XElement.Parse(client.PostAsync("Login.asmx/Login", form).Result.Content.ReadAsStringAsync().Result).Value;
            }
            // The CookieContainer must exist before a cookie can be added to it, so the hub's
            // requests carry the session.
            using (var connection = new HubConnection(server.Uri.ToString()) { CookieContainer = new System.Net.CookieContainer() })
            using (var pushed = new System.Collections.Concurrent.BlockingCollection<string>())
            {
                connection.CookieContainer.Add(server.Uri, new System.Net.Cookie("SessionId", session));
                var stream = connection.CreateHubProxy("MyWorkActivityStreamHub");
                // Pushes arrive on the client's threads; the blocking collection hands them to the
                // test thread in order.
                stream.On<string>("receiveUpdate", json => pushed.Add(json));
                Assert.True(connection.Start(new LongPollingTransport()).Wait(TimeSpan.FromMinutes(2)));
                // Subscribing before the import means the record it causes cannot be pushed before
                // the client listens.
                Assert.True(stream.Invoke("Subscribe", "dalnono.account.admin").Wait(TimeSpan.FromMinutes(1)));

                // A project with a start date, whose import keeps it (one without dates takes the file's, refused as not UTC).
                var project = (string)Post(session, "PPM/ProjectSite/CreateNewProjectFromMenu", new StringContent("{}", Encoding.UTF8, "application/json"))["result"]["id"];
                // One task with UID 1, one resource with UID 1 and one assignment tying them;
                // resourceMatches below maps resource 1 to the admin.
                var plan = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Project xmlns=\"http://schemas.microsoft.com/project\"><Name>Streamed</Name>"
                    + "<Tasks><Task><UID>1</UID><ID>1</ID><Name>Streamed task</Name><OutlineLevel>1</OutlineLevel></Task></Tasks>"
                    + "<Resources><Resource><UID>1</UID><ID>1</ID><Name>Admin</Name></Resource></Resources>"
                    + "<Assignments><Assignment><UID>1</UID><TaskUID>1</TaskUID><ResourceUID>1</ResourceUID></Assignment></Assignments></Project>";
                // The upload answers with the stored file's id, which the import takes as
                // streamId.
                var file = (string)Post(session, "UploadAttachment.ashx?json", new MultipartFormDataContent { { new ByteArrayContent(Encoding.UTF8.GetBytes(plan)), "file", "plan.xml" } })["fileId"];
                var imported = Post(session, "PPM/ProjectSite/ImportMSProjectTasks/DoImportProject", new StringContent("{\"projectId\":\"" + project + "\",\"streamId\":\"" + file
                    + "\",\"ext\":\"xml\",\"resourceMatches\":[{\"UniqueId\":1,\"MatchedUser\":\"dalnono.account.admin\"}]}", Encoding.UTF8, "application/json"));
                // Passing the whole reply as the message shows the import's error on failure.
                Assert.True((bool)imported["success"], imported.ToString());

                JObject record;
                do
                {
                    string json;
                    // Other events may be pushed first, so messages are taken until a history
                    // create record arrives; each wait lasts up to a minute, and each message must
                    // hold exactly one record or Single throws.
                    Assert.True(pushed.TryTake(out json, TimeSpan.FromMinutes(1)));
                    record = (JObject)JObject.Parse(json)["Records"].Single();
                }
                while ((string)record["EventType"] != "dalnono.history.event.create");
                // The record is attributed to the admin, the account whose stream was joined.
                Assert.Equal("dalnono.account.admin", (string)record["Author"]);
            }
        }

        /// <summary>
        /// A client that has not logged in joins no account's work stream.
        /// </summary>
        [Fact]
        public void AClientWithoutASessionJoinsNoMyWorkStream()
        {
            using (var connection = new HubConnection(server.Uri.ToString()))
            {
                var stream = connection.CreateHubProxy("MyWorkActivityStreamHub");
                Assert.True(connection.Start(new LongPollingTransport()).Wait(TimeSpan.FromMinutes(2)));
                // Without a session the hub refuses Subscribe, and the faulted task makes Wait
                // throw AggregateException.
                Assert.Throws<AggregateException>(() => stream.Invoke("Subscribe", "dalnono.account.admin").Wait(TimeSpan.FromMinutes(1)));
            }
        }

        /// <summary>
        /// Each call uses a new client; .Result blocks until the reply is read, and a body that is
        /// not JSON makes JObject.Parse throw.
        /// </summary>
        private JObject Post(string session, string path, HttpContent content)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = content };
                // The session goes as a raw Cookie header, because these requests have no cookie
                // container.
                request.Headers.Add("Cookie", "SessionId=" + session);
                return JObject.Parse(client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
