/*
 * Runs the add-in's task, document and activity DAOs against the shared platform server. Each test
 * first creates its items through SiteData with a session of its own, then connects a provider and
 * reads them back. The second test also posts straight to the site to see the reason behind each
 * refusal.
 */
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: My Tasks' task tools. The add-in's task and document DAOs list a task's subtasks,
    /// predecessors and documents, the tasks it may take as parent or predecessor, and the task
    /// picker's search; the unlicensed admin's writes through the site's activity stream, task and
    /// task list actions are refused.
    /// </summary>
    [Collection("Server")]
    public class TaskToolsTests
    {
        private readonly PlatformServer server;

        public TaskToolsTests(PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public async Task TheToolsListATasksSubtaskAndPredecessor()
        {
            var session = SiteData.Login(server);
            // Builds a small tree: the survey is the foundation's predecessor and the concrete
            // task is the foundation's subtask, so the subtask and predecessor lists each hold
            // exactly one task.
            var survey = SiteData.CreateItem(server, session, "{\"title\":[\"Survey the site\"]}");
            var foundation = SiteData.CreateItem(server, session, "{\"title\":[\"Lay the foundation\"],\"taskPredecessors\":[\"" + survey + "\"]}");
            var concrete = SiteData.CreateItem(server, session, "{\"title\":[\"Pour the concrete\"],\"parent\":[\"" + foundation + "\"]}");
            using (var provider = await ServerTests.Connect(server))
            {
                var subtask = (await provider.Task.ListSubtasksAsync(foundation)).Single();
                Assert.Equal(concrete, subtask.Id);
                Assert.Equal("Pour the concrete", subtask.Title);
                Assert.Equal(survey, (await provider.Task.ListPredecessorTasksAsync(foundation)).Single().Id);
                Assert.Empty(await provider.Document.ListTaskDocumentsAsync(foundation));

                // The foundation may not take itself or its own subtask as its parent.
                var parents = (await provider.Task.ListPossibleParentTasksAsync(subtask.Container, foundation)).Select(r => r.Id).ToArray();
                Assert.Contains(survey, parents);
                Assert.DoesNotContain(foundation, parents);
                Assert.DoesNotContain(concrete, parents);
                // Predecessor candidates for the same container include the concrete task, which
                // the parent list left out.
                Assert.Contains(concrete, (await provider.Task.ListPossiblePredecessorTasksAsync(subtask.Container)).Select(t => t.Id));
                // The search text appears only in the foundation's title, so Single also checks
                // that the search returns no other task.
                Assert.Equal(foundation, (await provider.Task.ListTaskReferencesAsync("the foundation", 0, 10)).Single().Id);
            }
        }

        [Fact]
        public async Task AUsersWritesAreRefusedUnlicensed()
        {
            var session = SiteData.Login(server);
            var task = SiteData.CreateTask(server, session, "Order the bricks");
            using (var provider = await ServerTests.Connect(server))
            {
                // The container is read before the refused writes so it can be compared
                // afterwards, when ChangeContainerAsync must have left it unchanged.
                var container = (await provider.Task.ListMyActiveTasksAsync()).Single(t => t.Id == task).Container;
                // Each refused write surfaces from the provider as a DataException.
                await Assert.ThrowsAsync<DataException>(() => provider.Activity.AddCommentAsync(task, "Ordered"));
                await Assert.ThrowsAsync<DataException>(() => provider.Task.DeleteTasksAsync(new[] { task }));
                await Assert.ThrowsAsync<DataException>(() => provider.Task.ChangeContainerAsync(task, new Reference("taskContainer.1", "Sample tasks")));
                await Assert.ThrowsAsync<DataException>(() => provider.Task.SaveActiveTaskPriorityListAsync(new[] { new TaskUserPriorityInfo(task, 1) }));

                // The unchanged container and the empty activity stream show that none of the
                // refused writes took effect.
                Assert.Equal(container, (await provider.Task.ListMyActiveTasksAsync()).Single(t => t.Id == task).Container);
                Assert.Empty((await provider.Activity.GetSubjectActivityAsync(task, 5)).Records);
            }
            // What the add-in shows as a failed operation is the core's licence check.
            Assert.Contains("OperationRequiresLicenseException", SiteData.Post(server, session, "ActivityStream/CommentStreamItem", "{\"subjectId\":\"" + task + "\",\"value\":\"Ordered\"}"));
            Assert.Contains("OperationRequiresLicenseException", SiteData.Post(server, session, "Task/DeleteTasks", "{\"taskIds\":[\"" + task + "\"]}"));
            // The priority save is posted with the site's field names, UserTaskId and Priority,
            // carrying the same task and priority the provider sent.
            Assert.Contains("OperationRequiresLicenseException", SiteData.Post(server, session, "TaskList/SaveInWorkTasksInfo", "{\"taskInfoList\":[{\"UserTaskId\":\"" + task + "\",\"Priority\":1}]}"));
        }
    }
}
