/*
 * Drives the site's REST routes over HTTP against the shared server and parses each JSON answer
 * with Newtonsoft's JObject. Every test that needs a session calls Session, which makes two
 * requests: it issues a token for the admin's password, then trades that token for a session id
 * through LoginByToken. The id goes back as a SessionId cookie on each later request. CreateItem
 * and SampleTasks build on that session: SampleTasks finds the sample task list's id by its name
 * in Api/App, and CreateItem posts items into that list. Answers come in an envelope, and the
 * tests read its Success, Response and Error fields.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The REST API (Calbetro.Platform.WebApi) and the WCF services (Calbetro.Platform.WebService) share one server run: the site laid out and
    /// started as the README says, with the sample data of -createSampleData.
    /// </summary>
    /// <summary>
    /// The REST API at the site's Api/... routes, as a client uses it: an API token issued for the
    /// admin's credentials, a session logged in by the token, then items, attachments and bulk requests.
    /// </summary>
    [Collection("Site")]
    public class RestApiTests
    {
        /// <summary>
        /// xUnit supplies this from the Site collection's fixture, so every test in the collection
        /// talks to the same running site.
        /// </summary>
        private readonly SiteServer server;

        public RestApiTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Sends one request on a fresh client and returns the parsed JSON body, or null when the
        /// body is empty. The session, when given, travels as the SessionId cookie. The call blocks
        /// on .Result, so the tests run synchronously. A body that is not a JSON object makes
        /// JObject.Parse throw.
        /// </summary>
        private JObject Send(HttpMethod method, string path, string session, HttpContent content = null)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(method, path) { Content = content };
                // A null session sends no cookie, which is how the unauthorized case is produced.
                if (session != null)
                    request.Headers.Add("Cookie", "SessionId=" + session);
                var body = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                // An action without a result (an upload) answers no content.
                return body.Length == 0 ? null : JObject.Parse(body);
            }
        }

        private static StringContent Json(string json)
        {
            return new StringContent(json, Encoding.UTF8, "application/json");
        }

        private JObject IssueToken(string password)
        {
            // The user name is always admin and only the password varies, so a wrong one can be
            // tried. The password is pasted into the JSON without escaping, so it must not contain
            // a quote or a backslash.
            return Send(HttpMethod.Post, "Api/Authentication/IssueToken", null, Json("{\"UserToken\":\"admin\",\"UserSecret\":\"" + password + "\"}"));
        }

        private string Session()
        {
            // The issued UserToken goes into the LoginByToken query string, and that answer's
            // Response is the session id.
            var token = (string)IssueToken(SiteServer.AdminPassword)["Response"]["UserToken"];
            return (string)Send(HttpMethod.Get, "Api/Authentication/LoginByToken?token=" + token, null)["Response"];
        }

        private string SampleTasks(string session)
        {
            var apps = (JArray)Send(HttpMethod.Get, "Api/App", session)["Response"];
            // Single throws unless exactly one app has this name, so a second app called Sample
            // tasks would break every test that uses this helper.
            return (string)apps.Single(a => (string)a["Name"] == "Sample tasks")["Id"];
        }

        private string CreateItem(string session, string title)
        {
            // Each property is sent as an array of values, here title:[...]. The answer's Response
            // is the new item's id. When the Success check fails, it prints the whole answer.
            var created = Send(HttpMethod.Post, "Api/Item/" + SampleTasks(session), session, Json("{\"title\":[\"" + title + "\"]}"));
            Assert.True((bool)created["Success"], created.ToString());
            return (string)created["Response"];
        }

        [Fact]
        public void ATokenIsIssuedForTheAdminsCredentialsAndItsSessionIsRequired()
        {
            var issued = IssueToken(SiteServer.AdminPassword);
            Assert.False(string.IsNullOrEmpty((string)issued["Response"]["UserToken"]));
            Assert.False(string.IsNullOrEmpty((string)issued["Response"]["UserSecret"]));

            // A wrong password still returns an envelope, but its Response is null instead of a
            // token.
            Assert.Equal(JTokenType.Null, IssueToken("wrong")["Response"].Type);

            // Without any cookie, the route refuses with Success false and names the exception
            // type in Error.
            var refused = Send(HttpMethod.Get, "Api/Workspace", null);
            Assert.False((bool)refused["Success"]);
            Assert.Equal("UnauthorizedAccessException", (string)refused["Error"]["ErrorType"]);
        }

        [Fact]
        public void AnItemIsCreatedInTheSampleTaskListAndReadBack()
        {
            var session = Session();
            var id = CreateItem(session, "Made over REST");

            var item = Send(HttpMethod.Get, "Api/Item/" + id, session)["Response"];
            Assert.Equal("Made over REST", (string)item["Properties"]["title"][0]);
            // The container property holds objects with an id, and that id must be the task list
            // the item was posted to.
            Assert.Equal(SampleTasks(session), (string)item["Properties"]["container"][0]["id"]);
        }

        [Fact]
        public void AnAttachmentsContentIsDownloadedByItsRevision()
        {
            var session = Session();
            var id = CreateItem(session, "With an attachment");
            var bytes = Encoding.UTF8.GetBytes("hello attachment");
            // The file goes in the multipart field "file" with the name note.txt. The upload
            // returns no body, so Send returns null and the result is ignored.
            var upload = new MultipartFormDataContent { { new ByteArrayContent(bytes), "file", "note.txt" } };
            Send(HttpMethod.Post, "Api/Attachment/" + id, session, upload);

            // Listing by itemId returns only this item's attachments, and Single fails if the
            // upload stored none or several.
            var attachment = ((JArray)Send(HttpMethod.Get, "Api/Attachment?itemId=" + id, session)["Response"]).Single();
            Assert.Equal("note.txt", (string)attachment["Name"]);
            using (var client = server.Client())
            {
                // The content is fetched by the attachment's Revision, not by its item id. It is
                // read as raw bytes, so Send's JSON parsing cannot be used here.
                var request = new HttpRequestMessage(HttpMethod.Get, "Api/Attachment/Content/" + (string)attachment["Revision"]);
                request.Headers.Add("Cookie", "SessionId=" + session);
                var content = client.SendAsync(request).Result.Content;
                Assert.Equal(bytes, content.ReadAsByteArrayAsync().Result);
                Assert.Equal("note.txt", content.Headers.ContentDisposition.FileName);
            }
        }

        [Fact]
        public void TheItemsOfTheSampleDatasetAreListedByItsColumns()
        {
            // -createSampleData clones the sample template's data set (urgent tasks, title and priority) as dataset.1.
            var data = Send(HttpMethod.Get, "Api/Items/dataset.1", Session())["Response"];

            // The columns come back in order, title then priority. The priority value is an id,
            // not a display text.
            Assert.Equal(new[] { "title", "priority" }, ((JArray)data["Properties"]).Select(p => (string)p["Id"]));
            var item = ((JArray)data["Items"]).Single();
            Assert.Equal("Plan the launch", (string)item["title"][0]);
            Assert.Equal("dalnono.taskPriority.high", (string)item["priority"][0]);
        }

        [Fact]
        public void TheSampleDatasetIsExportedAsAWorkbookNamedAfterIt()
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Get, "Api/Dataset/dataset.1/Export");
                request.Headers.Add("Cookie", "SessionId=" + Session());
                var content = client.SendAsync(request).Result.Content;
                // The name is read from FileNameStar, the extended (RFC 5987) form of the
                // parameter, not from FileName.
                Assert.Equal("Urgent sample tasks.xls", content.Headers.ContentDisposition.FileNameStar);

                // A header row, then the data set's one urgent task by its columns.
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(content.ReadAsStreamAsync().Result).GetSheetAt(0);
                // LastRowNum is zero-based, so 1 means two rows: the header and one task.
                Assert.Equal(1, sheet.LastRowNum);
                Assert.Equal("Plan the launch", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("dalnono.taskPriority.high", sheet.GetRow(1).GetCell(1).StringCellValue);
            }
        }

        [Fact]
        public void ABulkCreateReportsItsOneBadItem()
        {
            var session = Session();
            // A JSON array posted to Api/Items (plural) is a bulk create, with one item per
            // element. The second element has a due date that is not a date.
            var bulk = Send(HttpMethod.Post, "Api/Items/" + SampleTasks(session), session,
                Json("[{\"title\":[\"Bulk good\"]},{\"title\":[\"Bulk bad\"],\"dueDate\":[\"not a date\"]}]"));

            Assert.True((bool)bulk["isBulkOperation"]);
            var results = (JArray)bulk["Response"];
            // Results come back in request order. The good item's Data is its new id, prefixed
            // "task.". The bad item fails on its own with a FormatException, and the batch as a
            // whole still runs.
            Assert.True((bool)results[0]["Success"]);
            Assert.StartsWith("task.", (string)results[0]["Data"]);
            Assert.False((bool)results[1]["Success"]);
            Assert.Equal("FormatException", (string)results[1]["Error"]["ErrorType"]);
        }
    }
}
