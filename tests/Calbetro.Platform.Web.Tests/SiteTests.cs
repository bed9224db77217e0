using System.Net;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The server started as the README says, serving the laid-out site: its first request starts
    /// the core, a missing page is 404, the add-ins' login addresses and the Ext.Direct router answer.
    /// </summary>
    public class SiteTests : IClassFixture<SiteServer>
    {
        private readonly SiteServer server;

        public SiteTests(SiteServer server)
        {
            this.server = server;
        }

        private static FormUrlEncodedContent Credentials(string password)
        {
            return new FormUrlEncodedContent(new[]
            {
                new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                new System.Collections.Generic.KeyValuePair<string, string>("password", password)
            });
        }

        private string Login()
        {
            using (var client = server.Client())
            {
                var response = client.PostAsync("Login.asmx/Login", Credentials(SiteServer.AdminPassword)).Result;
                var body = response.Content.ReadAsStringAsync().Result;
                Assert.True(response.StatusCode == HttpStatusCode.OK, body);
                return XElement.Parse(body).Value;
            }
        }

        [Fact]
        public void MissingPageIsNotFound()
        {
            using (var client = server.Client())
            {
                Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("no/such/page").Result.StatusCode);
            }
        }

        [Fact]
        public void LoginAnswersASessionAndLoginExRefusesAWrongPassword()
        {
            Assert.False(string.IsNullOrEmpty(Login()));

            using (var client = server.Client())
            {
                var refused = client.PostAsync("Login.asmx/LoginEx", Credentials("wrong")).Result;
                Assert.Equal(HttpStatusCode.InternalServerError, refused.StatusCode);

                var accepted = client.PostAsync("Login.asmx/LoginEx", Credentials(SiteServer.AdminPassword)).Result;
                var result = XElement.Parse(accepted.Content.ReadAsStringAsync().Result);
                Assert.Equal(2, System.Linq.Enumerable.Count(result.Elements()));
                Assert.Equal("dalnono.account.admin", System.Linq.Enumerable.Last(result.Elements()).Value);
            }
        }

        [Fact]
        public void RouterRunsABatchAsTheSessionsUserAndRefusesWithoutSession()
        {
            const string batch = "[{\"action\":\"Account\",\"method\":\"NoSuchMethod\",\"data\":[],\"type\":\"rpc\",\"tid\":7}," +
                                 "{\"action\":\"Workspace\",\"method\":\"List\",\"data\":[],\"type\":\"rpc\",\"tid\":8}]";
            var session = Login();
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, "router.asmx") { Content = new StringContent(batch, Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var answer = Newtonsoft.Json.Linq.JArray.Parse(client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
                Assert.Equal("exception", (string)answer[0]["type"]);
                Assert.Equal(7, (int)answer[0]["tid"]);
                Assert.Equal(8, (int)answer[1]["tid"]);
                Assert.NotEqual("Calbetro.Platform.Core.UnauthorizedAccessException", (string)answer[1]["result"]["exceptionCode"]);

                var anonymous = new HttpRequestMessage(HttpMethod.Post, "router.asmx") { Content = new StringContent(batch, Encoding.UTF8, "application/json") };
                var refused = Newtonsoft.Json.Linq.JArray.Parse(client.SendAsync(anonymous).Result.Content.ReadAsStringAsync().Result);
                Assert.Equal("Calbetro.Platform.Core.UnauthorizedAccessException", (string)refused[1]["result"]["exceptionCode"]);
            }
        }

        [Fact]
        public void CoreWebServiceIsServedAtTheAddressTheAddinsUse()
        {
            using (var client = server.Client())
            {
                var wsdl = client.GetAsync("webService/platform/basic/CoreWebService.svc?wsdl").Result;
                Assert.Equal(HttpStatusCode.OK, wsdl.StatusCode);
                Assert.Contains("ICoreWebServiceBasic", wsdl.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
