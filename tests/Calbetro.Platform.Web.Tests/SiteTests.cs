/*
 * Tests the running site through its non-REST entry points: the Login.asmx web service, the
 * Login.aspx page, the router.asmx batch endpoint and the WCF services' WSDL. Login posts the
 * admin's form credentials and unwraps the session id from the XML answer; the tests then send
 * that id as the SessionId cookie. Some checks read values the shared server recorded during
 * setup, such as the AddSerial output, the ACL file and the two admin passwords. One test runs its
 * checks inside the server's AsService call.
 */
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
    [Collection("Site")]
    public class SiteTests
    {
        private readonly SiteServer server;

        public SiteTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds form-encoded username and password fields; the user is always admin. Both Login
        /// and LoginEx are posted this form.
        /// </summary>
        private static FormUrlEncodedContent Credentials(string password)
        {
            return new FormUrlEncodedContent(new[]
            {
                new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                new System.Collections.Generic.KeyValuePair<string, string>("password", password)
            });
        }

        /// <summary>
        /// Returns the text of the answer's XML root, which is the session id. If the status is not
        /// 200, the check prints the body. A refused password still gets a 200 with empty text, and
        /// the reset test relies on that.
        /// </summary>
        private string Login(string password = SiteServer.AdminPassword)
        {
            using (var client = server.Client())
            {
                var response = client.PostAsync("Login.asmx/Login", Credentials(password)).Result;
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
                // A path the site does not map must answer 404.
                Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("no/such/page").Result.StatusCode);
            }
        }

        [Fact]
        public void LoginAnswersASessionAndLoginExRefusesAWrongPassword()
        {
            Assert.False(string.IsNullOrEmpty(Login()));

            using (var client = server.Client())
            {
                // Unlike Login, LoginEx answers a wrong password with a 500 instead of an empty
                // value.
                var refused = client.PostAsync("Login.asmx/LoginEx", Credentials("wrong")).Result;
                Assert.Equal(HttpStatusCode.InternalServerError, refused.StatusCode);

                var accepted = client.PostAsync("Login.asmx/LoginEx", Credentials(SiteServer.AdminPassword)).Result;
                var result = XElement.Parse(accepted.Content.ReadAsStringAsync().Result);
                // The session id, the account id and the account's role (None: no licence here).
                Assert.Equal(new[] { "dalnono.account.admin", "None" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Skip(result.Elements(), 1), e => e.Value)));
            }
        }

        [Fact]
        public void RouterRunsABatchAsTheSessionsUserAndRefusesWithoutSession()
        {
            // Puts two calls in one batch: an unknown method, which must come back as an exception
            // under tid 7, and a workspace listing under tid 8. The tids pair each answer with its
            // call whatever the outcome.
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
                // With the cookie, the listing may fail for other reasons but not as unauthorized,
                // which shows the batch ran as the session's user.
                Assert.NotEqual("Calbetro.Platform.Core.UnauthorizedAccessException", (string)answer[1]["result"]["exceptionCode"]);

                // Sends the same batch without a cookie on the same client, and the listing is
                // then refused as unauthorized.
                var anonymous = new HttpRequestMessage(HttpMethod.Post, "router.asmx") { Content = new StringContent(batch, Encoding.UTF8, "application/json") };
                var refused = Newtonsoft.Json.Linq.JArray.Parse(client.SendAsync(anonymous).Result.Content.ReadAsStringAsync().Result);
                Assert.Equal("Calbetro.Platform.Core.UnauthorizedAccessException", (string)refused[1]["result"]["exceptionCode"]);
            }
        }

        [Fact]
        public void ResetAdminAccountReplacesThePasswordThatEditAdminAccountSet()
        {
            // The first password now yields an empty session id, while the current one logs in.
            // Both constants come from the server fixture.
            Assert.Equal(string.Empty, Login(SiteServer.FirstPassword));
            Assert.NotEqual(string.Empty, Login(SiteServer.AdminPassword));
        }

        [Fact]
        public void SampleDataIsReturnedByADatasetQuery()
        {
            // The query definition is itself a JSON string inside data, which is why the escaping
            // is doubled. It selects items whose priority is the high-priority id, and the second
            // argument is an empty object.
            const string query = "[{\"action\":\"DataSet\",\"method\":\"ExecuteQuery\",\"data\":[\"{\\\"Name\\\":\\\"Urgent\\\",\\\"Expression\\\":\\\"$priority == ID('dalnono.taskPriority.high')\\\"}\",{}],\"type\":\"rpc\",\"tid\":1}]";
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, "router.asmx") { Content = new StringContent(query, Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + Login());
                var answer = Newtonsoft.Json.Linq.JArray.Parse(client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
                var items = answer[0]["result"]["data"]["items"];
                // This check comes first so that a failed call prints the router's whole answer
                // instead of throwing a null reference.
                Assert.True(items != null, answer.ToString());
                // The sample data must contain exactly one high-priority task.
                Assert.Equal(new[] { "Plan the launch" }, System.Linq.Enumerable.Select(items, item => (string)item["title"]));
            }
        }

        [Fact]
        public void AddSerialRefusesAMadeUpSerial()
        {
            // Reads output the fixture captured during setup; the made-up serial must have been
            // refused with InvalidSerialException.
            Assert.Contains("InvalidSerialException", server.AddSerialOutput);
        }

        [Fact]
        public void SiteRootRendersTheLoginPageWhichLogsIn()
        {
            using (var client = server.Client())
            {
                var page = client.GetAsync("").Result;
                var html = page.Content.ReadAsStringAsync().Result;
                Assert.Equal(HttpStatusCode.OK, page.StatusCode);
                // The rendered page must post back to /Login.aspx and must reference
                // GetPublicKey.ashx.
                Assert.Contains("action=\"/Login.aspx\"", html);
                Assert.Contains("GetPublicKey.ashx", html);

                // The password field holds what the page's script encrypts; a text that is no encrypted block is taken as it is.
                System.Func<string, HttpResponseMessage> post = password =>
                {
                    var form = new System.Collections.Generic.Dictionary<string, string>
                    {
                        { "username", "admin" }, { "encryptedPassword", password }, { "url", "" }, { "LoginButton", "Login" }
                    };
                    // A WebForms postback needs the page's __VIEWSTATE and __EVENTVALIDATION
                    // values sent back, so both are copied from the rendered HTML by their id. If
                    // a field is not found, its value is empty.
                    foreach (var hidden in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
                        form[hidden] = System.Text.RegularExpressions.Regex.Match(html, "id=\"" + hidden + "\" value=\"([^\"]*)\"").Groups[1].Value;
                    return client.PostAsync("Login.aspx", new FormUrlEncodedContent(form)).Result;
                };
                var loggedIn = post(SiteServer.AdminPassword);
                // A good login answers 302 and sets a SessionId cookie. A bad one also redirects,
                // to Login.aspx with failed=true and the empty url field echoed back.
                Assert.Equal(HttpStatusCode.Found, loggedIn.StatusCode);
                Assert.Contains(loggedIn.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith("SessionId="));
                Assert.Equal("/Login.aspx?failed=true&url=", post("wrong").Headers.Location.OriginalString);
            }
        }

        [Fact]
        public void AsServiceUnderMonoServiceServesTheSameSiteAndReservesItsAddress()
        {
            // The body runs inside AsService and checks that a login works and a missing page is
            // 404 there; AsService's boolean result is asserted afterwards.
            var stopped = server.AsService(() =>
            {
                Assert.NotEqual(string.Empty, Login());
                using (var client = server.Client())
                    Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("no/such/page").Result.StatusCode);
            });
            Assert.True(stopped);
            // The site's address must have been written to the server's ACL file.
            Assert.Contains(server.Uri.ToString(), System.IO.File.ReadAllText(server.AclFile));
        }

        [Fact]
        public void TheWebServicesAreServedAtTheAddressesTheAddinsUse()
        {
            using (var client = server.Client())
            {
                // Each add-in's service must answer its WSDL under webService/ with ?wsdl, and
                // every WSDL must name ICoreWebServiceBasic.
                foreach (var address in new[] { "platform/basic/CoreWebService.svc", "tracker/basic/TrackerWebService.svc", "project/basic/ProjectWebService.svc" })
                {
                    var wsdl = client.GetAsync("webService/" + address + "?wsdl").Result;
                    Assert.Equal(HttpStatusCode.OK, wsdl.StatusCode);
                    Assert.Contains("ICoreWebServiceBasic", wsdl.Content.ReadAsStringAsync().Result);
                }
            }
        }
    }
}
