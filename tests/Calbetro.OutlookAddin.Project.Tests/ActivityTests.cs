using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: My Activity. The add-in's activity DAO reads the user's work stream from the site
    /// (ActivityStream/GetMyWorkActivity) page by page, its unread items, and marks one read.
    /// </summary>
    [Collection("Server")]
    public class ActivityTests
    {
        private readonly PlatformServer server;

        public ActivityTests(PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public async Task MyWorkListsNewTasksUnreadUntilOneIsRead()
        {
            var session = SiteData.Login(server);
            var first = SiteData.CreateTask(server, session, "Draft the agenda");
            var second = SiteData.CreateTask(server, session, "Book the room");
            using (var provider = await ServerTests.Connect(server))
            {
                var task = (ActivityStreamTask)(await provider.Activity.ListMyWorkActivityAsync(50, 5)).Subjects.Single(s => s.Id == second);
                Assert.Equal("Book the room", task.Title);
                Assert.Equal("dalnono.account.admin", task.Assignee);

                // A page of one subject, then the next one after it: the two latest, the new tasks.
                var page = await provider.Activity.ListMyWorkActivityAsync(1, 5);
                var next = await provider.Activity.ListMyWorkActivityAsync(1, 5, page.StreamId);
                Assert.Equal(new[] { first, second }.OrderBy(id => id), new[] { page.Subjects.Single().Id, next.Subjects.Single().Id }.OrderBy(id => id));

                Assert.Contains((await provider.Activity.ListUnreadMyWorkActivityAsync(50, 5)).Subjects, s => s.Id == second);
                await provider.Activity.MarkActivityItemReadAsync(second);
                var unread = (await provider.Activity.ListUnreadMyWorkActivityAsync(50, 5)).Subjects;
                Assert.DoesNotContain(unread, s => s.Id == second);
                Assert.Contains(unread, s => s.Id == first);
                Assert.NotNull((await provider.Activity.GetSubjectActivityAsync(second, 5)).LastReadDate);
            }
        }
    }
}
