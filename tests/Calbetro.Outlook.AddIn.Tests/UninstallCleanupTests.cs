/*
 * Drives the uninstall cleanup of Calbetro.Outlook.Cleanup against an Outlook session. Tests seed
 * the default Tasks folder with tasks that may carry the add-in's user properties, and may store a
 * sync configuration with a cleanup entry. They then run Cleanup with different CleanupFlags and
 * check what is left. Account and Tasks are read again from the session on every access rather
 * than cached.
 */
using System;
using System.Linq;
using System.Net;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.Cleanup;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace Calbetro.Outlook.AddIn.Tests
{
    // The add-in's own Account and SyncConfigs classes would take these names here.
    using Account = Microsoft.Office.Interop.Outlook.Account;
    using SyncConfigs = Calbetro.Outlook.AddIn.Config.SyncConfigs;

    /// <summary>
    /// Calbetro.Outlook.Cleanup's uninstall cleanup over the stand-in Outlook's store.
    /// </summary>
    public class UninstallCleanupTests
    {
        private readonly ApplicationClass outlook = new ApplicationClass("anna@example.com");
        private Account Account => (Account)outlook.Session.Accounts[1];
        private MAPIFolder Tasks => outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderTasks);

        /// <summary>
        /// With no id or personal flag, the task gets none of the add-in's properties; the first
        /// test shows that such a task survives cleanup.
        /// </summary>
        private TaskItem AddTask(string subject, string id = null, bool personal = false)
        {
            var task = (TaskItem)Tasks.Items.Add();
            task.Subject = subject;
            var item = new OutlookItem(task);
            if (id != null)
                OutlookProperty.String.Set(item, "Id.Calbetro", id);
            if (personal)
                OutlookProperty.Boolean.Set(item, "IsPersonal.Calbetro", true);
            task.Save();
            return task;
        }

        /// <summary>
        /// Stores a configuration, registers it with CreateCleanup, and returns the single
        /// CleanupConfig that GetCleanupItems then finds for the account.
        /// </summary>
        private CleanupConfig SyncedConfig()
        {
            var draft = Account.CreateTempSyncConfig();
            // Nothing listens there: the server step fails after the local cleanup.
            draft.ServerUri = new Uri("http://127.0.0.1:1/");
            draft.ServerPassword = "pw";
            var config = SyncConfigs.Permanent.Create(draft);
            SyncConfigs.Permanent.CreateCleanup(config, false);
            return SyncConfigs.Permanent.GetCleanupItems(Account).Single();
        }

        [Fact]
        public void CleanupRemovesTheAddInsItemsFoldersAndSettingsThenAsksTheServer()
        {
            var cleanup = SyncedConfig();
            AddTask("server task", id: "t1");
            AddTask("own task");
            using (var storage = SyncConfigs.Permanent.GetStorage(Account))
                new OutlookItemRef(storage.Value.GetStorage("x.Storage", OlStorageIdentifierType.olIdentifyBySubject)).Save();

            // The server step throws WebException, so the asserts after it check the local work
            // that was done before that step failed.
            Assert.ThrowsAny<WebException>(() => cleanup.Cleanup(CleanupFlags.RemoveSyncSettings | CleanupFlags.Recursive));

            var root = outlook.Session.DefaultStore.GetRootFolder();
            // No folder under the store root may still have Calbetro in its name.
            Assert.DoesNotContain(root.Folders.Cast<MAPIFolder>(), f => f.Name.Contains("Calbetro"));
            // The task with id t1 is removed, and only the task that has no add-in properties
            // remains.
            Assert.Equal(new[] { "own task" }, Tasks.Items.Cast<TaskItem>().Select(t => t.Subject));
            Assert.False(Account.HasSyncConfigs());
        }

        [Fact]
        public void KeepPersonalKeepsPersonalTasksWithoutTheAddInsPropertiesAndLeavesAMessage()
        {
            AddTask("my task", id: "p1", personal: true);
            // Cleanup on the account returns the ids of the tasks it kept; ToList collects them
            // before the folders are inspected.
            var ids = Account.Cleanup(CleanupFlags.KeepPersonal | CleanupFlags.Recursive | CleanupFlags.LeaveInboxMessage).ToList();

            var task = Tasks.Items.Cast<TaskItem>().Single();
            Assert.Equal("my task", task.Subject);
            // The kept personal task has lost every user property, including its Id.Calbetro and
            // IsPersonal.Calbetro.
            Assert.Equal(0, task.UserProperties.Count);
            Assert.Equal(new[] { "p1" }, ids);
            var inbox = outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox).Items.Cast<MailItem>().Single();
            // LeaveInboxMessage leaves exactly one mail in the Inbox, with this subject.
            Assert.Equal("CleanupMessageSubject", inbox.Subject);
        }

        [Fact]
        public void SettingsStayWithoutRemoveSyncSettings()
        {
            SyncedConfig();
            // Without RemoveSyncSettings, the stored configuration survives even a recursive
            // cleanup.
            Account.Cleanup(CleanupFlags.Recursive);
            Assert.True(Account.HasSyncConfigs());
        }
    }
}
