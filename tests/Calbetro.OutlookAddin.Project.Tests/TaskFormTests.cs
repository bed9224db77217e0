using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Util;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: the task panel (TaskDao.GetTaskAsync: open a task, New Task, the task actions) reads a task's
    /// form data, and the default task prototype's for a new task, from the platform service's
    /// FormGetModernData. Mono's WCF client fails the DAO's Task-based call, so the reply is asked with
    /// the generated client's synchronous call and read as the DAO reads it: JavaScriptSerializer's
    /// objects through Calbetro.OutlookAddin.Project.Core's dictionary helpers.
    /// </summary>
    [Collection("Server")]
    public class TaskFormTests
    {
        private readonly PlatformServer server;

        public TaskFormTests(PlatformServer server)
        {
            this.server = server;
        }

        private Task<Connection> Connect()
        {
            return Connection.CreateAsync(new ConnectionParameters(server.Address + "/", "admin", PlatformServer.Password, false));
        }

        private static IDictionary<string, object> FormData(Connection connection, string id)
        {
            return new JavaScriptSerializer().DeserializeObject(connection.CoreService.FormGetModernData(id, false)).AsDictionary();
        }

        private static Dictionary<string, IDictionary<string, object>> Fields(IDictionary<string, object> form)
        {
            return form.GetObjects("fields").ToDictionary(f => f.Value<string>("propertyId"));
        }

        [Fact]
        public async Task ATasksFormDataGivesItsValuesTheirNamesAndItsActions()
        {
            IDictionary<string, object> form;
            string admin;
            using (var connection = await Connect())
            {
                admin = connection.User.Id;
                // The admin's welcome task, the first task (-editAdminAccount makes it).
                form = FormData(connection, "task.1");
            }

            var fields = Fields(form);
            Assert.Equal("task.1", fields["id"].Value<string>("value"));
            Assert.Equal("Welcome", fields["title"].Value<string>("value"));
            Assert.Equal("dalnono.taskStatus.notStarted", fields["taskStatus"].Value<string>("value"));
            Assert.Equal(new[] { admin, "Administrator" }, new[] { fields["assignee"].Value<string>("value"), fields["assignee"].Value<string>("displayValue") });
            // Dates come as the serializer's own, so that the DAO's date fields are DateTime values.
            Assert.IsType<DateTime>(form.Value<object>("info").AsDictionary()["lastReadDate"]);
            Assert.Equal("dalnono.defaultUserTaskPrototype", form.Value<object>("info").AsDictionary().Value<string>("prototypeId"));
            // The panel's Complete, Delete and Follow (the admin does not follow it), not Unfollow.
            Assert.Equal(new[] { "completetask", "delete", "follow" }, form.Value<object[]>("actions").Cast<string>().OrderBy(a => a));
        }

        [Fact]
        public async Task ANewTasksFormDataIsTheDefaultTaskPrototypes()
        {
            IDictionary<string, object> form;
            using (var connection = await Connect())
                form = FormData(connection, "dalnono.defaultUserTaskPrototype");

            var info = form.Value<object>("info").AsDictionary();
            Assert.Equal(new[] { "dalnono.defaultUserTaskPrototype", "dalnono.form.taskForm" }, new[] { info.Value<string>("prototypeId"), info.Value<string>("layoutId") });
            var fields = Fields(form);
            // The task form's fields, and the "id" field that the DAO leaves out of a new task.
            Assert.Equal("dalnono.defaultUserTaskPrototype", fields["id"].Value<string>("value"));
            Assert.Subset(new HashSet<string>(fields.Keys), new HashSet<string> { "title", "description", "container", "assignee", "dueDate", "priority", "taskStatus", "parent" });
            Assert.Null(fields["title"].Value<object>("value"));
            Assert.Empty(form.Value<object[]>("actions"));
        }
    }
}
