/*
 * Round-trips one task through OutlookSync the way the add-in does: SyncToServer with a new item
 * carrying the add-in's own id, a second SyncToServer with only a changed title under that id,
 * then SyncSelectedFromServer by that id. Each reply is a dictionary whose syncItems array Items
 * unpacks. The test checks that the server answers under the add-in's id, applies the change
 * rather than reporting a deletion, and keeps the status set at creation after the title-only
 * update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>Job: the first Outlook add-in's sync (OutlookSync) round-trips a task in the shape the add-in sends.</summary>
    public class OutlookSyncTests : IDisposable
    {
        /// <summary>
        /// Sent both as the sync's item type and as each new item's dalnono.outlook.type.
        /// </summary>
        private const string TaskType = "dalnono.outlook.Task";

        public OutlookSyncTests()
        {
            Start(NewFolder());
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Throws InvalidCastException if syncItems is not an object array or holds anything but
        /// dictionaries.
        /// </summary>
        private static IDictionary<string, object>[] Items(object result)
        {
            return ((object[])((IDictionary<string, object>)result)["syncItems"]).Cast<IDictionary<string, object>>().ToArray();
        }

        [Fact]
        public void ATaskMadeInOutlookComesBackUnderItsOutlookIdAndItsChangeIsReadBack()
        {
            var ws = (string)SystemCall("Core", "Workspace", "Create", null, null, new Dictionary<string, object> { { "name", "WS1" } });
            var list = (string)SystemCall("Core", "TaskContainer", "Create", null, new Dictionary<string, object> { { "name", "Tasks" }, { "workspace", ws } });
            // A GUID in the "N" format, 32 hex digits without hyphens, used as the add-in's id.
            var outlookId = Guid.NewGuid().ToString("N");

            // As SyncSession.DoSynchronizeObjects sends a task made in Outlook.
            var created = Items(SystemCall("Core", "OutlookSync", "SyncToServer", new DateTime(2000, 1, 1), TaskType, new object[]
            {
                new Dictionary<string, object>
                {
                    { "id", outlookId }, { "new", true }, { "dalnono.outlook.type", TaskType }, { "title", "Call Bob" },
                    { "container", list }, { "taskStatus", "dalnono.taskStatus.notStarted" }, { "priority", "dalnono.taskPriority.medium" },
                    { "dalnono.outlook.taskRoot", outlookId }, { "dalnono.outlook.taskTree", new object[] { outlookId } }
                }
            }));
            // The reply lists the task under the add-in's id, not a server id, with the title that
            // was sent.
            Assert.Equal("Call Bob", created.Single(i => (string)i["id"] == outlookId)["title"]);

            // A later change by the add-in's id is applied to the same task, which is not reported deleted.
            var changed = Items(SystemCall("Core", "OutlookSync", "SyncToServer", DateTime.UtcNow.AddMinutes(-1), TaskType, new object[]
            {
                new Dictionary<string, object> { { "id", outlookId }, { "title", "Call Bob today" } }
            }));
            // This second sync sends only id and title with a last-sync time a minute ago; no item
            // in the reply may carry a deleted key.
            Assert.DoesNotContain(changed, i => i.ContainsKey("deleted"));

            var selected = Items(SystemCall("Core", "OutlookSync", "SyncSelectedFromServer", new object[] { outlookId }, TaskType));
            var task = selected.Single(i => (string)i["id"] == outlookId);
            // The status sent at creation survives the title-only change.
            Assert.Equal(("Call Bob today", "dalnono.taskStatus.notStarted"), ((string)task["title"], (string)task["taskStatus"]));
        }
    }
}
