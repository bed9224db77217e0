/*
 * Exercises attachments, comments, discussions, history and the trash against one core that is
 * started once for the whole class over a new folder holding the sample data. The Core fixture
 * finds the sample workspace's task list and keeps its tasks' client ids sorted by title, so
 * Tasks[0] is "Plan the launch" and Tasks[1] is "Write the announcement". Reads go through Call in
 * the admin's session, and writes go through SystemCall in a committed system transaction. Every
 * test shares this one core, so the Single() checks rely on each task getting attachments or
 * comments from one test only.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Jobs: attachments (upload, revisions, content), comments and discussion replies, the trash; on the sample
    /// workspace's tasks.
    /// </summary>
    public class ContentTests : IClassFixture<ContentTests.Core>
    {
        /// <summary>One core start for the group, with the sample data.</summary>
        public sealed class Core : IDisposable
        {
            /// <summary>
            /// Client id of the sample workspace's single task container; discussions are created
            /// in it and trash refuses it.
            /// </summary>
            public string List;
            public string[] Tasks;

            public Core()
            {
                // The order matters: the core is pointed at the folder first, then the admin is
                // made, and only then the sample data, before any test logs in.
                Start(NewFolder());
                EditAdmin(AdminPassword);
                Application.Instance.CreateSampleData();
                FindSampleTasks();
            }

            private void FindSampleTasks()
            {
                using (var context = Application.Instance.CreateSystemQueryContext())
                {
                    // The sample template's GeneratedWorkspaceId fact leads to the workspace made
                    // from it; First() takes the first if several are listed.
                    var workspace = context.Model.GetFact(Names.Workspace.SampleDataWorkspaceId, Names.Workspace.GeneratedWorkspaceId).AsList().First();
                    // Single() throws unless that workspace holds exactly one task container.
                    var list = context.Model.GetSubjects(Names.Task.TaskContainerWorkspace, workspace).Single();
                    List = list.ToClientString();
                    // Sorting by title fixes which task sits at each index, so the tests do not
                    // rely on the order GetSubjects returns.
                    Tasks = context.Model.GetSubjects(Names.Container.ContainerObject, list)
                        .OrderBy(t => context.Model.GetFact<string>(t, Names.Prototype.Title)).Select(t => t.ToClientString()).ToArray();
                }
            }

            public void Dispose()
            {
                Stop();
            }
        }

        private readonly Core core;

        public ContentTests(Core core)
        {
            this.core = core;
            // xUnit builds a new instance for each test, so every test starts logged in as admin
            // whatever an earlier test left.
            LogIn("admin", AdminPassword);
        }

        private static IDictionary<string, object>[] Rows(object rows)
        {
            // A null result counts as no rows; otherwise every row must be a string-keyed
            // dictionary or the cast throws.
            return rows == null ? new IDictionary<string, object>[0] : ((IEnumerable<object>)rows).Cast<IDictionary<string, object>>().ToArray();
        }

        private static string Upload(string text)
        {
            // The returned upload id is what Attachment.SetData takes to attach these bytes.
            return Application.Instance.AttachmentManager.UploadAttachmentData(null, new MemoryStream(Encoding.UTF8.GetBytes(text)));
        }

        [Fact]
        public void AnAttachmentIsStoredUnderStreamsDirAndReadBackWithItsRevisions()
        {
            var task = core.Tasks[0];
            // Counts every file under the streams folder before the upload, as 0 when the folder
            // does not exist yet, so the later check can demand exactly one new file.
            var streams = System.IO.Directory.Exists(WebConfiguration.StreamsDir) ? System.IO.Directory.GetFiles(WebConfiguration.StreamsDir, "*", SearchOption.AllDirectories).Length : 0;
            // With a task and no attachment id, SetData makes a new attachment on that task and
            // returns its id.
            var attachment = (string)SystemCall("Core", "Attachment", "SetData", task, null, Upload("plan v1"),
                new Dictionary<string, object> { { "fileName", "plan.txt" }, { "description", "the plan" } });

            Assert.Equal(attachment, Rows(Call("Core", "Attachment", "List", task)).Single()["id"]);
            // GetData reads a revision, not the attachment, so the actualRevision id is taken
            // first.
            var first = (string)((IDictionary<string, object>)Call("Core", "Attachment", "Get", attachment))["actualRevision"];
            var data = (IDictionary<string, object>)Call("Core", "Attachment", "GetData", first);
            Assert.Equal("plan.txt", data["fileName"]);
            // The content comes back as a stream under "value", read here as text.
            Assert.Equal("plan v1", ReadText(data["value"]));
            Assert.Equal(streams + 1, System.IO.Directory.GetFiles(WebConfiguration.StreamsDir, "*", SearchOption.AllDirectories).Length);

            // A new revision of the attachment becomes its actual one; the history lists both.
            var second = (string)SystemCall("Core", "Attachment", "SetData", null, attachment, Upload("plan v2"), new Dictionary<string, object> { { "fileName", "plan.txt" } });
            Assert.Equal(second, ((IDictionary<string, object>)Call("Core", "Attachment", "Get", attachment))["actualRevision"]);
            Assert.Equal("plan v2", ReadText(((IDictionary<string, object>)Call("Core", "Attachment", "GetData", second))["value"]));
            // The history holds both revisions: the first is kept after the second became the
            // actual one.
            Assert.Equal(2, Rows(Call("Core", "Attachment", "GetHistory", attachment)).Length);
        }

        [Fact]
        public void ALockedAttachmentCannotBeLockedAgainNorLoseARevision()
        {
            // Tasks[1] is used so the single-attachment check on Tasks[0] stays true.
            var attachment = (string)SystemCall("Core", "Attachment", "SetData", core.Tasks[1], null, Upload("locked"), new Dictionary<string, object>());
            var revision = (string)((IDictionary<string, object>)Call("Core", "Attachment", "Get", attachment))["actualRevision"];

            Assert.True((bool)SystemCall("Core", "Attachment", "Lock", attachment));
            // Locking an already locked attachment returns false instead of throwing.
            Assert.False((bool)SystemCall("Core", "Attachment", "Lock", attachment));
            // While the attachment is locked, deleting its revision returns false; after Unlock
            // the same call returns true.
            Assert.False((bool)SystemCall("Core", "Attachment", "DeleteRevision", revision));
            SystemCall("Core", "Attachment", "Unlock", attachment);
            Assert.True((bool)SystemCall("Core", "Attachment", "DeleteRevision", revision));
        }

        [Fact]
        public void ACommentAndADiscussionReplyAreAddedAndListed()
        {
            var task = core.Tasks[0];
            // The value carries markup; the check below only looks for the word, so how the core
            // stores the markup is left open.
            var comment = (string)SystemCall("Core", "Comment", "Add", new Dictionary<string, object> { { "parent", task }, { "value", "<b>Looks</b> good" } });
            // A comment's parent may be another comment, which makes this an answer inside the
            // task's tree.
            var answer = (string)SystemCall("Core", "Comment", "Add", new Dictionary<string, object> { { "parent", comment }, { "value", "Agreed" } });
            var discussion = (string)SystemCall("Core", "Discussion", "Create",
                new Dictionary<string, object> { { "title", "Launch date?" }, { "container", core.List }, { "type", "dalnono.discussion.thread" } });
            var reply = (string)SystemCall("Core", "Comment", "Add", new Dictionary<string, object> { { "parent", discussion }, { "value", "Next week" } });

            // List returns only the task's direct comments, so the answer under the comment is not
            // among them.
            var listed = Rows(Call("Core", "Comment", "List", task)).Single();
            Assert.Equal(comment, listed["id"]);
            Assert.Contains("Looks", (string)listed["value"]);
            // ListTree returns the whole tree under the task, answers included, keyed here by id
            // for the checks below.
            var tree = Rows(Call("Core", "Comment", "ListTree", task, false)).ToDictionary(c => (string)c["id"]);
            // Both sides are sorted because the order of the tree's rows is not what is checked.
            Assert.Equal(new[] { answer, comment }.OrderBy(id => id), tree.Keys.OrderBy(id => id));
            Assert.Equal(comment, tree[answer]["parent"]);
            // From the top, as the add-ins read it: every comment under the task names the task as its root, the top ones by their parent.
            var top = Rows(Call("Core", "Comment", "ListTreeFromTop", task, true)).ToDictionary(c => (string)c["id"]);
            Assert.Equal(tree.Keys.OrderBy(id => id), top.Keys.OrderBy(id => id));
            Assert.All(top.Values, c => Assert.Equal(task, c["commentRoot"]));
            // hasChildren is set on the comment that has the answer under it.
            Assert.Equal(true, top[comment]["hasChildren"]);
            Assert.Equal(reply, Rows(Call("Core", "Comment", "List", discussion)).Single()["id"]);
            Assert.Equal("Launch date?", ((IDictionary<string, object>)Call("Core", "Discussion", "Get", discussion))["title"]);
            Assert.Contains(discussion, Rows(Call("Core", "Discussion", "List", core.List)).Select(d => d["id"]));

            // Editing an id that names no comment is refused with ObjectNotFoundException, which
            // arrives wrapped in a RequestException.
            Refused("ObjectNotFoundException", () => SystemCall("Core", "Comment", "Edit", new Dictionary<string, object> { { "id", "comment.404" }, { "value", "x" } }));
        }

        [Fact]
        public void AnEditedDiscussionTakesTheEditsTimeAsItsLastWriteDate()
        {
            var discussion = (string)SystemCall("Core", "Discussion", "Create",
                new Dictionary<string, object> { { "title", "Venue?" }, { "container", core.List }, { "type", "dalnono.discussion.thread" } });
            var created = (DateTime)((IDictionary<string, object>)Call("Core", "Discussion", "Get", discussion))["lastWriteDate"];
            // Waiting just over a second keeps the strict later-than check below from depending on
            // two writes falling within the same second.
            System.Threading.Thread.Sleep(1100);

            // Edit is given the container and type again along with the new title.
            SystemCall("Core", "Discussion", "Edit", discussion,
                new Dictionary<string, object> { { "title", "Venue and date?" }, { "container", core.List }, { "type", "dalnono.discussion.thread" } });
            var edited = (IDictionary<string, object>)Call("Core", "Discussion", "Get", discussion);
            Assert.Equal("Venue and date?", edited["title"]);
            Assert.True((DateTime)edited["lastWriteDate"] > created);
        }

        [Fact]
        public void HistoryListsAnEditWithTheChangedProperty()
        {
            var task = core.Tasks[0];
            // Edited as the core's own writes that keep history are (a user's writes need a licence).
            object result;
            // SystemCall opens its context without options, so the edit is made here in a context
            // with WriteHistory and committed by hand.
            using (var context = Application.Instance.CreateSystemTransactionContext(RequestContext.RequestOptions.WriteHistory))
            {
                Api.Call(new Api.CallContext { RequestContext = context }, "Core", "Object", "Edit", new object[] { task, new Dictionary<string, object> { { "description", "Dates first" } } }, out result);
                context.Commit();
            }
            // History records are flushed before reading so that History.Read finds the edit.
            Application.Instance.HistoryManager.FlushHistoryRecords();

            // The task may have other records; only its single edit event is taken, and this is
            // the only write in the class made with WriteHistory.
            var edit = Rows(Call("Core", "History", "Read", task)).Single(r => (string)r["recordEvent"] == "dalnono.history.event.edit");
            Assert.Equal("dalnono.account.systemAccount", edit["author"]);
            // The edit lists exactly one change, the description it set.
            Assert.Equal("description", Rows(edit["change"]).Single()["predicate"]);
        }

        [Fact]
        public void ADeletedTaskIsInTheTrashAndRestoreBringsItBack()
        {
            var task = core.Tasks[1];
            // The trash keeps a copy of what it holds (TrashManager.leaveTrashCopy), which is what a restore brings back.
            typeof(TrashManager).GetField("leaveTrashCopy", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Application.Instance.TrashManager, true);

            // The reflection above leaves leaveTrashCopy set on the shared TrashManager for the
            // rest of the class; the delete moves the task into the trash, which then holds only
            // it.
            SystemCall("Core", "Object", "Delete", task);
            var trashed = Rows(Call("Core", "Trash", "List")).Single();
            Assert.Equal(task, trashed["id"]);
            Assert.Equal("Write the announcement", trashed["title"]);

            // The array is cast to object so that params passes it as one argument, the list of
            // ids, and not as the parameter list itself.
            SystemCall("Core", "Trash", "RestoreFromTrash", (object)new object[] { task });
            Assert.Empty(Rows(Call("Core", "Trash", "List")));
            // After the restore the trash is empty and the task reads back with its title.
            Assert.Equal("Write the announcement", ((IDictionary<string, object>)Call("Core", "Object", "Get", task))["title"]);

            // Only objects and tasks go to the trash.
            Refused("ArgumentException", () => SystemCall("Core", "Trash", "MoveToTrash", core.List, false));
        }
    }
}
