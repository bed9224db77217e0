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

        private JToken Post(string path, string json = null)
        {
            return JToken.Parse(Send(HttpMethod.Post, path, json).Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void TheSinglePageShellHandsOutItsAjaxApi()
        {
            var ajax = Send(HttpMethod.Get, "SinglePage/GetAvailableAjax").Content.ReadAsStringAsync().Result;
            Assert.StartsWith("window.AvailableAjax = ", ajax);
            Assert.Contains("/Room/ListRooms", ajax);
        }

        [Fact]
        public void ARoomIsCreatedListedAndAnUnknownOneRefused()
        {
            var created = Post("Room/CreateNewRoomFromMenu");
            Assert.True((bool)created["success"], created.ToString());
            var id = (string)created["result"];
            var rooms = (JArray)Post("Room/ListRooms")["result"];
            Assert.Contains(rooms, r => (string)r["id"] == id && (bool)r["isOwn"]);

            var refused = Post("Room/Delete", "{\"roomId\":\"room.none\"}");
            Assert.False((bool)refused["success"]);
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)refused["type"]);
        }

        [Fact]
        public void AHubPushesAContainerChangeToAConnectedClient()
        {
            using (var connection = new HubConnection(server.Uri.ToString()))
            using (var pushed = new System.Collections.Concurrent.BlockingCollection<string>())
            {
                connection.CreateHubProxy("ContainersHub").On<string>("receiveUpdate", json => pushed.Add(json));
                Assert.True(connection.Start(new LongPollingTransport()).Wait(TimeSpan.FromMinutes(2)));
                var id = (string)Post("Room/CreateNewRoomFromMenu")["result"];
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
            Assert.Equal("company: Example", (string)Post("Profile/GetPreTrialInfo")["result"]);
        }

        [Fact]
        public void TheLeftNavigationStateIsKeptAsUserData()
        {
            // Written in the user's own user-data model (read back by UserData.Get: see the README).
            Assert.True((bool)Post("UserData/SetLeftNavigationState", "{\"isOpen\":true}")["result"]);
        }

        [Fact]
        public void AnAdministratorDownloadsTheServerLog()
        {
            var log = Send(HttpMethod.Get, "Log/Index");
            Assert.Equal("application/zip", log.Content.Headers.ContentType.MediaType);
            Assert.Equal(new byte[] { 0x50, 0x4B }, System.Linq.Enumerable.Take(log.Content.ReadAsByteArrayAsync().Result, 2));
        }

        [Fact]
        public void TheWorkflowViewOfAnItemWithoutAWorkflowAnswersAnError()
        {
            // The sample task list has no workflow (a tracker's workflow is written only with a licence).
            var answer = Post("WorkflowView/GetPng", "{\"id\":\"taskContainer.1\",\"name\":\"wf.png\"}");
            Assert.False((bool)answer["success"]);
        }
    }
}
