/*
 * Drives the site's newer-client JSON controllers over HTTP against a server of its own, which
 * every test in the class shares through the xUnit collection fixture. Each request goes through
 * Send on a fresh client. Call adds the SessionId cookie, insists on a JSON object body and parses
 * it, and Get and Post are its two verbs. Login takes a session id from the older login service
 * for the other helpers to use, and NewTask makes a fresh task so a test reads back only what it
 * wrote itself. Tests share the server's data, so checks that count items rely on nothing else in
 * this class adding such items.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    // A server of their own: their tasks, time records and attachments would change what the site's other tests list.
    [Xunit.CollectionDefinition("Elegance")]
    public class EleganceCollection : Xunit.ICollectionFixture<SiteServer>
    {
    }

    /// <summary>
    /// The site's "Elegance" controllers (the newer client's API), called as that client calls them
    /// (a JSON POST or a GET with the session cookie), sharing one server run.
    /// </summary>
    [Collection("Elegance")]
    public class EleganceTests
    {
        /// <summary>
        /// The one server run handed in by the collection fixture; the tests of this class neither
        /// start nor stop it.
        /// </summary>
        private readonly SiteServer server;

        public EleganceTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// cookies is a whole Cookie header value, so a key-session cookie or a session cookie is
        /// sent exactly as given; a null json sends no body at all. SendAsync, with its default
        /// completion option, reads the whole body before it returns, so the response stays
        /// readable after the client is disposed; .Result blocks the test thread until then.
        /// </summary>
        private HttpResponseMessage Send(HttpMethod method, string path, string cookies, string json = null)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(method, path);
                if (json != null)
                    request.Content = new StringContent(json, Encoding.UTF8, "application/json");
                if (cookies != null)
                    request.Headers.Add("Cookie", cookies);
                return client.SendAsync(request).Result;
            }
        }

        /// <summary>
        /// A null session sends no cookie, which is how the anonymous endpoints are reached. The
        /// body is also the assertion message, so a failure shows the HTML page or other text that
        /// came back instead of JSON.
        /// </summary>
        private JObject Call(HttpMethod method, string path, string session, string json = null)
        {
            var body = Send(method, path, session == null ? null : "SessionId=" + session, json).Content.ReadAsStringAsync().Result;
            Assert.True(body.StartsWith("{"), body);
            return JObject.Parse(body);
        }

        private JObject Get(string session, string path)
        {
            return Call(HttpMethod.Get, path, session);
        }

        private JObject Post(string session, string path, string json)
        {
            return Call(HttpMethod.Post, path, session, json);
        }

        /// <summary>
        /// The older login service answers XML whose element text is the session id, and
        /// XElement.Value returns that text for use in the Cookie header.
        /// </summary>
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
        /// The title is spliced into the JSON unescaped, so it must hold no quote or backslash. The
        /// task is assigned to the admin at medium priority, and "result" carries its id.
        /// </summary>
        private string NewTask(string session, string title)
        {
            return (string)Post(session, "Task/Create", "{\"obj\":{\"title\":\"" + title + "\",\"assignee\":\"dalnono.account.admin\",\"priority\":\"dalnono.taskPriority.medium\"}}")["result"];
        }

        /// <summary>
        /// Reads one cookie's value from the Set-Cookie headers. The pattern is anchored at the
        /// start, so "SessionId" does not match a "KeySessionId=..." header, and the value runs up
        /// to the first semicolon. GetValues throws when no Set-Cookie header came, and Single
        /// throws when no header or more than one header matches.
        /// </summary>
        private static string Cookie(HttpResponseMessage response, string name)
        {
            return response.Headers.GetValues("Set-Cookie").Select(c => Regex.Match(c, "^" + name + "=([^;]*)")).Single(m => m.Success).Groups[1].Value;
        }

        [Fact]
        public void AUserLogsInWithThePasswordEncryptedByTheServersPublicKey()
        {
            // A new site holds its admin and no serial: the client is sent to activation.
            var error = Get(null, "EleganceAuthentication/GetAuthorizationError")["result"];
            // No test in this collection activates the site successfully, so this answer does not
            // depend on the order in which the tests run.
            Assert.True((bool)error["activationNeeded"]);
            Assert.False((bool)error["createAdminAccount"]);

            // The key answer sets a KeySessionId cookie. Sending it back with the login lets the
            // server find the private key that matches the public key it handed out.
            var keyResponse = Send(HttpMethod.Get, "EleganceAuthentication/PublicKey", null);
            var keySession = Cookie(keyResponse, "KeySessionId");
            var key = JObject.Parse(keyResponse.Content.ReadAsStringAsync().Result)["result"];
            string encrypted;
            using (var rsa = new System.Security.Cryptography.RSACryptoServiceProvider())
            {
                // The modulus and exponent arrive as hex text, and FromHex turns them into the
                // big-endian byte arrays that RSAParameters takes.
                rsa.ImportParameters(new System.Security.Cryptography.RSAParameters { Modulus = FromHex((string)key["modulus"]), Exponent = FromHex((string)key["exponent"]) });
                // false selects PKCS#1 v1.5 padding rather than OAEP. The cipher bytes go out as
                // two upper-case hex digits each, so a 256-byte block becomes 512 characters.
                encrypted = string.Concat(rsa.Encrypt(Encoding.UTF8.GetBytes(SiteServer.AdminPassword), false).Select(b => b.ToString("X2")));
            }

            var login = Send(HttpMethod.Post, "EleganceAuthentication/Login", "KeySessionId=" + keySession, "{\"username\":\"admin\",\"encryptedPassword\":\"" + encrypted + "\"}");
            var answer = JObject.Parse(login.Content.ReadAsStringAsync().Result);
            Assert.True((bool)answer["result"]["success"], answer.ToString());
            // The session it sets is the admin's.
            var workspaces = Get(Cookie(login, "SessionId"), "EleganceNavigation/GetWorkspaces")["result"]["items"];
            // Sorting first makes the order in which the server lists workspaces irrelevant; the
            // admin's own workspace and the sample one must be the only two.
            Assert.Equal(new[] { "dalnono.account.admin_workspace", "workspace.1" }, workspaces.Select(w => (string)w["id"]).OrderBy(w => w));

            // A wrong password logs nobody in.
            var wrong = JObject.Parse(Send(HttpMethod.Post, "EleganceAuthentication/Login", "KeySessionId=" + keySession, "{\"username\":\"admin\",\"encryptedPassword\":\"wrong\"}").Content.ReadAsStringAsync().Result);
            // The same key session serves a second try, and a password that does not decrypt to
            // the admin's gives an answer whose success is false rather than an error body.
            Assert.False((bool)wrong["result"]["success"]);
        }

        /// <summary>
        /// Reads each pair of hex digits as one byte, so "010001" gives 0x01, 0x00, 0x01. Integer
        /// division drops an odd last digit, and a pair that is not hex makes Convert.ToByte throw.
        /// </summary>
        private static byte[] FromHex(string hex)
        {
            return Enumerable.Range(0, hex.Length / 2).Select(i => System.Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        }

        [Fact]
        public void AMadeUpActivationKeyIsRefusedAndNamed()
        {
            // Activation needs no session. The refusal names the exception and echoes the refused
            // key back in invalidKey.
            var result = Post(null, "EleganceAuthentication/Activate", "{\"activationKeys\":\"" + SiteServer.MadeUpSerial + "\"}")["result"];
            Assert.False((bool)result["success"]);
            Assert.Equal("InvalidSerialException", (string)result["errorMessage"]);
            Assert.Equal(SiteServer.MadeUpSerial, (string)result["invalidKey"]);
        }

        [Fact]
        public void ATaskListsDataSetListsItsUrgentSampleTask()
        {
            var session = Login();
            // The list is found by its title rather than a fixed id, so the test holds whatever id
            // the sample data gave it.
            var lists = Get(session, "EleganceNavigation/GetLists?id=taskContainer.1")["result"]["items"];
            var list = lists.Single(l => (string)l["title"] == "Urgent sample tasks");

            var data = Get(session, "EleganceDataset/Index?dsId=" + (string)list["id"])["result"];
            Assert.Equal("Urgent sample tasks", (string)data["name"]);
            Assert.Equal(new[] { "title", "priority" }, data["columns"].Select(c => (string)c["id"]));
            // Single asserts that the data set has exactly one row, the high-priority sample task,
            // with its values in the column order title, priority.
            Assert.Equal(new[] { "Plan the launch", "dalnono.taskPriority.high" }, data["rows"].Single()["values"].Select(v => (string)v));
        }

        [Fact]
        public void TheSampleWorkspaceIsListedWithItsTaskListAndItsDataSet()
        {
            // -createSampleData stores the workspace with Everyone as its viewer.
            var session = Login();
            var workspace = Get(session, "EleganceNavigation/GetWorkspaces")["result"]["items"].Single(w => (string)w["id"] == "workspace.1");
            Assert.Equal("Sample workspace", (string)workspace["title"]);
            // Navigation is walked one level per call: a workspace's apps are asked for by the
            // workspace id, and an app's lists by the app id.
            var app = Get(session, "EleganceNavigation/GetApps?id=workspace.1")["result"]["items"].Single(a => (string)a["id"] == "taskContainer.1");
            Assert.Equal("Sample tasks", (string)app["title"]);
            var lists = Get(session, "EleganceNavigation/GetLists?id=taskContainer.1")["result"];
            Assert.Equal("Sample tasks", (string)lists["name"]);
            Assert.Contains(lists["items"], l => (string)l["id"] == "dataset.1");
        }

        [Fact]
        public void ADataSetsConfigGivesItsColumns()
        {
            // GetConfig answers the data set's name and columns, without the rows that Index
            // gives.
            var config = Get(Login(), "EleganceDataset/GetConfig?id=dataset.1");
            Assert.True((bool)config["success"], config.ToString());
            Assert.Equal("Urgent sample tasks", (string)config["result"]["name"]);
            Assert.Equal(new[] { "title", "priority" }, config["result"]["columns"].Select(c => (string)c["id"]));
        }

        [Fact]
        public void AFavouriteDataSetIsAmongTheFavouritesUntilItIsUnfavourited()
        {
            var session = Login();
            // Single on the favourites assumes no other favourite exists in this server run;
            // unfavouriting at the end keeps that true for later runs.
            Assert.True((bool)Post(session, "EleganceNavigation/Favorite", "{\"id\":\"dataset.1\",\"favorite\":true}")["success"]);
            var favorite = Get(session, "EleganceNavigation/GetFavorites")["result"]["items"].Single();
            Assert.Equal("dataset.1", (string)favorite["id"]);
            Assert.Equal("Urgent sample tasks", (string)favorite["title"]);
            // The favourite also shows up as a favorited flag on the data set's entry in its app's
            // lists.
            Assert.True((bool)Get(session, "EleganceNavigation/GetLists?id=taskContainer.1")["result"]["items"].Single(l => (string)l["id"] == "dataset.1")["favorited"]);

            Assert.True((bool)Post(session, "EleganceNavigation/Favorite", "{\"id\":\"dataset.1\",\"favorite\":false}")["success"]);
            Assert.Empty(Get(session, "EleganceNavigation/GetFavorites")["result"]["items"]);
        }

        [Fact]
        public void ATasksFormDataGivesItsFieldsAndActions()
        {
            var session = Login();
            var task = NewTask(session, "Formed");
            // The form's data is an array of fields, each with an id and a values array, and a new
            // task offers CompleteTask as enabled.
            var form = Get(session, "EleganceForm/GetData/" + task)["result"];
            Assert.Equal("dalnono.form.taskForm", (string)form["formId"]);
            Assert.Equal(new[] { "Formed" }, form["data"].Single(f => (string)f["id"] == "title")["values"].Select(v => (string)v));
            Assert.Contains(form["actions"], a => (string)a["action"] == "CompleteTask" && (bool)a["enabled"]);
        }

        [Fact]
        public void TheFormDataOfAnUnknownItemAnswersNotFound()
        {
            var result = Get(Login(), "EleganceForm/GetData/nosuch");
            Assert.False((bool)result["success"]);
            // The failure carries the full type name of the server's exception in "type".
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)result["type"]);
        }

        [Fact]
        public void AnItemMadeStartedAndCompletedThroughTheUserObjectApiIsFoundBySearch()
        {
            var session = Login();
            // Create, Start and Complete run in this order, and each later step takes the id that
            // Create answered.
            var created = Post(session, "EleganceUserObject/Create", "{\"data\":{\"title\":\"Elegant errand\"},\"container\":\"taskContainer.1\"}");
            Assert.True((bool)created["success"], created.ToString());
            var id = (string)created["result"];
            Assert.True((bool)Post(session, "EleganceUserObject/Start", "{\"id\":\"" + id + "\"}")["success"]);
            Assert.True((bool)Post(session, "EleganceUserObject/Complete", "{\"id\":\"" + id + "\",\"completeSubtask\":false}")["success"]);

            // PrepareData with empty data answers the item's form as stored, where taskStatus now
            // holds the completed status.
            var form = Post(session, "EleganceUserObject/PrepareData", "{\"id\":\"" + id + "\",\"data\":{}}")["result"];
            Assert.Equal("dalnono.taskStatus.completed", (string)form["data"].Single(f => (string)f["id"] == "taskStatus")["values"].Single());
            // The search matches one word of the title, "errand" in "Elegant errand", and the hit
            // carries the item's id and full title.
            Assert.Contains(Get(session, "EleganceUserObject/GlobalSearch?searchString=errand")["result"], r => (string)r["id"] == id && (string)r["name"] == "Elegant errand");
        }

        [Fact]
        public void AnAttachmentMadeOnATaskIsListed()
        {
            var session = Login();
            var task = NewTask(session, "Attached");
            var attachment = (string)Post(session, "EleganceAttachment/Create", "{\"itemId\":\"" + task + "\",\"fileName\":\"notes.txt\"}")["result"];
            // The task is new, so Single holds: its one attachment is the one just made, listed
            // under its file name.
            var listed = Get(session, "EleganceAttachment/List?itemId=" + task)["result"].Single();
            Assert.Equal(attachment, (string)listed["id"]);
            Assert.Equal("notes.txt", (string)listed["name"]);
        }

        [Fact]
        public void ACommentAddedToATaskIsInItsDiscussion()
        {
            var session = Login();
            var task = NewTask(session, "Discussed");
            Assert.True((bool)Post(session, "EleganceDiscussion/AddComment", "{\"parentId\":\"" + task + "\",\"value\":\"Looks good\"}")["success"]);
            // Comments sit under "children" of the discussion, and the author is the logged-in
            // admin.
            var comment = Get(session, "EleganceDiscussion/GetComments?id=" + task)["result"]["children"].Single();
            Assert.Equal("Looks good", (string)comment["value"]);
            Assert.Equal("dalnono.account.admin", (string)comment["author"]["id"]);
        }

        [Fact]
        public void TimeSpentOnATaskIsListedWithItsDuration()
        {
            var session = Login();
            var task = NewTask(session, "Timed elegantly");
            var record = (string)Post(session, "EleganceTimeSpent/Create", "{\"recordRaw\":{\"target\":\"" + task + "\",\"date\":\"2026-03-04T00:00:00Z\",\"timeSpent\":\"01:30:00\"}}")["result"];
            // The record is picked by the id that Create answered, not by a count.
            var listed = Get(session, "EleganceTimeSpent/GetList?taskId=" + task)["result"]["records"].Single(r => (string)r["id"] == record);
            // The 01:30:00 sent as hours:minutes:seconds comes back as the ISO 8601 duration
            // PT1H30M, one hour and thirty minutes.
            Assert.Equal("PT1H30M", (string)listed["timeSpent"]);
            Assert.Equal("dalnono.account.admin", (string)listed["subjectAccount"]["id"]);
        }

        [Fact]
        public void ATasksHistoryAndWorkflowDiagramAreRead()
        {
            var session = Login();
            var task = NewTask(session, "Historic");
            // Under the site nothing writes a task's history on its create; a task runs no workflow.
            var history = Get(session, "EleganceHistory/GetHistory?itemId=" + task);
            Assert.True((bool)history["success"], history.ToString());
            Assert.Empty(history["result"]);
            var diagram = Get(session, "EleganceWFDiagram/GetConfig?id=" + task);
            Assert.True((bool)diagram["success"], diagram.ToString());
            // success true with a null result: the diagram call works and reports that no workflow
            // exists.
            Assert.Null(diagram["result"]);
        }
    }
}
