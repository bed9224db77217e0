/*
 * Tests workspaces and task containers, objects made from prototypes, task forms with their
 * layouts and actions, task status changes and timesheet records. xUnit constructs the class anew
 * for each test, so every test starts a core in a fresh folder and stops it in Dispose, and no
 * data carries over between tests. The helpers Data, TaskContainer, Get and Ids build parameter
 * dictionaries and read ids out of replies. Most steps go through Call and SystemCall, but some
 * work directly on system contexts, committing one context before a new one reads the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Jobs: workspaces and task containers (created, secured, read as a tree); items (an object made from a
    /// prototype, edited, moved and read; a task started and completed; a timesheet record added to it).
    /// </summary>
    public class ItemsTests : IDisposable
    {
        /// <summary>
        /// The field initializer runs for every test instance, so each test gets a new database
        /// folder.
        /// </summary>
        private readonly string db = NewFolder();

        public ItemsTests()
        {
            Start(db);
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Reads the arguments as alternating key and value, for example Data("name", "Team") gives
        /// {name: Team}; a later duplicate key overwrites an earlier one, and an odd count throws
        /// on pairs[i + 1].
        /// </summary>
        private static Dictionary<string, object> Data(params object[] pairs)
        {
            var data = new Dictionary<string, object>();
            for (var i = 0; i < pairs.Length; i += 2)
                data[(string)pairs[i]] = pairs[i + 1];
            return data;
        }

        private static string TaskContainer(string name, params object[] config)
        {
            // The name pair is placed before the extra pairs, so TaskContainer("Backlog",
            // "workspace", ws) sends {name: Backlog, workspace: ws} and returns the new
            // container's id.
            return (string)SystemCall("Core", "TaskContainer", "Create", null, Data(new object[] { "name", name }.Concat(config).ToArray()));
        }

        private static IDictionary<string, object> Get(string id)
        {
            return (IDictionary<string, object>)Call("Core", "Object", "Get", id);
        }

        private static string[] Ids(object list)
        {
            // Linked objects are read as objects, or as their ids where the class says so.
            return ((System.Collections.IEnumerable)list).Cast<object>().Select(x => x as string ?? (string)((IDictionary<string, object>)x)["id"]).ToArray();
        }

        [Fact]
        public void AWorkspaceAndATaskContainerAreCreatedSecuredAndReadAsATree()
        {
            // Two nulls come before the data here, whereas TaskContainer Create takes one.
            var workspace = (string)SystemCall("Core", "Workspace", "Create", null, null, Data("name", "Team"));
            var backlog = TaskContainer("Backlog", "workspace", workspace);
            // The password is sent already encrypted with the application's asymmetric crypt
            // manager.
            SystemCall("Core", "Account", "Create", null, Data("username", "bob", "password", Application.Instance.CryptManagerAsym.Encrypt("Bob-pass1"), "active", true));
            var bob = Api.FindAccountByUsername("bob").ToClientString();
            // Sets the member role on the container with bob as its only account.
            SystemCall("Core", "Container", "SetSecurityConfiguration", backlog, new object[] { Data("id", "dalnono.container.member", "roleMember", new object[] { bob }) });

            var read = (IDictionary<string, object>)Call("Core", "TaskContainer", "Get", backlog);
            Assert.Equal("Backlog", read["name"]);
            // The workspace reference is read back as a list, which Ids reduces to ids.
            Assert.Equal(new[] { workspace }, Ids(read["workspace"]));
            // The role given as dalnono.container.member is read back under the key "member".
            Assert.Equal(new[] { bob }, Ids(((IDictionary<string, object>)read["security"])["member"]));
            Assert.Equal("Team", ((IDictionary<string, object>)Call("Core", "Workspace", "Get", workspace))["name"]);
            Assert.Contains(workspace, Ids(Call("Core", "Workspace", "ListAll")));
            // The single null argument is wrapped in an object array so that it reaches the call
            // as one argument.
            Assert.Contains(backlog, Ids(Call("Core", "TaskContainer", "List", new object[] { null })));
        }

        [Fact]
        public void AnObjectIsMadeFromAPrototypeEditedMovedAndRead()
        {
            var bug = (string)SystemCall("Core", "Object", "CreatePrototype", null, Data("name", "Bug"));
            // Both bug containers take the Bug prototype, while the Tasks container has none.
            var open = TaskContainer("Open bugs", "prototypeId", bug);
            var closed = TaskContainer("Closed bugs", "prototypeId", bug);
            var tasks = TaskContainer("Tasks");

            // The prototype id is the second argument, ahead of the object's data.
            var item = (string)SystemCall("Core", "Object", "Create", null, bug, Data("title", "Crash", "description", "On start", "container", open));
            SystemCall("Core", "Object", "Edit", item, Data("title", "Crash on start"));
            // The move is allowed because "Closed bugs" shares the item's prototype.
            SystemCall("Core", "Object", "Move", item, Data("container", closed));

            var read = Get(item);
            // The container is read back as an object, so its id is taken from it.
            Assert.Equal(new object[] { "Crash on start", "On start", closed }, new[] { read["title"], read["description"], ((IDictionary<string, object>)read["container"])["id"] });
            // An item moves only to a container of its own prototype.
            Refused("InvalidContainerException", () => SystemCall("Core", "Object", "Move", item, Data("container", tasks)));
        }

        [Fact]
        public void ATasksFormDataGivesItsFormAFieldPerPropertyWithItsValueAndTheFormsLayout()
        {
            // What the Outlook add-in's item dialog asks for a task before it shows it.
            var task = (string)SystemCall("Core", "Task", "Create", null, Data("title", "Plan the form", "container", TaskContainer("Tasks")));
            // GetFormData returns a JSON string, which Newtonsoft.Json parses here.
            var form = Newtonsoft.Json.Linq.JObject.Parse((string)SystemCall("Core", "Object", "GetFormData", task));
            Assert.Equal("dalnono.form.taskForm", (string)form["formId"]);
            // Single requires the title field to appear exactly once in the form's data.
            var title = form["data"].Single(field => (string)field["id"] == "title");
            Assert.Equal(new object[] { "String", "Editable", "Plan the form" }, new object[] { (string)title["type"], (string)title["accessType"], (string)title["values"][0] });
            // Its layout: the form's root panel, with a field for the title, and the attachments element.
            var layout = (string)SystemCall("Core", "Form", "GetFormLayout", (string)form["formId"]);
            // Each root child is reduced to its type and its data source id, for example
            // "SingleLineText title".
            var fields = Newtonsoft.Json.Linq.JObject.Parse(layout)["root"]["children"].Select(c => (string)c["type"] + " " + (string)c["field"]["datasource"]["id"]);
            Assert.Equal(new[] { "SingleLineText title", "MultiLineText description", "DateTime dueDate", "DateTime startDate", "Attachments dalnono.ui.AttachmentsDataSet" }, fields);
        }

        [Fact]
        public void AFieldLabelAlignedToTheBottomIsSavedAndReadBackSo()
        {
            // The task form's title field, saved for the task prototype with a label at its bottom.
            var layout = Newtonsoft.Json.Linq.JObject.Parse((string)SystemCall("Core", "Form", "GetFormLayout", "dalnono.form.taskForm"));
            // Child 0 is the title field, as the layout order checked above shows; its label is
            // replaced with one aligned to the bottom.
            layout["root"]["children"][0]["field"]["label"] = Newtonsoft.Json.Linq.JObject.Parse("{\"text\":\"Title\",\"align\":\"Bottom\"}");
            var task = Names.UserTask.DefaultUserTaskPrototype.ToClientString();
            // The layout is saved for the default task prototype, and the read below uses that
            // prototype's id.
            SystemCall("Core", "Form", "SetFormLayout", layout.ToString(), task);
            var label = Newtonsoft.Json.Linq.JObject.Parse((string)SystemCall("Core", "Form", "GetFormLayout", task))["root"]["children"][0]["field"]["label"];
            Assert.Equal("Title Bottom", (string)label["text"] + " " + (string)label["align"]);
        }

        [Fact]
        public void ALayoutSavedForAPrototypeIsWhatItsFormsIdReadsAfterwards()
        {
            // The add-in reads the layout by the form's id (GetFormData's formId), before and after the layout is saved.
            var layout = Newtonsoft.Json.Linq.JObject.Parse((string)SystemCall("Core", "Form", "GetFormLayout", "dalnono.form.taskForm"));
            // Here the layout is saved for the prototype but read back by the form id, and the
            // saved label is what comes back.
            layout["root"]["children"][0]["field"]["label"] = Newtonsoft.Json.Linq.JObject.Parse("{\"text\":\"Task title\"}");
            SystemCall("Core", "Form", "SetFormLayout", layout.ToString(), Names.UserTask.DefaultUserTaskPrototype.ToClientString());
            var label = Newtonsoft.Json.Linq.JObject.Parse((string)SystemCall("Core", "Form", "GetFormLayout", "dalnono.form.taskForm"))["root"]["children"][0]["field"]["label"];
            Assert.Equal("Task title", (string)label["text"]);
        }

        [Fact]
        public void ATasksFormDataGivesItsPossibleActionsAsTheAddinEnablesEditDeleteAndMarkComplete()
        {
            // The add-in reads the actions' names as its own FormActionType names; Mark complete only while the task is open.
            var task = (string)SystemCall("Core", "Task", "Create", null, Data("title", "Ship it", "container", TaskContainer("Tasks")));
            // Keeps only three actions and writes each one as name, enabled, hidden; bool values
            // print as "True" or "False".
            Func<string[]> actions = () => Newtonsoft.Json.Linq.JObject.Parse((string)Call("Core", "Object", "GetFormData", task))["actions"]
                .Where(a => new[] { "Edit", "Delete", "CompleteTask" }.Contains((string)a["action"]))
                .Select(a => (string)a["action"] + " " + (bool)a["enabled"] + " " + (bool)a["hidden"]).ToArray();
            // While the task is open, all three actions are enabled and shown.
            Assert.Equal(new[] { "Edit True False", "Delete True False", "CompleteTask True False" }, actions());
            SystemCall("Core", "Task", "Complete", task, false, Data());
            // After completion, CompleteTask stays listed and visible but is disabled.
            Assert.Equal(new[] { "Edit True False", "Delete True False", "CompleteTask False False" }, actions());
        }

        [Fact]
        public void ATasksModernFormDataNamesItsActionsAsTheProjectAddinAndItsReferencesByName()
        {
            // What the Project add-in's task panel reads: Complete while the task is open, Unfollow instead of Follow
            // once the user follows it; its task list by name.
            var task = (string)SystemCall("Core", "Task", "Create", null, Data("title", "Ship it", "container", TaskContainer("Tasks")));
            // A function, so that each use reads the form afresh after the state changes below.
            Func<Newtonsoft.Json.Linq.JObject> form = () => Newtonsoft.Json.Linq.JObject.Parse((string)Call("Core", "Form", "GetModernData", task, false));
            // The actions are sorted to make the check independent of the order they come in.
            Assert.Equal(new[] { "completetask", "delete", "follow" }, form()["actions"].Select(a => (string)a).OrderBy(a => a));
            Assert.Equal("Tasks", (string)form()["fields"].Single(f => (string)f["propertyId"] == "container")["displayValue"]);
            // Setting admin as a follower is what later turns follow into unfollow.
            SystemCall("Core", "Object", "SetFollowers", task, new object[] { "dalnono.account.admin" });
            SystemCall("Core", "Task", "Complete", task, false, Data());
            // Once the task is complete, completetask is dropped, and follow is replaced by
            // unfollow.
            Assert.Equal(new[] { "delete", "unfollow" }, form()["actions"].Select(a => (string)a).OrderBy(a => a));
        }

        [Fact]
        public void ATaskIsStartedAndCompletedAndATimesheetRecordIsAddedToIt()
        {
            var task = (string)SystemCall("Core", "Task", "Create", null, Data("title", "Write the notes", "container", TaskContainer("Tasks")));
            // A new task starts as notStarted, moves to inProgress on StartWork and to completed
            // on Complete.
            Assert.Equal("dalnono.taskStatus.notStarted", Get(task)["taskStatus"]);
            SystemCall("Core", "Task", "StartWork", task, Data());
            Assert.Equal("dalnono.taskStatus.inProgress", Get(task)["taskStatus"]);
            SystemCall("Core", "Task", "Complete", task, false, Data());
            Assert.Equal("dalnono.taskStatus.completed", Get(task)["taskStatus"]);
            // A completed task is not started again.
            Refused("InvalidTaskStatusException", () => SystemCall("Core", "Task", "StartWork", task, Data()));

            // The duration is in ISO 8601 form: PT1H30M is 1 hour and 30 minutes, which is 90
            // minutes.
            var record = Data("target", task, "account", "dalnono.account.admin", "date", new DateTime(2026, 12, 1, 9, 0, 0, DateTimeKind.Utc), "duration", "PT1H30M", "description", "notes");
            var id = (string)SystemCall("Core", "Timesheet", "CreateRecord", record);
            var read = Get(id);
            // The duration comes back as a TimeSpan, so 90 minutes is compared as
            // TimeSpan.FromMinutes(90).
            Assert.Equal(new object[] { task, TimeSpan.FromMinutes(90), "notes" }, new[] { read["target"], read["duration"], read["description"] });
            // One record per account, task and day.
            Refused("ArgumentException", () => SystemCall("Core", "Timesheet", "CreateRecord", Data("target", task, "account", "dalnono.account.admin", "date", new DateTime(2026, 12, 1, 15, 0, 0, DateTimeKind.Utc), "duration", "PT1H", "description", "more")));
            // The task's records are listed for it.
            Assert.Equal(new[] { id }, Ids(((IDictionary<string, object>)Call("Core", "Timesheet", "ListTaskRecords", task))["list"]));
        }

        [Fact]
        public void StoppingAnActivityBooksItsTimeRoundedToTheMinute()
        {
            var task = (string)SystemCall("Core", "Task", "Create", null, Data("title", "Write the notes", "container", TaskContainer("Tasks")));
            // The account id is turned into a qualified name for the model calls below.
            var admin = "dalnono.account.admin".ToQName();
            // Started a minute and 40 seconds ago: the 40 seconds count as a minute.
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // Sets the admin's current activity and its start directly as model facts and
                // commits them before the stop runs in a separate transaction.
                Logics.ModelExtension.ReplaceFactObject(context.Model, admin, TimesheetManager.Names.CurrentActivity, task.ToQName());
                // 100 seconds is 1 minute and 40 seconds.
                Logics.ModelExtension.ReplaceFactObject(context.Model, admin, TimesheetManager.Names.CurrentActivityStart, DateTime.UtcNow.AddSeconds(-100));
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // Stopping books the elapsed time as a timesheet record on the task.
                Application.Instance.TimesheetManager.StopUserCurrentActivity(context, admin, null);
                context.Commit();
            }
            var record = Ids(((IDictionary<string, object>)Call("Core", "Timesheet", "ListTaskRecords", task))["list"]).Single();
            // The 1 minute 40 seconds is rounded up to 2 minutes.
            Assert.Equal(TimeSpan.FromMinutes(2), Get(record)["duration"]);
        }

        [Fact]
        public void TimesheetReportSettingsEditedWithoutGroupingsLoseTheirGroupings()
        {
            var timesheets = Application.Instance.TimesheetManager;
            string id;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // A grouping needs only its type's id in order to be stored.
                var grouping = new Models.Data.TimesheetReportGrouping { groupingTypeRef = new Models.Data.TimesheetReportGroupingType { id = "dalnono.timesheet.report.groupByAccount" } };
                // CreateReportSettings returns the new settings' id, which the later edit and read
                // use.
                id = timesheets.CreateReportSettings(context, new Models.Data.TimesheetReportSettings { name = "By account", groupingRef = new List<Models.Data.TimesheetReportGrouping> { grouping } });
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // The edit passes a null groupingRef, and this removes the stored groupings.
                timesheets.EditReportSettings(context, id, new Models.Data.TimesheetReportSettings { name = "Ungrouped", groupingRef = null });
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                var settings = timesheets.GetReportSettings(context, id);
                Assert.Equal("Ungrouped", settings.name);
                // After the edit, the groupings are read back as an empty collection, not as null.
                Assert.Empty(settings.groupingRef);
            }
        }
    }
}
