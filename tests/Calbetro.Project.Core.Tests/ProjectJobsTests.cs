using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Platform;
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
        private const string Admin = "dalnono.account.admin";

        /// <summary>One core start for the group.</summary>
        public sealed class Core : IDisposable
        {
            private const string Password = "Admin-pass1";

            public Core()
            {
                AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
                var dir = Path.Combine(Path.GetTempPath(), "project" + Guid.NewGuid().ToString("N"));
                System.IO.Directory.CreateDirectory(dir);
                WebConfiguration.DatabaseDir = dir;
                WebConfiguration.StreamsDir = null;
                var app = Platform.Core.Application.Instance;
                // As the server's -editAdminAccount does; then the admin logs in.
                app.CryptManagerAsym.SetNewKey(false);
                Api.EditAdminAccount(new Dictionary<string, object>
                {
                    { "username", "admin" }, { "password", app.CryptManagerAsym.Encrypt(Password) }, { "active", true }
                });
                Api.Impersonate(Api.Login("admin", Password));
            }

            public void Dispose()
            {
                Api.Dispose();
            }
        }

        /// <summary>A call of the admin's session.</summary>
        private static object Call(string className, string method, params object[] parameters)
        {
            object result;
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
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", className, method, parameters, out result);
                context.Commit();
            }
            return result;
        }

        private static string Task(string project, string title, params string[] predecessors)
        {
            var data = new Dictionary<string, object> { { "title", title }, { "container", project }, { "assignee", Admin } };
            if (predecessors.Length != 0)
                data["taskPredecessors"] = predecessors;
            return (string)Write("Task", "Create", null, data);
        }

        private static T Get<T>(object row, string key)
        {
            return (T)((IDictionary<string, object>)row)[key];
        }

        [Fact]
        public void AProjectWithTasksAndAResourceHasASummary()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Apollo" }, { "description", "To the moon" } });
            Assert.StartsWith("projects.", project);
            var design = Task(project, "Design");
            Task(project, "Build", design);
            var start = DateTime.UtcNow.Date;
            Write("Project", "CreateResourceAllocation", new Dictionary<string, object>
            {
                { "resourceId", Admin }, { "allocationProject", project }, { "allocationStart", start }, { "allocationEnd", start.AddDays(30) }
            });

            var summary = Call("Project", "GetProjectSummary", project);
            Assert.Equal("Apollo", Get<string>(summary, "name"));
            Assert.Equal("dalnono.project.active", Get<string>(summary, "status"));
            Assert.Equal(2, Get<int>(summary, "totalTaskCount"));
            Assert.Equal(0, Get<int>(summary, "completedTaskCount"));
            // The project is read with its data sets and members (two collection Includes: a UnionAll in the EF provider).
            Assert.Equal("To the moon", Get<string>(Write("Project", "GetProject", project), "description"));
        }

        [Fact]
        public void ATaskThatDependsOnItselfIsRefused()
        {
            var project = (string)Write("Project", "CreateProject", new Dictionary<string, object> { { "name", "Loop" } });
            var task = Task(project, "Again");

            var e = Assert.Throws<RequestException>(() => Write("Object", "Edit", task, new Dictionary<string, object> { { "taskPredecessors", new[] { task } } }));
            Assert.Equal("TaskPredecessorCycleException", e.InnerException.GetType().Name);
        }
    }
}
