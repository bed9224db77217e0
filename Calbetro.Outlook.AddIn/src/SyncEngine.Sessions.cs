using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Resources;
using Calbetro.Outlook.Cleanup;
using Microsoft.Office.Interop.Outlook;
using Exception = System.Exception;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// One background thread per account: it carries out the cleanups asked for the account, then
    /// logs in and runs the sync stages (accounts, task containers, tasks, comments, attachments,
    /// timesheet records, schedules) every refresh interval until stopped. Each stage sends the
    /// changed items of its type to the server and applies what the server sends back; the items
    /// are saved after the stage. An error that is not a passing RPC hang stops the session; a
    /// refused login first offers the sync configuration for correction.
    /// </summary>
    internal partial class SyncEngine
    {
        private const int MinutesToMilliseconds = 60 * 1000;

        private static readonly DateTime NeverSynced = DateTime.FromFileTimeUtc(0);

        public SyncEngine(Application application)
        {
            Application = application;
        }

        private void SyncThreadRoutine(object state)
        {
            var thread = (ComThread)state;
            SyncConfig sessionConfig = null;
            try
            {
                while (!thread.Stopping)
                {
                    RunCleanups(thread);

                    SyncConfig config = thread.Config;
                    if (config == null)
                    {
                        // A cleanup-only session ends once the cleanups are done.
                        break;
                    }

                    bool relogon = false;
                    try
                    {
                        if (sessionConfig == null || sessionConfig.ServerUri != config.ServerUri || sessionConfig.ServerPassword != config.ServerPassword)
                        {
                            if (sessionConfig != null)
                                sessionConfig.Dispose();
                            sessionConfig = config.CreateTempSyncConfig();
                            Session = thread.Session = new SyncSession(config);
                        }

                        thread.EnterSyncLock();
                        if (thread.Stopping)
                            break;
                        try
                        {
                            RunSync(thread, config);
                        }
                        finally
                        {
                            thread.ExitSyncLock();
                        }
                    }
                    catch (Exception except)
                    {
                        bool handled = SyncThreadHandleException(except);
                        string message = SyncThreadLogError(config, except, handled);
                        thread.Stage = SyncStage.SyncFinishedWithError;
                        thread.StageError = message;
                        thread.LastFinishedSyncId = Guid.NewGuid();
                        if (!handled)
                        {
                            // A refused login is offered for correction; the session goes on only
                            // when the configuration was changed.
                            if (!IsAuthorizationError(except) || thread.Stopping)
                                break;
                            var invalidConfig = config.CreateTempSyncConfig();
                            Globals.ThisAddIn.MainThread.Invoke(new HandleInvalidConfigError(OnInvalidConfigError), invalidConfig, except.Message);
                            var corrected = thread.Config;
                            if (corrected == null || (corrected.ServerUri == config.ServerUri && corrected.ServerPassword == config.ServerPassword))
                                break;
                            continue;
                        }
                        relogon = true;
                    }
                    finally
                    {
                        ((IDisposable)config).Dispose();
                    }

                    if (thread.Sleep(Math.Max(1, thread.RealConfig != null ? thread.RealConfig.RefreshInterval : 1) * MinutesToMilliseconds) || relogon)
                    {
                        if (sessionConfig != null)
                            sessionConfig.Dispose();
                        sessionConfig = null;
                    }
                }

                if (thread.Stopping)
                    RunCleanups(thread);
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort();
            }
            finally
            {
                if (sessionConfig != null)
                    sessionConfig.Dispose();
                Session = thread.Session = null;
                if (thread.Stage != SyncStage.SyncFinishedWithError)
                    thread.Stage = SyncStage.SyncStopped;
                thread.SetCleanupCompleted();
            }
        }

        private static bool IsAuthorizationError(Exception except)
        {
            var web = except as WebException;
            return web != null && web.Data[Names.HttpStatusCode] is HttpStatusCode && (HttpStatusCode)web.Data[Names.HttpStatusCode] == HttpStatusCode.Unauthorized;
        }

        /// <summary>
        /// Carries out the cleanups asked for the account (a server that was left, a configuration
        /// that was removed), then lets waiters go on.
        /// </summary>
        private static void RunCleanups(ComThread thread)
        {
            foreach (var cleanup in Config.SyncConfigs.Permanent.GetCleanupItems(thread.Account).ToList())
            {
                using (cleanup)
                {
                    var flags = CleanupFlags.Recursive | CleanupFlags.KeepPersonal;
                    if (cleanup.LeaveCleanupMessage)
                        flags |= CleanupFlags.LeaveInboxMessage;
                    try
                    {
                        cleanup.Cleanup(flags);
                    }
                    catch (Exception except)
                    {
                        Logger.Instance.Error(Texts.ErrorDuringCleanup, except);
                    }
                    Config.SyncConfigs.Permanent.RemoveCleanup(cleanup);
                }
            }
            thread.SetCleanupCompleted();
        }

        /// <summary>
        /// One run: the login (with the server's version check), then each stage in turn. The new
        /// sync time is kept only when every stage has run.
        /// </summary>
        private static void RunSync(ComThread thread, SyncConfig config)
        {
            thread.LastSuccessfulSyncStage = SyncStage.SyncNotStarted;
            thread.Stage = SyncStage.SyncAccounts;
            Session.Login();

            var sync = new SingleSynchronization(thread, thread.Account, config);
            bool firstSync = sync.LastSyncTime == NeverSynced;
            if (firstSync)
                ConvertExistingTasks(sync);

            var newTasks = new List<OutlookItemRef>();
            try
            {
                if (!RunStage(thread, sync, SyncStage.SyncAccounts, Account.ItemType, null, null, true)
                    || !RunStage(thread, sync, SyncStage.SyncTaskContainers, TaskContainer.ItemType, null, null, false)
                    || !RunStage(thread, sync, SyncStage.SyncTasks, Task.ItemType, null, newTasks, false)
                    || !RunStage(thread, sync, SyncStage.SyncComments, Comment.ItemType, newTasks, null, false)
                    || !RunStage(thread, sync, SyncStage.SyncAttachments, Attachment.ItemType, newTasks, null, false)
                    || !RunStage(thread, sync, SyncStage.SyncTimesheetRecords, TimesheetRecord.ItemType, null, null, false)
                    || !RunStage(thread, sync, SyncStage.SyncSchedules, Schedule.ItemType, newTasks, null, false))
                    return;
            }
            finally
            {
                newTasks.DisposeItems();
            }

            thread.WriteLastSyncTime(sync.SyncTime, sync.LastSyncTime);
            if (firstSync)
                LeaveMessage(thread.Account, sync.FirstSyncMessageSubject, sync.FirstSyncMessageBody);
            if (sync.HasErrors())
            {
                LeaveMessage(thread.Account, sync.LogRecordSubject, sync.LogRecordBody);
                thread.Stage = SyncStage.SyncFinishedWithError;
                thread.StageError = sync.LogRecordBody;
            }
            else
            {
                thread.Stage = SyncStage.SyncFinished;
            }
            thread.LastFinishedSyncId = Guid.NewGuid();
        }

        /// <summary>
        /// Syncs the items of one type; for tasks new from the server (newTasks given) their items
        /// of this type are asked for as well. Returns false when the session is stopping.
        /// </summary>
        private static bool RunStage(ComThread thread, SingleSynchronization sync, SyncStage stage, string itemsType,
            List<OutlookItemRef> newTasks, List<OutlookItemRef> createdItems, bool updateSyncTime)
        {
            if (thread.Stopping)
                return false;
            thread.Stage = stage;
            sync.UpdateCurrentGeneration();

            var items = new List<OutlookItemRef>();
            var created = new List<OutlookItemRef>();
            try
            {
                var selected = newTasks != null && newTasks.Count != 0 ? SyncSelectedItems(sync, itemsType, newTasks).ToList() : null;
                SyncItems(sync, itemsType, items, selected, created, updateSyncTime);
                if (createdItems != null)
                    createdItems.AddRange(created.Select(c => new OutlookItemRef(c.Value, true)));
            }
            finally
            {
                SaveAndRelease(items);
            }

            if (thread.Stopping)
                return false;
            thread.LastSuccessfulSyncStage = stage;
            return true;
        }

        /// <summary>
        /// Saves the stage's items (those open in a window are left to it) and lets go of them.
        /// </summary>
        private static void SaveAndRelease(List<OutlookItemRef> items)
        {
            var wrappers = items.Where(i => i.Value != null).Select(i => ItemEx.Open(i.Value)).Where(i => i != null && !IsInspecting(i)).Distinct().ToList();
            items.SaveAndDisposeItems(IsInspecting);
            foreach (var wrapper in wrappers)
                wrapper.Dispose();
        }

        /// <summary>
        /// On the first sync the plain Outlook tasks of the default task folder become add-in tasks,
        /// so they go to the server too.
        /// </summary>
        private static void ConvertExistingTasks(SingleSynchronization sync)
        {
            List<OutlookItemRef> plainTasks;
            using (var folder = sync.Account.GetFolderDefault(OlItemType.olTaskItem))
                plainTasks = folder.Value.FindItems(null).Where(t => string.IsNullOrEmpty(Property.Id.Instance.GetValue<string>(t.Value))).ToList();
            foreach (var task in plainTasks)
                ItemEx.ConvertAndDisposeExisting(task);
        }

        /// <summary>
        /// Leaves a note for the user in the account's inbox.
        /// </summary>
        private static void LeaveMessage(Outlook::Account account, string subject, string body)
        {
            using (var inbox = account.GetFolderDefault(OlDefaultFolders.olFolderInbox))
            using (var items = new ComObject<Items>(inbox.Value.Items, false))
            using (var message = new OutlookItemRef(items.Value.Add(), false))
            {
                message.Subject = subject;
                OutlookProperty.String.Set(message, "Body", body);
                message.Save();
            }
        }

        /// <summary>
        /// The tasks of the folder and of its subfolders.
        /// </summary>
        private IEnumerable<ComObject<TaskItem>> GetAllTasks(Folder folder)
        {
            foreach (var item in folder.FindItems(null))
            {
                using (item)
                {
                    var task = item.Value as TaskItem;
                    if (task != null)
                        yield return new ComObject<TaskItem>(task, true);
                }
            }

            using (var folders = new ComObject<Folders>(folder.Folders, false))
            {
                foreach (Folder subfolder in folders.Value.Cast<Folder>().ToList())
                    foreach (var task in GetAllTasks(subfolder))
                        yield return task;
            }
        }
    }
}
