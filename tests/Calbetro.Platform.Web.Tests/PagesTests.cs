/*
 * Calls the single-page client's MVC controllers over HTTP, sharing the "Site" server with the
 * handler and hub tests. Send logs in anew for every request and sends a JSON body unless other
 * content is given, and Post parses the answer as any JSON token. Pages are checked by the markup,
 * headers and status they return, and JSON actions by their success flag, result and failure type.
 * The hub test starts its connection before it makes the room whose push it waits for.
 */
using System;
using System.Net.Http;
using System.Text;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Transports;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The site's MVC pages of the single-page client (shell, rooms, profile, user data, logs, workflow view),
    /// called as its scripts call them (JSON posts with the session cookie), share one server run.
    /// </summary>
    [Collection("Site")]
    public class PagesTests
    {
        private readonly SiteServer server;

        public PagesTests(SiteServer server)
        {
            this.server = server;
        }

        private string Login()
        {
            using (var client = server.Client())
            {
                var form = new FormUrlEncodedContent(new[]
                {
                    new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                    new System.Collections.Generic.KeyValuePair<string, string>("password", SiteServer.AdminPassword)
                });
                var text = client.PostAsync("Login.asmx/Login", form).Result.Content.ReadAsStringAsync().Result;
                return System.Xml.Linq.XElement.Parse(text).Value;
            }
        }

        /// <summary>
        /// Every call logs in again and so runs under a new session of the admin. content wins over
        /// json, and with neither the body is the JSON text {}, even on a GET. The body is buffered
        /// before the client is disposed so that it can be read afterwards.
        /// </summary>
        private HttpResponseMessage Send(HttpMethod method, string path, string json = null, HttpContent content = null)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(method, path) { Content = content ?? new StringContent(json ?? "{}", Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + Login());
                var response = client.SendAsync(request).Result;
                response.Content.LoadIntoBufferAsync().Wait();
                return response;
            }
        }

        /// <summary>
        /// Parses the reply as any JSON token, so answers that are not objects parse as well.
        /// </summary>
        private JToken Post(string path, string json = null)
        {
            return JToken.Parse(Send(HttpMethod.Post, path, json).Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void TheSinglePageShellHandsOutItsAjaxApi()
        {
            var ajax = Send(HttpMethod.Get, "SinglePage/GetAvailableAjax").Content.ReadAsStringAsync().Result;
            // The answer is script that assigns the list of actions to a global, and the shell
            // loads it through a script tag.
            Assert.StartsWith("window.AvailableAjax = ", ajax);
            Assert.Contains("/Room/ListRooms", ajax);

            var shell = Send(HttpMethod.Get, "SinglePage/Index").Content.ReadAsStringAsync().Result;
            Assert.Contains("src=\"/SinglePage/GetAvailableAjax\"", shell);
            Assert.Contains("src=\"/SinglePage/GetSystemContext\"", shell);

            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Get, "SinglePage/Index");
                request.Headers.Add("Cookie", "SessionId=" + Login());
                // An old browser's user agent gets a not-supported page instead of the shell.
                request.Headers.TryAddWithoutValidation("User-Agent", "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1)");
                var old = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                Assert.Contains("not supported", old);
            }
        }

        [Fact]
        public void TheSystemContextCarriesTheUserAndTheNavigationOfHisRole()
        {
            // The room is made first so that it shows up in the navigation asked for next.
            var room = (string)Post("Room/CreateNewRoomFromMenu")["result"];
            var answer = Post("SinglePage/GetSystemContextData");
            Assert.True((bool)answer["success"], answer.ToString());
            var model = answer["result"]["configurationModel"];
            Assert.Equal("admin", (string)model["user"]["userLogin"]);
            Assert.True((bool)model["user"]["isAdmin"]);
            // The platform's sections in the order of the administrator's privileges, with the Project extension's at index 2.
            Assert.Equal(new[] { "GettingStarted", "Profile", "Project", "MyWork", "Rooms", "People", "Reports", "Settings" },
                System.Linq.Enumerable.Select(model["navigation"], n => (string)n["id"]));
            // In the JSONPath, rooms sit two levels of subElements under the Rooms section, and
            // the new room must be among them.
            Assert.Contains(model.SelectTokens("navigation[?(@.id == 'Rooms')].subElements[*].subElements[*].id"), id => (string)id == room);
        }

        [Fact]
        public void ARoomIsCreatedListedAndAnUnknownOneRefused()
        {
            var created = Post("Room/CreateNewRoomFromMenu");
            Assert.True((bool)created["success"], created.ToString());
            var id = (string)created["result"];
            var rooms = (JArray)Post("Room/ListRooms")["result"];
            // The new room is listed and marked as the user's own.
            Assert.Contains(rooms, r => (string)r["id"] == id && (bool)r["isOwn"]);

            // Deleting an unknown room fails with the not-found exception type instead of a server
            // error.
            var refused = Post("Room/Delete", "{\"roomId\":\"room.none\"}");
            Assert.False((bool)refused["success"]);
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)refused["type"]);
        }

        [Fact]
        public void TheFormOfAnUnknownRoomIsRefusedAsNotFound()
        {
            var refused = Post("Room/RoomForm", "{\"roomId\":\"room.none\"}");
            Assert.False((bool)refused["success"]);
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)refused["type"]);
        }

        [Fact]
        public void AHubPushesAContainerChangeToAConnectedClient()
        {
            using (var connection = new HubConnection(server.Uri.ToString()))
            using (var pushed = new System.Collections.Concurrent.BlockingCollection<string>())
            {
                // The handler is registered and the connection started before the room is made, so
                // the push cannot come before anything listens for it.
                connection.CreateHubProxy("ContainersHub").On<string>("receiveUpdate", json => pushed.Add(json));
                Assert.True(connection.Start(new LongPollingTransport()).Wait(TimeSpan.FromMinutes(2)));
                var id = (string)Post("Room/CreateNewRoomFromMenu")["result"];
                // Pushes for other containers are skipped until one carries the new room's id, and
                // each one is waited for at most one minute.
                string json;
                do
                {
                    Assert.True(pushed.TryTake(out json, TimeSpan.FromMinutes(1)));
                }
                while ((string)JObject.Parse(json)["id"] != id);
            }
        }

        [Fact]
        public void ThePreTrialFormIsSavedAndReadBack()
        {
            Assert.True((bool)Post("Profile/SavePreTrialInfo", "{\"info\":\"company: Example\"}")["success"]);
            // The saved text is read back unchanged.
            Assert.Equal("company: Example", (string)Post("Profile/GetPreTrialInfo")["result"]);
        }

        [Fact]
        public void TheLeftNavigationStateIsKeptAsUserData()
        {
            // Written in the user's own user-data model, read back by the page and by the core's UserData.Get.
            Assert.True((bool)Post("UserData/SetLeftNavigationState", "{\"isOpen\":true}")["result"]);
            Assert.True((bool)Post("UserData/GetLeftNavigationState")["result"]);
            // A new value replaces the stored one.
            Assert.True((bool)Post("UserData/SetLeftNavigationState", "{\"isOpen\":false}")["result"]);
            // The core's router reads the same key. Its Get takes a list of keys and answers each
            // under data, here a single false, the value written last.
            var routed = JArray.Parse(Send(HttpMethod.Post, "router.asmx", "[{\"action\":\"UserData\",\"method\":\"Get\",\"data\":[[\"leftNavigationState\"]],\"type\":\"rpc\",\"tid\":1}]").Content.ReadAsStringAsync().Result);
            Assert.Equal(new[] { false }, routed[0]["result"]["data"]["leftNavigationState"].ToObject<bool[]>());
        }

        [Fact]
        public void AnAdministratorDownloadsTheServerLog()
        {
            var log = Send(HttpMethod.Get, "Log/Index");
            Assert.Equal("application/zip", log.Content.Headers.ContentType.MediaType);
            // Besides the zip content type, the body must start with the archive's signature
            // bytes.
            Assert.Equal(new byte[] { 0x50, 0x4B }, System.Linq.Enumerable.Take(log.Content.ReadAsByteArrayAsync().Result, 2));
        }

        [Fact]
        public void TheWorkflowViewOfAnItemWithoutAWorkflowAnswersAnError()
        {
            // The sample task list has no workflow (a tracker's workflow is written only with a licence).
            var answer = Post("WorkflowView/GetPng", "{\"id\":\"taskContainer.1\",\"name\":\"wf.png\"}");
            // With no workflow to draw, the answer's success is false.
            Assert.False((bool)answer["success"]);
        }

        [Fact]
        public void TheDocsPageRenders()
        {
            var page = Send(HttpMethod.Get, "Docs/Index");
            Assert.Equal(System.Net.HttpStatusCode.OK, page.StatusCode);
            Assert.Contains("<title>Docs</title>", page.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void TheMobileLoginPageLogsInAndAWrongPasswordIsSentBack()
        {
            using (var client = server.Client())
            {
                // The return address in url is kept in a hidden field of the form, and the page
                // sets a KeySessionId cookie.
                var page = client.GetAsync("Mobile/Login?url=%2FMobile%2FIndex").Result;
                var html = page.Content.ReadAsStringAsync().Result;
                Assert.Equal(System.Net.HttpStatusCode.OK, page.StatusCode);
                Assert.Contains("action=\"/Mobile/Login\"", html);
                Assert.Matches("<input[^>]*name=\"url\"[^>]*value=\"/Mobile/Index\"", html);
                Assert.Contains(page.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith("KeySessionId="));

                // The password field holds what the page's script encrypts; a text that is no encrypted block is taken as it is.
                System.Func<string, HttpResponseMessage> post = password => client.PostAsync("Mobile/Login", new FormUrlEncodedContent(new[]
                {
                    new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                    new System.Collections.Generic.KeyValuePair<string, string>("encryptedPassword", password),
                    new System.Collections.Generic.KeyValuePair<string, string>("url", "/Mobile/Index")
                })).Result;
                // The plain password is posted as it is. Success answers a 302 to the url together
                // with a SessionId cookie, and the test reads that answer itself rather than the
                // page it points to.
                var loggedIn = post(SiteServer.AdminPassword);
                Assert.Equal(System.Net.HttpStatusCode.Found, loggedIn.StatusCode);
                Assert.Equal("/Mobile/Index", loggedIn.Headers.Location.OriginalString);
                Assert.Contains(loggedIn.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith("SessionId="));

                var wrong = post("wrong");
                // A failure redirects back to the login page with failed=true and the return
                // address re-encoded with lower-case hex, and it sets no session cookie.
                Assert.Equal("/Mobile/Login?failed=true&url=%2fMobile%2fIndex", wrong.Headers.Location.OriginalString);
                Assert.DoesNotContain(wrong.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith("SessionId="));
            }
        }

        [Fact]
        public void TheMobileIndexRendersInItsLayoutForALoggedInUser()
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Get, "Mobile/Index");
                request.Headers.Add("Cookie", "SessionId=" + Login());
                // A phone's user agent gets the mobile layout, and (?s) lets the dots cross line
                // breaks so head and body are matched across the whole page.
                request.Headers.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (iPhone; CPU iPhone OS 12_0 like Mac OS X)");
                var html = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                Assert.Matches("(?s)<head>.*<title>.*</title>.*</head>\\s*<body>.*id=\"getiPhone\".*</body>", html);
            }
        }

        [Fact]
        public void TheBrowserPagesRenderAndListTheAccountsAndDocuments()
        {
            Assert.Contains("<title>Browser</title>", Send(HttpMethod.Get, "Browser/Index").Content.ReadAsStringAsync().Result);
            // The full page and the partial list the same accounts, each as an li carrying its id
            // and its display name.
            foreach (var path in new[] { "Browser/Accounts", "Browser/Partial?contentType=Accounts" })
            {
                var accounts = Send(HttpMethod.Get, path);
                Assert.Equal(System.Net.HttpStatusCode.OK, accounts.StatusCode);
                Assert.Contains("<li data-id=\"dalnono.account.admin\">Administrator</li>", accounts.Content.ReadAsStringAsync().Result);
            }
            var documents = Send(HttpMethod.Get, "Browser/Documents");
            Assert.Equal(System.Net.HttpStatusCode.OK, documents.StatusCode);
            // The documents answer is a bare list fragment that starts with ul.
            Assert.StartsWith("<ul>", documents.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void TheAdministrationPageRendersWithTheKeyCookie()
        {
            var page = Send(HttpMethod.Get, "Administration/Index");
            Assert.Equal(System.Net.HttpStatusCode.OK, page.StatusCode);
            Assert.Contains("<title>Administration</title>", page.Content.ReadAsStringAsync().Result);
            // Like the mobile login page, this page sets a KeySessionId cookie.
            Assert.Contains(page.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith("KeySessionId="));
        }

        [Fact]
        public void TheTimeZonesAreListedWithTheServersZone()
        {
            var zones = JToken.Parse(Send(HttpMethod.Get, "TimeZones/Index").Content.ReadAsStringAsync().Result);
            // The zone list pairs the Olson id Etc/GMT with the Windows id UTC.
            Assert.Contains(zones, zone => (string)zone["olsonId"] == "Etc/GMT" && (string)zone["windowsId"] == "UTC");
            // Mono names the machine's zone by its Olson id, which no Windows id of the data maps: the server's zone is UTC's.
            var serverZone = JToken.Parse(Send(HttpMethod.Get, "TimeZones/ServerTimeZone").Content.ReadAsStringAsync().Result);
            Assert.Equal("Etc/GMT", (string)serverZone["olsonId"]);
        }
    }
}
