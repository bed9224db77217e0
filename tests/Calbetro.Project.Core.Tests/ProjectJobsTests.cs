/*
 * Runs the Project extension's jobs against a core started once for this test class over an empty
 * temporary database folder. The nested Core fixture loads the store assembly, points the database
 * at that folder, creates the admin account and makes its session the current one before any test
 * runs. Tests then call jobs through Api.Call, either in the admin's session (Call) or in a system
 * transaction that commits on return (Write), and check the returned rows with Get. Every test
 * creates its own project, so the tests share the core without reading one another's data, and
 * Scheduled reads planned dates straight from the model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Platform;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Xunit;

namespace Calbetro.Project.Core.Tests
{
    /// <summary>
    /// Jobs of the Project extension through Api.Call, with the core started over a new database folder as the server
    /// starts it and the extension loaded beside it (its data in the ontology folder's extensions/Project/).
    /// </summary>
    public class ProjectJobsTests : IClassFixture<ProjectJobsTests.Core>
    {
        /// <summary>
        /// Admin account id, used as each task's assignee and as the allocated resource.
        /// </summary>
        private const string Admin = "dalnono.account.admin";

        /// <summary>One core start for the group.</summary>
        public sealed class Core : IDisposable
        {
            /// <summary>
            /// Plain password, encrypted for the account and then given as-is to Login.
            /// </summary>
            private const string Password = "Admin-pass1";

            public Core()
            {
                // Loaded first, before the database folder is set and Application.Instance is
                // first read.
                AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
                var dir = Path.Combine(Path.GetTempPath(), "project" + Guid.NewGuid().ToString("N"));
                System.IO.Directory.CreateDirectory(dir);
                // Set before the first read of Application.Instance, so the core starts over this
                // fresh folder.
                WebConfiguration.DatabaseDir = dir;
                WebConfiguration.StreamsDir = null;
                var app = Platform.Core.Application.Instance;
                // As the server's -editAdminAccount does; then the admin logs in.
                app.CryptManagerAsym.SetNewKey(false);
                // The password is stored encrypted with the asymmetric key that SetNewKey just
                // made, as the account edit expects.
                Api.EditAdminAccount(new Dictionary<string, object>
                {
                    { "username", "admin" }, { "password", app.CryptManagerAsym.Encrypt(Password) }, { "active", true }
                });
                // The session from Login becomes the current one, so Call runs as the admin.
                Api.Impersonate(Api.Login("admin", Password));
            }

            public void Dispose()
            {
                // Runs once, after the last test of the class.
                Api.Dispose();
            }
        }

        /// <summary>A call of the admin's session.</summary>
        private static object Call(string className, string method, params object[] parameters)
        {
            object result;
            // No RequestContext is set, so the call runs in the impersonated admin session.
            Api.Call(new Api.CallContext(), "Core", className, method, parameters, out result);
            return result;
        }

        /// <summary>
        /// A writing call in the system session (a user's writes need a licence, which no serial gives here),
        /// over the project data model (as its api.n3 methods run), committed when it returns.
        /// </summary>
        private static object Write(string className, string method, params object[] parameters)
        {
            object result;
            // If Api.Call throws, the context is disposed without Commit, so nothing is written
            // and the exception reaches Assert.Throws.
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", className, method, parameters, out result);
                context.Commit();
            }
            return result;
        }

        /// <summary>
        /// Creates a task assigned to Admin and returns its id; for example, Task(project, "Build",
        /// design) sends taskPredecessors = [design].
        /// </summary>
        private static string Task(string project, string title, params string[] predecessors)
        {
            var data = new Dictionary<string, object> { { "title", title }, { "container", project }, { "assignee", Admin } };
            // With no predecessors the key is left out rather than sent as an empty array.
            if (predecessors.Length != 0)
                data["taskPredecessors"] = predecessors;
            return (string)Write("Task", "Create", null, data);
        }

        /// <summary>
        /// Reads one column of a returned row; it throws if the key is missing or the value is not
        /// exactly a T.
        /// </summary>
        private static T Get<T>(object row, string key)
        {
            return (T)((IDictionary<string, object>)row)[key];
        }

        [Fact]
        public void TheExtensionInstallsItsDataFileWithoutAWarning()
        {
            // Install logs a file that it cannot read or parse as a warning and goes on.
            var warnings = new NLog.Targets.MemoryTarget { Layout = "${message}" };
            // The rule is added to the existing configuration when there is one, so other targets
            // keep logging.
            var config = NLog.LogManager.Configuration ?? new NLog.Config.LoggingConfiguration();
            config.AddRule(NLog.LogLevel.Warn, NLog.LogLevel.Fatal, warnings);
            // Reassigning Configuration is what makes the new rule take effect.
            NLog.LogManager.Configuration = config;
            var app = Platform.Core.Application.Instance;
            // Single throws unless exactly one loaded plugin has the Project product code.
            var plugin = app.ExtensionManager.Plugins.Single(p => p.Product == Serial.License.ProductCode.Project);
            ((PlatformExtension)plugin.Reference).Install(app);
            // Only warnings that mention the project data fail the test; other warnings are
            // ignored.
            Assert.DoesNotContain(warnings.Logs, l => l.Contains("Project data"));
        }

        [Fact]
        public void AProjectWithTasksAndAResourceHasASummary()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Apollo" }, { "description", "To the moon" } });
            // Project ids carry a "projects." prefix.
            Assert.StartsWith("projects.", project);
            var design = Task(project, "Design");
            Task(project, "Build", design);
            // Midnight UTC today, so the allocation spans exactly 30 whole days.
            var start = DateTime.UtcNow.Date;
            Write("Project", "CreateResourceAllocation", new Dictionary<string, object>
            {
                { "resourceId", Admin }, { "allocationProject", project }, { "allocationStart", start }, { "allocationEnd", start.AddDays(30) }
            });

            var summary = Call("Project", "GetProjectSummary", project);
            Assert.Equal("Apollo", Get<string>(summary, "name"));
            Assert.Equal("dalnono.project.active", Get<string>(summary, "status"));
            // Design and Build; the resource allocation is not counted as a task.
            Assert.Equal(2, Get<int>(summary, "totalTaskCount"));
            Assert.Equal(0, Get<int>(summary, "completedTaskCount"));
            // The project is read with its data sets and members (two collection Includes: a UnionAll in the EF provider).
            Assert.Equal("To the moon", Get<string>(Write("Project", "GetProject", project), "description"));
        }

        [Fact]
        public void AResourceAllocationIsRemoved()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Soyuz" } });
            var allocation = (string)Write("Project", "CreateResourceAllocation", new Dictionary<string, object>
            {
                { "resourceId", Admin }, { "allocationProject", project }, { "allocationStart", DateTime.UtcNow.Date }, { "allocationEnd", DateTime.UtcNow.Date.AddDays(5) }
            });

            Write("Project", "RemoveResourceAllocation", allocation);
            // The removed allocation can no longer be read: the read is refused with a
            // RequestException.
            Assert.Throws<RequestException>(() => Write("Project", "GetResourceAllocation", allocation));
        }

        [Fact]
        public void ATaskThatDependsOnItselfIsRefused()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Loop" } });
            var task = Task(project, "Again");

            // The task is edited to list itself as its own predecessor.
            var e = Assert.Throws<RequestException>(() => Write("Object", "Edit", task, new Dictionary<string, object> { { "taskPredecessors", new[] { task } } }));
            // The job failure wraps the real cause, which is matched by type name.
            Assert.Equal("TaskPredecessorCycleException", e.InnerException.GetType().Name);
        }

        [Fact]
        public void ABaselineRecordsTheTasksAndTheCriticalPathFollowsTheirLinks()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Gemini" } });
            var design = Task(project, "Design");
            var build = Task(project, "Build", design);
            // A task of nobody's that nothing waits for (the path also follows each assignee's own sequence of tasks).
            var aside = (string)Write("Task", "Create", null, new Dictionary<string, object> { { "title", "Aside" }, { "container", project } });

            var baseline = (string)Write("Project", "CreateBaseline", project, "First");
            var stored = ((IEnumerable<object>)Write("Project", "ListBaselines", project)).Single();
            Assert.Equal(baseline, Get<string>(stored, "id"));
            Assert.Equal("First", Get<string>(stored, "baselineName"));
            // All three tasks are counted, Aside included; Convert.ToInt32 accepts any numeric
            // type the row holds, where Get<int> would need an exact int.
            Assert.Equal(3, System.Convert.ToInt32(((IDictionary<string, object>)stored)["baselineTotalTasks"]));

            // Sorted so that the check does not depend on the order in which the path is returned.
            var path = ((IEnumerable<object>)Write("Project", "GetCriticalPath", project)).Cast<string>().OrderBy(t => t);
            Assert.Equal(new[] { design, build }.OrderBy(t => t), path);
            Assert.DoesNotContain(aside, path);
        }

        [Fact]
        public void AReportSliceIsLabelledAndTheProjectArchived()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Mercury" } });
            Task(project, "Launch");
            var day = DateTime.UtcNow.Date;

            // Labels today's slice, the same day the Launch task was created.
            Write("Project", "SetProjectReportLabel", project, day, "Kick-off");
            var report = Write("Project", "GetProjectReport", project);
            // One slice, holding the single task created today.
            Assert.Equal(1, Get<int>(((IEnumerable<object>)Get<object>(report, "actualReportSlices")).Single(), "createdTasks"));
            Assert.Equal("Kick-off", Get<string>(((IEnumerable<object>)Get<object>(report, "reportLabels")).Single(), "reportLabelText"));

            Write("Project", "ArchiveProject", project);
            var summary = Call("Project", "GetProjectSummary", project);
            Assert.Equal("dalnono.project.archived", Get<string>(summary, "status"));
            // Archiving also stamps an archive date.
            Assert.NotNull(Get<object>(summary, "archivationDate"));
        }

        [Fact]
        public void EachReportDayCountsOnlyTheTasksCreatedAndCompletedThatDay()
        {
            // A task made two days ago and completed today: today's slice does not take in the earlier day's creation.
            string project, task;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // The creations below are dated two days back.
                context.SetRequestTime(DateTime.UtcNow.AddDays(-2));
                object result;
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", "Project", "CreateProject", new object[] { new Dictionary<string, object> { { "name", "Skylab" } } }, out result);
                project = (string)result;
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", "Task", "Create", new object[] { null, new Dictionary<string, object> { { "title", "Dock" }, { "container", project } } }, out result);
                task = (string)result;
                context.Commit();
            }
            // Completes the task with the current request time, so the completion lands on today.
            Write("Task", "Complete", task, false, new Dictionary<string, object>());

            var slices = ((IEnumerable<object>)Get<object>(Write("Project", "GetProjectReport", project), "actualReportSlices")).ToArray();
            // Earliest slice first: the creation falls in the first slice and the completion in
            // the last, and neither is counted twice.
            Assert.Equal(new[] { 1, 0 }, slices.Select(s => Get<int>(s, "createdTasks")));
            Assert.Equal(new[] { 0, 1 }, slices.Select(s => Get<int>(s, "completedTasks")));
        }

        [Fact]
        public void ATaskIsNotScheduledOverALaterTaskOfTheSamePerson()
        {
            // Two weeks of work from today do not fit before a task that waits three days, so they follow it.
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Salyut" } });
            // Later may not start before three days from today.
            var later = (string)Write("Task", "Create", null, new Dictionary<string, object> { { "title", "Later" }, { "container", project }, { "assignee", Admin }, { "dalnono.notEarlierDate", DateTime.UtcNow.Date.AddDays(3) } });
            // Eighty hours of work; the assertion checks that Now starts no earlier than Later's
            // end.
            var now = (string)Write("Task", "Create", null, new Dictionary<string, object> { { "title", "Now" }, { "container", project }, { "assignee", Admin }, { "dalnono.remainingWork", TimeSpan.FromHours(80) } });

            // If either date is missing, the lifted >= on DateTime? gives false and the test
            // fails.
            Assert.True(Scheduled(now, UserTaskManager.Names.TaskScheduledStartDate) >= Scheduled(later, UserTaskManager.Names.TaskScheduledEndDate));
        }

        [Fact]
        public void TheAutoSchedulerQueueReschedulesATaskWhosePredecessorMoved()
        {
            // Planned a week ago: the unfinished Design then moves to today, and Build must follow it.
            string design, build;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // Everything below is created and scheduled as of a week ago.
                context.SetRequestTime(DateTime.UtcNow.AddDays(-7));
                // Routes CreateProject to the Project class and every other method to Task, all
                // inside the back-dated context.
                Func<string, object[], object> write = (method, parameters) =>
                {
                    object result;
                    Api.Call(new Api.CallContext { RequestContext = context }, "Core", method == "CreateProject" ? "Project" : "Task", method, parameters, out result);
                    return result;
                };
                var project = (string)write("CreateProject", new object[] { new Dictionary<string, object> { { "name", "Vostok" } } });
                design = (string)write("Create", new object[] { null, new Dictionary<string, object> { { "title", "Design" }, { "container", project }, { "assignee", Admin } } });
                build = (string)write("Create", new object[] { null, new Dictionary<string, object> { { "title", "Build" }, { "container", project }, { "assignee", Admin }, { "taskPredecessors", new[] { design } } } });
                context.Commit();
            }
            var planned = Scheduled(build, UserTaskManager.Names.TaskScheduledStartDate);
            // Build's planned start lies in the past, so there is something to reschedule.
            Assert.True(planned < DateTime.UtcNow.Date);

            // The queue last woke yesterday, so its nightly pass is due at once.
            var queue = Calbetro.Logics.Names.CreateConstant("projectAutoSchedulerQueue");
            // Sets the queue's lastDate fact to yesterday.
            Platform.Core.Application.Instance.ModelManager.RawDataModel.ReplaceFactObject(queue.CreateName("queue"), queue.CreateName("lastDate"), DateTime.UtcNow.AddDays(-1));
            // Turns the timed event queues on for this test only.
            Api.TimedEventsQueuesSwitch(true);
            try
            {
                // Polls at most 50 times, 200 ms apart (about 10 seconds), until Build's start
                // changes.
                for (var i = 0; i < 50 && Scheduled(build, UserTaskManager.Names.TaskScheduledStartDate) == planned; i++)
                    System.Threading.Thread.Sleep(200);
            }
            finally
            {
                // Switched off in finally so that the queues do not keep running for later tests,
                // even when polling throws.
                Api.TimedEventsQueuesSwitch(false);
            }
            // Allows yesterday as well as today, in case the date changes during the run.
            Assert.True(Scheduled(design, UserTaskManager.Names.TaskScheduledStartDate) >= DateTime.UtcNow.Date.AddDays(-1));
            Assert.True(Scheduled(build, UserTaskManager.Names.TaskScheduledStartDate) >= Scheduled(design, UserTaskManager.Names.TaskScheduledEndDate));
        }

        /// <summary>
        /// Reads a task's planned date from the model in a system query context; gives null when no
        /// such fact exists, otherwise the value in UTC.
        /// </summary>
        private static DateTime? Scheduled(string task, Calbetro.Logics.QName date)
        {
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
            {
                var fact = context.Model.GetFact(task.ToQName(), date);
                return fact == null ? (DateTime?)null : fact.GetValue<DateTime>().ToUniversalTime();
            }
        }

        [Fact]
        public void AnMspdiFileIsImportedAndABinaryMppIsRefused()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            // An XML project file with two tasks, in which Ship has Plan as its predecessor.
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Project xmlns=\"http://schemas.microsoft.com/project\"><Name>Imported</Name><Tasks>"
                + "<Task><UID>1</UID><ID>1</ID><Name>Plan</Name><OutlineLevel>1</OutlineLevel><Start>2024-01-08T08:00:00</Start><Finish>2024-01-09T17:00:00</Finish><Duration>PT16H0M0S</Duration><DurationFormat>7</DurationFormat></Task>"
                + "<Task><UID>2</UID><ID>2</ID><Name>Ship</Name><OutlineLevel>1</OutlineLevel><PredecessorLink><PredecessorUID>1</PredecessorUID><Type>1</Type></PredecessorLink></Task></Tasks></Project>");

            // The result as the clients get it (its task rows are read by the project's import page).
            var imported = Newtonsoft.Json.Linq.JObject.FromObject(Write("Project", "ImportProject", file));
            // The project name comes from the file's Name element.
            Assert.Equal("Imported", (string)imported["Name"]);
            Assert.Equal(2, imported["Tasks"].Count());

            // Same path with an .mpp extension, so the import sees that extension.
            var mpp = Path.ChangeExtension(file, ".mpp");
            File.WriteAllBytes(mpp, new byte[] { 0xD0, 0xCF, 0x11, 0xE0 });
            var e = Assert.Throws<RequestException>(() => Write("Project", "ImportProject", mpp));
            // IsType needs exactly NotSupportedException, not a subclass.
            Assert.IsType<NotSupportedException>(e.InnerException);
        }
    }
}
