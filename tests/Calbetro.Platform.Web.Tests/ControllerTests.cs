/*
 * Drives the site's controllers over HTTP against one shared test server, the way the site's own
 * scripts call them. Each test first logs in through the login service to get a session id, then
 * sends requests with that id as the SessionId cookie. Post expects a JSON object back, while
 * PostText and Get return the raw body for HTML, script or array answers. Because every test in
 * the collection shares the same server and its data, lookups go by the ids that the calls return
 * or by distinct titles, and settings that would change other tests are set back. ReceiveLetter
 * serves as a minimal mail server so a test letter can be caught.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The site's MVC controllers for tasks, my work and the poll lists, called as the site's
    /// scripts call them (a JSON POST with the session cookie), sharing one server run.
    /// </summary>
    [Collection("Site")]
    public class ControllerTests
    {
        /// <summary>
        /// Given by xUnit from the "Site" collection, so every test here talks to the same running
        /// site and sees data that other tests have added.
        /// </summary>
        private readonly SiteServer server;

        /// <summary>
        /// xUnit calls this once per test with the collection's shared server instance; only the
        /// reference is kept.
        /// </summary>
        public ControllerTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Logs in as the admin on a fresh client and returns the session id that every later
        /// request sends as its SessionId cookie. Each test calls it again, so each test gets its
        /// own session.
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
                // The login service answers with an XML document rather than JSON, so the result
                // is read as text and not checked for success here.
                var text = client.PostAsync("Login.asmx/Login", form).Result.Content.ReadAsStringAsync().Result;
                // The root element's Value is its whole text content, which is the session id
                // itself. A failed login would make later requests carry a useless cookie, and
                // they would then fail on their own asserts.
                return System.Xml.Linq.XElement.Parse(text).Value;
            }
        }

        /// <summary>
        /// Sends a JSON POST with the session cookie and parses the answer as a JSON object. It
        /// defaults to an empty object for actions that take no arguments, and it blocks on Result
        /// because the tests are synchronous.
        /// </summary>
        private JObject Post(string session, string path, string json = "{}")
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var body = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                // An HTML error page or a non-object answer fails here with the whole body as the
                // message, instead of a parse error that hides what the server said.
                Assert.True(body.StartsWith("{"), body);
                // Controller answers carry "success" plus either "result" or, on failure, "type",
                // which holds the exception's full type name, as the tests below read them.
                return JObject.Parse(body);
            }
        }

        [Fact]
        public void MyWorkListsTheAccountsTasks()
        {
            // An empty body is enough: the list is the tasks of the account behind the session
            // cookie.
            var result = Post(Login(), "MyWork/ListMyTasks");
            Assert.True((bool)result["success"], result.ToString());
            // Single fails if the seeded Welcome task is missing or appears twice, and the task's
            // assignee is an object whose id is read.
            var welcome = result["result"].Single(t => (string)t["title"] == "Welcome");
            Assert.Equal("dalnono.account.admin", (string)welcome["assignee"]["id"]);
        }

        [Fact]
        public void ATaskIsCreatedStartedAndCompleted()
        {
            var session = Login();
            // Task/Create returns the new task's id as its result, and that id is threaded through
            // every later call in this test.
            var created = Post(session, "Task/Create", "{\"obj\":{\"title\":\"Made on the site\",\"assignee\":\"dalnono.account.admin\",\"priority\":\"dalnono.taskPriority.medium\"}}");
            Assert.True((bool)created["success"], created.ToString());
            var id = (string)created["result"];
            // Start must come before Complete, since the status is checked after each step.
            Assert.True((bool)Post(session, "Task/Start", "{\"taskId\":\"" + id + "\"}")["success"]);
            // The started task is the account's current activity, which the short info's accounts read by its id.
            Assert.Contains("<dt>Status</dt><dd>InProgress</dd>", PostText(session, "Task/GetShortInfo", "{\"taskId\":\"" + id + "\"}"));
            Assert.True((bool)Post(session, "Task/Complete", "{\"taskId\":\"" + id + "\"}")["success"]);
            Assert.Contains("<dt>Status</dt><dd>Completed</dd>", PostText(session, "Task/GetShortInfo", "{\"taskId\":\"" + id + "\"}"));

            // The completed list is paged by from and to, so the new task is expected inside the
            // first ten entries.
            var completed = Post(session, "MyWork/ListCompletedTasks", "{\"from\":0,\"to\":10}")["result"];
            var task = completed.Single(t => (string)t["id"] == id);
            Assert.Equal("dalnono.taskStatus.completed", (string)task["status"]);
            // Once completed, the task must have left the active list, which is called with no
            // arguments.
            Assert.DoesNotContain(Post(session, "MyWork/ListActiveTasks")["result"], t => (string)t["id"] == id);
        }

        [Fact]
        public void PollListsTheGroupsAndTheUnlicensedUsers()
        {
            var session = Login();
            // Groups come as value and text pairs, so the check reads "value" for the group id.
            var groups = Post(session, "Poll/GetGroups")["result"];
            Assert.Contains(groups, g => (string)g["value"] == "dalnono.group.Everyone");
            // No serial is valid here: the admin holds no licence, so its role is None.
            var admin = Post(session, "Poll/GetUsers")["result"].Single(u => (string)u["id"] == "dalnono.account.admin");
            Assert.Equal("Administrator", (string)admin["fullName"]);
            Assert.False((bool)admin["licensed"]);
            Assert.Equal("None", (string)admin["role"]);
        }

        [Fact]
        public void PeopleGivesAPersonsShortInfo()
        {
            // Looks the person up by account id and reads the name and mailbox from the result
            // object.
            var info = Post(Login(), "People/GetShortInfo", "{\"personId\":\"dalnono.account.admin\"}");
            Assert.True((bool)info["success"], info.ToString());
            Assert.Equal("Administrator", (string)info["result"]["fullName"]);
            Assert.Equal("admin@example.com", (string)info["result"]["mbox"]);
        }

        [Fact]
        public void TheProjectTaskListOfAnUnknownProjectAnswersNotFound()
        {
            // An unknown project id is answered as a failed JSON result instead of an HTTP error,
            // so Post can still parse it.
            var result = Post(Login(), "ProjectTasks/ListProjectTasks", "{\"projectId\":\"nosuch\"}");
            Assert.False((bool)result["success"]);
            // The failure names the exception by its full type name, which the page scripts read
            // to tell not-found apart from other errors.
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)result["type"]);
        }

        [Fact]
        public void TheProjectExtensionsPagesCreateListAndShowAProject()
        {
            var session = Login();
            // The new project's id comes back as the result and is used for the summary and the
            // card.
            var created = Post(session, "PPM/ProjectSite/CreateNewProject", "{\"project\":{\"name\":\"Soyuz\",\"description\":\"Docking\"}}");
            Assert.True((bool)created["success"], created.ToString());
            var project = (string)created["result"];
            var summaries = Post(session, "PPM/ProjectSite/GetProjectsSummary", "{\"projectId\":\"" + project + "\"}");
            // Single holds only if the summary filtered by this project id gives exactly one
            // entry.
            Assert.Equal("Soyuz", (string)summaries["result"].Single()["name"]);

            // The project's card, from Calbetro.Project.Web's precompiled view.
            using (var client = server.Client())
            {
                // The card is an HTML page, so it is fetched directly and its status code is
                // checked instead of going through Post.
                var request = new HttpRequestMessage(HttpMethod.Post, "PPM/ProjectSite/Info") { Content = new StringContent("{\"projectId\":\"" + project + "\"}", Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var page = client.SendAsync(request).Result;
                var html = page.Content.ReadAsStringAsync().Result;
                Assert.True(page.IsSuccessStatusCode, html);
                Assert.Contains("card_project", html);
                Assert.Contains("Soyuz", html);
            }
        }

        [Fact]
        public void TheWorkloadApiSavesADaysAllocationAndListsTheProjectsAllocatedUser()
        {
            var session = Login();
            // A fresh project is made so the allocation below is the only one linking the admin to
            // it.
            var project = (string)Post(session, "PPM/ProjectSite/CreateNewProject", "{\"project\":{\"name\":\"Salyut\"}}")["result"];
            // Tomorrow's UTC date, as yyyy-MM-dd, is used for both ends of the range and for the
            // one allocation, giving a single-day window.
            var day = System.DateTime.UtcNow.Date.AddDays(1).ToString("yyyy-MM-dd");
            // With saveAllocations set, the call stores the one allocation of the admin to the new
            // project on that day and answers with the pool's workload.
            var workload = Post(session, "api/Workload", "{\"resPoolId\":\"dalnono.resourcePool.default\",\"startDate\":\"" + day + "\",\"endDate\":\"" + day +
                "\",\"saveAllocations\":true,\"allocations\":[{\"personId\":\"dalnono.account.admin\",\"projectId\":\"" + project + "\",\"day\":\"" + day + "\"}]}");
            // Assert.True with the whole answer as the message shows what came back if the pool id
            // differs.
            Assert.True((string)workload["resPoolId"] == "dalnono.resourcePool.default", workload.ToString());
            // The admin manages the default pool.
            Assert.True((bool)workload["canEdit"]);
            // The requested pool is stored as the user's selected one.
            var selected = JArray.Parse(PostText(session, "router.asmx", "[{\"action\":\"UserData\",\"method\":\"Get\",\"data\":[[\"selectedPoolId\"]],\"type\":\"rpc\",\"tid\":1}]"));
            // The router call asks the user data store for the selectedPoolId key and gets an
            // array holding the default pool's id.
            Assert.Equal(new[] { "dalnono.resourcePool.default" }, selected[0]["result"]["data"]["selectedPoolId"].ToObject<string[]>());

            using (var client = server.Client())
            {
                // The same api/Workload path with a projectId query and no body answers with a
                // JSON array of the ids of the users allocated to that project.
                var request = new HttpRequestMessage(HttpMethod.Post, "api/Workload?projectId=" + project);
                request.Headers.Add("Cookie", "SessionId=" + session);
                var users = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                Assert.True(users.StartsWith("["), users);
                // Exactly the admin is expected, because only the allocation saved above touches
                // this project.
                Assert.Equal(new[] { "dalnono.account.admin" }, JArray.Parse(users).Select(u => (string)u));
            }
        }

        [Fact]
        public void ATimeRecordIsListedInTheUsersTimesheetUntilItIsPublished()
        {
            var session = Login();
            // A task is created only to be the time record's target.
            var task = (string)Post(session, "Task/Create", "{\"obj\":{\"title\":\"Timed\",\"assignee\":\"dalnono.account.admin\",\"priority\":\"dalnono.taskPriority.medium\"}}")["result"];
            // The record books one hour thirty minutes to the task, and its result is the record's
            // id.
            var record = Post(session, "Timesheet/CreateRecord", "{\"record\":{\"account\":\"dalnono.account.admin\",\"target\":\"" + task + "\",\"date\":\"2026-03-04T00:00:00Z\",\"duration\":\"01:30:00\"}}");
            Assert.True((bool)record["success"], record.ToString());

            var listed = Post(session, "Timesheet/GetAccountNotSubmittedTimesheets");
            // Timesheets are picked by the record they contain, since other tests may have added
            // records to other sheets.
            var sheet = listed["result"].Single(t => t["records"].Any(r => (string)r["id"] == (string)record["result"]));
            // The sum is in milliseconds: ninety minutes times 60,000 ms gives 5,400,000.
            Assert.Equal(5400000, (int)sheet["durationSum"]);
            Assert.Equal("dalnono.timesheet.notPublished", (string)sheet["publishStatus"]);

            // With no timesheet settings there is no approval: publishing publishes at once.
            var published = Post(session, "Timesheet/Publish", "{\"id\":\"" + (string)sheet["id"] + "\"}");
            // Publish answers with the sheet's new publish status id.
            Assert.Equal("dalnono.timesheet.published", (string)published["result"]);
            // After publishing, the sheet appears in the submitted list under its same id.
            Assert.Contains(Post(session, "Timesheet/GetAccountSubmittedTimesheets")["result"], t => (string)t["id"] == (string)sheet["id"]);
        }

        [Fact]
        public void TheSharepointSettingsSaveASiteWhoseBadAddressTheSyncRefuses()
        {
            var session = Login();
            // The settings give a relative address that the sync cannot reach, so the saved site
            // is expected to end up failed. The answer's contentId is the site's id.
            var saved = Post(session, "SharepointSetup/EditSyncJson", "{\"model\":{\"name\":\"Intranet\",\"url\":\"sharepoint/sites/team\",\"authType\":\"dalnono.sharepointIntegration.basic\",\"login\":\"sync\",\"password\":\"secret\",\"groupRef\":[{\"container\":\"taskContainer.1\",\"displayPropertiesRef\":[{\"userProperty\":\"id\"},{\"userProperty\":\"title\"}]}]}}");
            Assert.True((bool)saved["success"], saved.ToString());
            var id = (string)saved["result"]["contentId"];

            // The sync runs on the extension's own thread: the settings page's list shows how it ended.
            JToken site = null;
            // Polls the site list up to 300 times with 100 ms sleeps, about thirty seconds at
            // most. The condition is checked before each fetch and the sleep runs after each one,
            // so the loop stops as soon as the status is failed.
            for (var i = 0; i < 300 && (site == null || (string)site["status"] != "dalnono.sharepointIntegration.failed"); i++, System.Threading.Thread.Sleep(100))
                site = Post(session, "SharepointSetup/ListSites")["result"].Single(s => (string)s["id"] == id);
            // If the loop ran out without a failure, the last status read is what this assert
            // reports.
            Assert.Equal("dalnono.sharepointIntegration.failed", (string)site["status"]);
            // The list gives back an empty password rather than the one that was saved.
            Assert.Equal("", (string)site["password"]);
        }

        [Fact]
        public void TheSecuritySettingsListTheGroupsAndRefuseALicenceSeatThatNoSerialGives()
        {
            var session = Login();
            using (var client = server.Client())
            {
                // The list is fetched with GET, which Post does not do, so the request is built
                // here.
                var request = new HttpRequestMessage(HttpMethod.Get, "Settings/SecurityList");
                request.Headers.Add("Cookie", "SessionId=" + session);
                var groups = JObject.Parse(client.SendAsync(request).Result.Content.ReadAsStringAsync().Result)["result"];
                // Everyone, Requestors and Architects are left out; the two built-in roles come last.
                Assert.Contains(groups, g => (string)g["id"] == "dalnono.group.Administrators");
                Assert.DoesNotContain(groups, g => (string)g["id"] == "dalnono.group.Everyone");
                // Reverse, Take(2) and Reverse again take the last two groups in their original
                // order, so they must be collaborators and then users.
                Assert.Equal(new[] { "collaborators", "users" }, groups.Reverse().Take(2).Reverse().Select(g => (string)g["id"]));
                // No serial is valid here: the admin is bound to no product, so it is listed with the collaborators.
                Assert.Contains("dalnono.account.admin", groups.Single(g => (string)g["id"] == "collaborators")["members"].Select(m => (string)m));
            }

            // Adding a member binds a seat of the product, which no serial installs here.
            var refused = Post(session, "Settings/SaveUserInSecurityGroup", "{\"accountId\":\"dalnono.account.admin\",\"groupId\":\"dalnono.group.Administrators\"}");
            // The refusal comes back as a failed JSON result, with the exception's type name
            // naming the missing product.
            Assert.False((bool)refused["success"]);
            Assert.Equal("Calbetro.Platform.Core.ProductNotInstalledException", (string)refused["type"]);

            // The directory settings are read from the configuration model, which holds no group membership: the admin reads them.
            using (var client = server.Client())
            {
                // This action answers with a script page, not JSON, so it is read as raw text.
                var request = new HttpRequestMessage(HttpMethod.Post, "Settings/GetScheduledImportSettings") { Content = new StringContent("{}", Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var page = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                // The page's script names its form adScheduledImport, which shows the settings
                // were rendered rather than refused.
                Assert.True(page.Contains("name: 'adScheduledImport'"), page);
            }

            // The skill list reads each skill's first parent and counts the accounts that hold it.
            var category = (string)Post(session, "Settings/CreateSkillCategoryLight", "{\"name\":\"Trades\"}")["result"];
            // The skill model uses capitalised property names, unlike the other models sent here.
            var skill = (string)Post(session, "Settings/EditSkill", "{\"skill\":{\"Name\":\"Welding\",\"Parent\":\"" + category + "\"}}")["result"];
            var skills = Post(session, "Settings/GetSkillList");
            Assert.True((bool)skills["success"], skills.ToString());
            var welding = skills["result"].Single(k => (string)k["id"] == skill);
            Assert.Equal(category, (string)welding["parent"]);
            // No account holds the new skill yet, so its count is zero.
            Assert.Equal(0, (int)welding["userCount"]);
        }

        [Fact]
        public void TheDirectoryServerPageWithNoServerSavedFallsBackToTheMachinesDomain()
        {
            // No directory serves this machine's domain here: the domain context fails and the domain's name stands.
            var domain = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().DomainName;
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, "Settings/GetAdServerSettings") { Content = new StringContent("{}", Encoding.UTF8, "application/json") };
                // Login is called inline, since this test needs the session only once.
                request.Headers.Add("Cookie", "SessionId=" + Login());
                var page = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                // Both checks share one assert so a failure prints the whole page.
                Assert.True(page.Contains("name: 'adServerSettings'") && page.Contains(domain), page);
            }
        }

        [Fact]
        public void TheTutorialsLastStepGrantsTheTutorialAwardOnce()
        {
            var session = Login();
            // The admin manages the default resource pool, so its tutorial has four steps.
            for (var step = 1; step <= 4; step++)
                Assert.True((bool)Post(session, "Settings/SetTutorialStatus", "{\"step\":" + step + ",\"value\":true}")["success"]);
            // The award is granted to the admin account named in the body.
            Assert.True((bool)Post(session, "Settings/GrantTutorialAward", "{\"accountId\":\"dalnono.account.admin\"}")["success"]);
            using (var client = server.Client())
            {
                // The router takes a batch of RPC calls: the action, method and data array pick
                // the service call, and tid matches the answer to the call.
                var request = new HttpRequestMessage(HttpMethod.Post, "router.asmx") { Content = new StringContent("[{\"action\":\"AccountAchievement\",\"method\":\"ListAchievementByAccount\",\"data\":[\"dalnono.account.admin\"],\"type\":\"rpc\",\"tid\":1}]", Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var answer = JArray.Parse(client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
                // The batch answer is an array, and the first entry's result.data holds the
                // admin's achievements.
                var achievements = answer[0]["result"]["data"];
                Assert.True(achievements is JArray, answer.ToString());
                // Exactly one achievement, the tutorial award, is expected.
                Assert.Equal(new[] { "dalnono.account.tutorialAward" }, achievements.Select(a => (string)a["achievementAward"]["id"]));
            }
        }

        [Fact]
        public void ATimesheetReportSumsTheRecordsHoursByDayInPoolAccountContainerAndTaskGroups()
        {
            var session = Login();
            // A task is created as the target of the record being reported.
            var task = (string)Post(session, "Task/Create", "{\"obj\":{\"title\":\"Reported\",\"assignee\":\"dalnono.account.admin\",\"priority\":\"dalnono.taskPriority.medium\"}}")["result"];
            // Two hours are booked on one day inside the report's period.
            var record = Post(session, "Timesheet/CreateRecord", "{\"record\":{\"account\":\"dalnono.account.admin\",\"target\":\"" + task + "\",\"date\":\"2026-05-06T00:00:00Z\",\"duration\":\"02:00:00\"}}");
            Assert.True((bool)record["success"], record.ToString());

            // The same report JSON is used to save, run and export, and it sets a custom seven-day
            // period with total columns.
            var report = "{\"report\":{\"name\":\"May\",\"type\":\"dalnono.timesheet.report.allReportType\",\"periodType\":\"dalnono.timesheet.report.customPeriodType\",\"periodBegin\":\"2026-05-04T00:00:00Z\",\"periodEnd\":\"2026-05-10T00:00:00Z\",\"columnsType\":\"dalnono.timesheet.report.totalColumnsType\"}}";
            var saved = Post(session, "TimesheetReport/Create", report);
            Assert.True((bool)saved["success"], saved.ToString());
            // The saved report's id is read from result.id, unlike Task/Create, which returns the
            // id itself.
            var id = (string)saved["result"]["id"];
            Assert.Contains(Post(session, "TimesheetReport/ListAndSettings")["result"]["reports"], r => (string)r["id"] == id && (string)r["columnsType"] == "dalnono.timesheet.report.totalColumnsType");

            // The grid groups by pool, account, container and task, a column per day of a period under two weeks.
            var data = Post(session, "TimesheetReport/ExecuteReport", report);
            Assert.True((bool)data["success"], data.ToString());
            // Groups nest pool, then account, then container, then task. SelectMany flattens the
            // pools so the admin's account can be found in any of them.
            var account = data["result"]["groups"].SelectMany(p => p["groups"]).Single(a => (string)a["id"] == "dalnono.account.admin");
            var reported = account["groups"].SelectMany(c => c["groups"]).Single(t => (string)t["id"] == task);
            // The period has seven days, so there are seven columns. The record falls on the third
            // day, giving 2.0 at index 2 and zero on the other days.
            Assert.Equal(new[] { 0, 0, 2.0, 0, 0, 0, 0 }, reported["values"].Select(v => (double)v));
            Assert.Equal("Reported", (string)reported["title"]);
            // Only success is checked for the export, not its contents.
            Assert.True((bool)Post(session, "TimesheetReport/ExportReport", report)["success"]);

            Assert.True((bool)Post(session, "TimesheetReport/Delete", "{\"id\":\"" + id + "\"}")["success"]);
            // Running the deleted report by its id answers not-found, which shows the delete
            // removed it.
            var deleted = Post(session, "TimesheetReport/ExecuteSavedReport", "{\"reportId\":\"" + id + "\"}");
            Assert.False((bool)deleted["success"]);
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)deleted["type"]);
        }

        /// <summary>
        /// Sends a GET with the session cookie and returns the body unparsed, for pages and for
        /// JSON that the caller parses.
        /// </summary>
        private string Get(string session, string path)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Get, path);
                request.Headers.Add("Cookie", "SessionId=" + session);
                return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
            }
        }

        [Fact]
        public void AnExternalPagesSetupKeepsWhichFieldsItsGroupShowsAndLetsEdit()
        {
            var session = Login();
            // One group shows title, description and priority on its form, marks priority as
            // visible and title as editable.
            var created = Post(session, "ExternalPageSetup/CreatePage", "{\"pageModel\":{\"title\":\"Service desk\",\"urlPath\":\"setup-desk\",\"groupRef\":[{\"container\":\"taskContainer.1\",\"title\":\"Repairs\"," +
                "\"formFieldSourceRefIds\":[\"title\",\"description\",\"priority\"],\"visibleFieldRefIds\":[\"priority\"],\"editableFieldRefIds\":[\"title\"]}]}}");
            Assert.True((bool)created["success"], created.ToString());
            var id = (string)created["result"];

            // GetPage answers with JSON that is read by GET, so the body is parsed here. The page
            // must have exactly one group.
            var group = JObject.Parse(Get(session, "ExternalPageSetup/GetPage?id=" + id))["result"]["groupRef"].Single();
            // The read-back visible list holds title as well as priority, so the editable field
            // counts as shown too. Sorting makes the check independent of the order the server
            // uses.
            Assert.Equal(new[] { "priority", "title" }, group["visibleFieldRefIds"].Select(f => (string)f).OrderBy(f => f));
            Assert.Equal(new[] { "title" }, group["editableFieldRefIds"].Select(f => (string)f));
            // The form's source fields keep the order in which they were sent.
            Assert.Equal(new[] { "title", "description", "priority" }, group["formFieldSourceRefIds"].Select(f => (string)f));
            // The page list shows the page with the url path it was created with.
            Assert.Contains(JObject.Parse(Get(session, "ExternalPageSetup/ListPages"))["result"], p => (string)p["id"] == id && (string)p["urlPath"] == "setup-desk");
        }

        [Fact]
        public void AnExternalPagesSetupSavedBackAsReadKeepsEachFieldOnce()
        {
            var session = Login();
            // This page's id is the Create call's result, used to read the page back.
            var id = (string)Post(session, "ExternalPageSetup/CreatePage", "{\"pageModel\":{\"title\":\"Front desk\",\"urlPath\":\"setup-front\",\"groupRef\":[{\"container\":\"taskContainer.1\",\"title\":\"Visits\"," +
                "\"formFieldSourceRefIds\":[\"title\",\"description\",\"priority\"],\"visibleFieldRefIds\":[\"priority\"],\"editableFieldRefIds\":[\"title\"]}]}}")["result"];
            // The page is read exactly as GetPage returns it, with the visible list already
            // including the editable field.
            var page = JObject.Parse(Get(session, "ExternalPageSetup/GetPage?id=" + id))["result"];
            // The read page is sent back unchanged under pageModel, as the setup screen would save
            // it.
            Assert.True((bool)Post(session, "ExternalPageSetup/EditPage", new JObject { ["pageModel"] = page }.ToString())["success"]);

            var group = JObject.Parse(Get(session, "ExternalPageSetup/GetPage?id=" + id))["result"]["groupRef"].Single();
            // After the round trip title is still listed once, not doubled by being both visible
            // and editable.
            Assert.Equal(new[] { "priority", "title" }, group["visibleFieldRefIds"].Select(f => (string)f).OrderBy(f => f));
            Assert.Equal(new[] { "title" }, group["editableFieldRefIds"].Select(f => (string)f));
        }

        [Fact]
        public void AVisitorsRequestOnAnExternalPageIsListedInItsGroupsGrid()
        {
            var session = Login();
            // The group has no title, and both of its fields are editable.
            Assert.True((bool)Post(session, "ExternalPageSetup/CreatePage", "{\"pageModel\":{\"title\":\"Help desk\",\"urlPath\":\"help-desk\",\"groupRef\":[{\"container\":\"taskContainer.1\"," +
                "\"formFieldSourceRefIds\":[\"title\",\"description\"],\"editableFieldRefIds\":[\"title\",\"description\"]}]}}")["success"]);
            // The public page renders the group's grid as a table whose id attribute is the
            // group's id; the regex takes it from the first such table.
            var group = Regex.Match(Get(session, "ExternalPage/Page?url=help-desk"), "<table id=\"([^\"]+)\">").Groups[1].Value;

            // The title goes by its plain name, while the description goes under the
            // ___dynamicField___ prefix, as the page form names it.
            var created = Post(session, "ExternalPage/CreateObject", "{\"groupId\":\"" + group + "\",\"userObjectModel\":{\"title\":\"The printer jams\",\"___dynamicField___description\":\"Second floor\"}}");
            Assert.True((bool)created["success"], created.ToString());
            // The group's grid lists the records that the visitor made (its data set's "$creator == $$currentUser").
            Assert.Contains("<td>The printer jams</td>", Get(session, "ExternalPage/Page?url=help-desk"));
        }

        [Fact]
        public void ARequestForAnUnknownPageGroupAnswersNotFound()
        {
            // An unknown group id makes the create call fail with not-found before any record is
            // made.
            var result = Post(Login(), "ExternalPage/CreateObject", "{\"groupId\":\"nosuch\",\"userObjectModel\":{\"title\":\"Lost\"}}");
            Assert.False((bool)result["success"]);
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)result["type"]);
        }

        [Fact]
        public void ATaskActionWithoutATaskAnswersWithItsError()
        {
            // An empty task id is sent; only a failed result with some exception type is expected.
            var result = Post(Login(), "Task/Start", "{\"taskId\":\"\"}");
            Assert.False((bool)result["success"]);
            // The type is checked only for being present, not for which exception it names.
            Assert.NotNull((string)result["type"]);
        }

        /// <summary>
        /// Like Post, but returns the body as text without checking for JSON, for HTML fragments
        /// and for the router's array answers.
        /// </summary>
        private string PostText(string session, string path, string json)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
                request.Headers.Add("Cookie", "SessionId=" + session);
                return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
            }
        }

        [Fact]
        public void TheTaskFormRendersASampleTask()
        {
            var session = Login();
            // The router's DataSet.ExecuteQuery takes a query as a JSON string (hence the doubled
            // escapes) and an empty options object, and picks tasks whose priority is high.
            var query = JArray.Parse(PostText(session, "router.asmx", "[{\"action\":\"DataSet\",\"method\":\"ExecuteQuery\",\"data\":[\"{\\\"Name\\\":\\\"Urgent\\\",\\\"Expression\\\":\\\"$priority == ID('dalnono.taskPriority.high')\\\"}\",{}],\"type\":\"rpc\",\"tid\":1}]"));
            // The seeded sample task is found by its title among the query's items, and its id is
            // kept.
            var task = (string)query[0]["result"]["data"]["items"].Single(i => (string)i["title"] == "Plan the launch")["id"];

            // The form is an HTML fragment with embedded script, so it is read as text.
            var form = PostText(session, "Task/GetForm", "{\"taskId\":\"" + task + "\"}");
            Assert.StartsWith("<div class='dalnono-form'", form.Trim());
            Assert.Contains("Plan the launch", form);
            // The other sample task of its list may become its parent; completing it is in its action menu.
            Assert.Contains("\"Text\": \"Write the announcement\"", form);
            Assert.Contains("id: \"dalnono.task.completeAction\"", form);
        }

        [Fact]
        public void TheTaskFormOfAnUnknownTaskAnswersNotFound()
        {
            // An unknown task id makes the form action fail with not-found instead of rendering.
            var result = Post(Login(), "Task/GetForm", "{\"taskId\":\"nosuch\"}");
            Assert.False((bool)result["success"]);
            Assert.Equal("Calbetro.Platform.Core.ObjectNotFoundException", (string)result["type"]);
        }

        [Fact]
        public void ATasksShortInfoShowsItsTitleStatusAndPriority()
        {
            var session = Login();
            // Made with high priority so the short info can be checked for it.
            var task = (string)Post(session, "Task/Create", "{\"obj\":{\"title\":\"Summarised\",\"assignee\":\"dalnono.account.admin\",\"priority\":\"dalnono.taskPriority.high\"}}")["result"];

            // The short info is an HTML fragment with a heading and a definition list.
            var info = PostText(session, "Task/GetShortInfo", "{\"taskId\":\"" + task + "\"}");
            Assert.Contains("<h3>Summarised</h3>", info);
            // The names come from the site's texts (Calbetro.Platform.Web.Text), whose values here are their keys' property names.
            Assert.Contains("<dt>Status</dt><dd>NotStarted</dd>", info);
            Assert.Contains("<dt>Priority</dt><dd>High</dd>", info);
        }

        [Fact]
        public void TheEmailServerSettingsAreSavedAndReadBack()
        {
            var session = Login();
            // Turning the channel on saves SMTP settings and returns the settings' id.
            var saved = Post(session, "EmailServerSettings/EditSettings", "{\"model\":{\"enabled\":true,\"channelType\":\"dalnono.notification.SmtpChannel\"," +
                "\"server\":\"127.0.0.1\",\"port\":2525,\"from\":\"platform@example.com\",\"replyServerEnabled\":false}}");
            Assert.True((bool)saved["success"], saved.ToString());
            var id = (string)saved["result"];
            // The settings are checked inside try so that the channel is always turned off again,
            // even when an assert fails.
            try
            {
                var settings = Post(session, "EmailServerSettings/GetSettings")["result"];
                Assert.Equal(id, (string)settings["id"]);
                Assert.Equal("127.0.0.1", (string)settings["server"]);
                Assert.Equal("platform@example.com", (string)settings["from"]);
            }
            finally
            {
                // Disabling deletes the channel again, so the site's other tests send no letters.
                Post(session, "EmailServerSettings/EditSettings", "{\"model\":{\"id\":\"" + id + "\",\"enabled\":false}}");
            }
            // After the cleanup, the settings read back as not enabled.
            Assert.False((bool)Post(session, "EmailServerSettings/GetSettings")["result"]["enabled"]);
        }

        /// <summary>
        /// A one-letter SMTP server on the listener: every command is accepted, the letter's lines are kept.
        /// </summary>
        internal static System.Threading.Tasks.Task<string> ReceiveLetter(System.Net.Sockets.TcpListener listener)
        {
            // Runs on a pool thread so the test can send its request while this waits for the one
            // connection it accepts.
            return System.Threading.Tasks.Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                {
                    var reader = new System.IO.StreamReader(client.GetStream(), Encoding.ASCII);
                    var writer = new System.IO.StreamWriter(client.GetStream(), Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                    // The 220 greeting must come first, or the client will not send its commands.
                    writer.WriteLine("220 localhost");
                    var text = new StringBuilder();
                    // Reads commands until QUIT or the end of the stream, and answers every
                    // command other than DATA with 250.
                    for (string line; (line = reader.ReadLine()) != null && !line.StartsWith("QUIT");)
                        if (line == "DATA") { writer.WriteLine("354 go on"); while ((line = reader.ReadLine()) != ".") text.AppendLine(line); writer.WriteLine("250 queued"); }
                        else writer.WriteLine("250 ok");
                    writer.WriteLine("221 bye");
                    // Returns the letter's lines joined, each ending in a newline.
                    return text.ToString();
                }
            });
        }

        [Fact]
        public void TheEmailServerTabSendsATestLetterWithUnsavedSettings()
        {
            // Port zero lets the system pick a free port, which is read back from LocalEndpoint
            // for the settings.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            // The receiver starts before the request, so the server's connection is accepted.
            var letter = ReceiveLetter(listener);
            try
            {
                // The settings are sent unsaved with the request, along with the address to write
                // to.
                var result = Post(Login(), "EmailServerSettings/TestOutgoingServerSettings", "{\"to\":\"tester@example.com\",\"model\":{\"enabled\":true," +
                    "\"channelType\":\"dalnono.notification.SmtpChannel\",\"server\":\"127.0.0.1\",\"port\":" + ((System.Net.IPEndPoint)listener.LocalEndpoint).Port + ",\"from\":\"platform@example.com\"}}");
                Assert.True((bool)result["success"], result.ToString());
                // Waits up to thirty seconds for the letter before failing.
                Assert.True(letter.Wait(30000));
                // The recipient's address appears in the received letter's text.
                Assert.Contains("tester@example.com", letter.Result);
            }
            finally
            {
                // Stopping the listener frees the port whether or not a letter came.
                listener.Stop();
            }
        }

        [Fact]
        public void ARecordsFormOnAnExternalPageDrawsTheFieldsItsGroupShows()
        {
            var session = Login();
            // Description and title are editable while priority is only listed as a source field.
            Assert.True((bool)Post(session, "ExternalPageSetup/CreatePage", "{\"pageModel\":{\"title\":\"Record desk\",\"urlPath\":\"record-desk\",\"groupRef\":[{\"container\":\"taskContainer.1\"," +
                "\"formFieldSourceRefIds\":[\"title\",\"description\",\"priority\"],\"editableFieldRefIds\":[\"title\",\"description\"]}]}}")["success"]);
            // The group id is taken from the public page's grid table, as in the visitor test.
            var group = Regex.Match(Get(session, "ExternalPage/Page?url=record-desk"), "<table id=\"([^\"]+)\">").Groups[1].Value;

            // UserObjectView with only a group id renders the form for a new record of that group.
            var form = PostText(session, "ExternalPage/UserObjectView", "{\"groupId\":\"" + group + "\"}");
            Assert.StartsWith("<div class='dalnono-form'", form.Trim());
            // A new record's form posts to CreateObject with its group; the group's field gets its editor and label.
            Assert.Contains("url: '/ExternalPage/CreateObject?groupId=" + group + "'", form);
            // The description field keeps its ___dynamicField___ name both in the form's script
            // data and in its label.
            Assert.Contains("\"name\": \"___dynamicField___description\"", form);
            Assert.Contains("<label for=\"___dynamicField___description\">", form);
        }
    }
}
