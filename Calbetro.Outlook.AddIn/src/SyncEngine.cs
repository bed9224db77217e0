/*
 * SyncEngine runs one ComThread per Outlook account, registered by SMTP address in a static
 * dictionary that callers lock before reading or changing it. Its public methods start,
 * reconfigure, wake, stop and query these threads. SingleSynchronization holds the state of one
 * run and passes progress counters through to its ComThread. SyncItems collects Outlook items that
 * changed or were deleted, exchanges them with the server through the thread's Session, and hands
 * the returned objects to ApplySyncObjects. ApplySyncObjects updates the matching items or creates
 * new ones. Errors reported for each item build up in SingleSynchronization and end up in the log
 * record body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Office.Interop.Outlook;
using DateTime = System.DateTime;
using Exception = System.Exception;
using System.Security.AccessControl;
using System.Threading;
using System.Collections;
using Microsoft.Office.Tools.Outlook;
using System.Runtime.Remoting.Channels;
using System.Collections.Concurrent;
using System.Security.Principal;
using Calbetro.Outlook.AddIn.Config;
using System.Reflection;
using Calbetro.Outlook.AddIn.Resources;
using Outlook = Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook.AddIn.Raw;
using System.Runtime.InteropServices;

namespace Calbetro.Outlook.AddIn
{
    internal partial class SyncEngine
    {
        /// <summary>
        /// Key in a sync object that holds server error text for that item; ApplySyncObjects moves
        /// it into the error list and removes it before applying the rest of the data.
        /// </summary>
        private const string SyncErrorPropertyId = "syncError";

        #region SingleSynchronization

        /// <summary>
        /// State of one synchronization run for one account; progress values are stored on the
        /// ComThread, so GetSessionSyncInfo can read them from another thread.
        /// </summary>
        class SingleSynchronization
        {
            private readonly ComThread comThread;
            private readonly Outlook::Account account;
            private readonly SyncConfig syncConfig;
            /// <summary>
            /// Set once in the constructor; SyncItems uses it as the starting time for every server
            /// exchange in this run, while SyncTime may move forward.
            /// </summary>
            private readonly DateTime lastSyncTime;
            /// <summary>
            /// Generation captured when the run begins; SyncItems sends only items whose Generation
            /// is lower, e.g. captured 5 means an item at 4 is sent and an item at 5 is not.
            /// </summary>
            private long currentGeneration;
            private DateTime currentSyncTime;
            /// <summary>
            /// Pairs of item name and error text, in the order reported; HasErrors and
            /// LogRecordBody read this list.
            /// </summary>
            private readonly List<Tuple<string, string>> syncErrors = new List<Tuple<string, string>>();

            public SingleSynchronization(ComThread comThread, Outlook::Account account, SyncConfig syncConfig)
            {
                this.comThread = comThread;
                this.account = account;
                this.syncConfig = syncConfig;
                lastSyncTime = syncConfig.LastSyncTime;
                // SyncTime starts equal to the last sync time, so it stays unchanged unless a
                // SyncItems call with updateSyncTime stores the server's time.
                currentSyncTime = syncConfig.LastSyncTime;
                currentGeneration = Generation.Current;
            }

            public void AddSyncError(string itemName, string errorDescription)
            {
                syncErrors.Add(new Tuple<string, string>(itemName, errorDescription));
            }

            public bool HasErrors()
            {
                return syncErrors.Count != 0;
            }

            /// <summary>
            /// Read from the thread on every access, so loops that check it between items react to
            /// a stop request right away.
            /// </summary>
            public bool Stopping { get { return comThread.Stopping; } }

            public Outlook::Account Account
            {
                get { return account; }
            }

            public long CurrentGeneration
            {
                get { return currentGeneration; }
            }

            public DateTime LastSyncTime
            {
                get { return lastSyncTime; }
            }

            public DateTime SyncTime
            {
                get { return currentSyncTime; }
                set { currentSyncTime = value; }
            }
            
            public string LogRecordSubject { get { return Texts.LogRecordSubject; } }

            public string LogRecordBody
            {
                // One header line with the server URI and the current sync time in local time,
                // followed by one "name: error" line for each collected error.
                get
                {
                    StringBuilder body = new StringBuilder();
                    body.AppendLine(string.Format(Texts.LogRecordDescription, syncConfig.ServerUri, currentSyncTime.ToLocalTime()));
                    foreach (var error in syncErrors)
                        body.AppendLine(string.Format("{0}: {1}", error.Item1, error.Item2));
                    return body.ToString();
                }
            }

            public string FirstSyncMessageSubject { get { return Texts.FirstSyncMessageSubject; } }

            public string FirstSyncMessageBody
            {
                get { return string.Format(Texts.FirstSyncMessageBody, syncConfig.ServerUri); }
            }
            /// <summary>
            /// Takes the current global generation again, so later SyncItems calls compare items
            /// against the new value.
            /// </summary>
            public void UpdateCurrentGeneration() { currentGeneration = Generation.Current; }
            /// <summary>
            /// Progress values are written through to the ComThread, where GetSessionSyncInfo reads
            /// them.
            /// </summary>
            public int StageTotalItems { set { comThread.StageTotalItems = value; } }
            public int StageProcessedItems
            {
                get { return comThread.StageProcessedItems; }
                set { comThread.StageProcessedItems = value; }
            }
        }

        #endregion

        #region SingleApplySyncDataLogger

        /// <summary>
        /// Logger bound to one item name; each property failure is formatted with
        /// LogSetPropertyError and stored as a sync error under that name.
        /// </summary>
        class SingleApplySyncDataLogger : ApplySyncDataLogger
        {
            private readonly SingleSynchronization sync;
            private readonly string itemName;

            public SingleApplySyncDataLogger(SingleSynchronization sync, string itemName)
            {
                this.sync = sync;
                this.itemName = itemName;
            }

            public void AddSyncError(string propertyName, string errorDescription)
            {
                sync.AddSyncError(itemName, string.Format(Texts.LogSetPropertyError, propertyName, errorDescription));
            }
        }

        #endregion

        private delegate void HandleInvalidConfigError(SyncConfig config, string errorText);

        private delegate void ConvertExistingTasksDelegate(SingleSynchronization sync);

        private delegate ItemEx GetSyncTarget(string itemId);

        #region ThreadSpecific

        /// <summary>
        /// Each thread has its own value here; SyncItems and SyncSelectedItems read Session, so
        /// they work only on a thread where it has been set.
        /// </summary>
        [ThreadStatic]
        private static SyncSession session;

        public static SyncSession Session
        {
            get { return session; }
            private set { session = value; }
        }

        /// <summary>
        /// Looks the account up by SMTP address from any thread and returns that ComThread's
        /// session, or null if no thread is registered for it.
        /// </summary>
        public static SyncSession GetSession(Outlook::Account account)
        {
            ComThread thread;
            lock (threads)
                return (threads.TryGetValue(account.SmtpAddress, out thread)) ? thread.Session : null;
        }

        #endregion

        /// <summary>
        /// Shared by all instances and keyed by account SMTP address; Dictionary.Add throws on a
        /// duplicate key, so an address can have only one thread.
        /// </summary>
        private static Dictionary<string, ComThread> threads = new Dictionary<string, ComThread>();
        private volatile bool synchronization;

        public Application Application { get; private set; }


        #region SyncControl

        /// <summary>
        /// Registers the thread before starting it, so lookups by address can find it once it runs.
        /// A null config with showDialogOnCleanup opens a modal CleanupInProgressForm whose abort
        /// action calls Stop(true), and this call blocks until the form closes.
        /// </summary>
        private void StartSession(Outlook::Account account, SyncConfig config, bool showDialogOnCleanup = true)
        {
            ComThread thread = new ComThread(SyncThreadRoutine, account);
            thread.Config = config;

            lock (threads) threads.Add(account.SmtpAddress, thread);

            thread.Start();

            if (showDialogOnCleanup && config == null)
            {
                System.Action abortSession = () =>
                    {
                        thread.Stop(true);
                    };
                using (CleanupInProgressForm f = new CleanupInProgressForm(abortSession))
                    f.ShowDialog();
            }
        }

        /// <summary>
        /// If a thread exists, it gets the new config. For a new server, its last sync time and
        /// cleanup flag are reset, it is woken, and the caller then blocks until cleanup finishes.
        /// If no thread exists, a session is started with the config.
        /// </summary>
        public void RereadSession(SyncConfig config, bool newServer)
        {
            ComThread thread = null;
            lock (threads)
                threads.TryGetValue(config.Account.SmtpAddress, out thread);

            if (thread != null) // если session и поток уже были созданы ранее - просто обновляем конфиг
            {
                thread.Config = config;
                if (newServer)
                {
                    thread.ResetLastSyncTime();
                    thread.ResetCleanupCompleted();
                }
                thread.WakeUp(true);
                if (newServer) thread.WaitCleanupCompleted();
            }
            else // иначе сразу создаем сессию и стартуем поток
                this.StartSession(config.Account, config);
        }

        /// <summary>
        /// With cleanup requested and no thread registered, a thread with a null config and no
        /// dialog is started first, so that Stop(true) has a thread to carry out the cleanup.
        /// </summary>
        public void StopSession(SyncConfig config, bool cleanup = false)
        {
            ComThread thread = null;
            lock (threads) threads.TryGetValue(config.Account.SmtpAddress, out thread);

            if (cleanup && !threads.ContainsKey(config.Account.SmtpAddress)) StartSession(config.Account, null, false);

            lock (threads)
            {
                // The lookup runs again because the entry may have been created just above.
                threads.TryGetValue(config.Account.SmtpAddress, out thread);
                threads.Remove(config.Account.SmtpAddress);
            }

            if (thread != null)
            {
                thread.Stop(cleanup);
                thread.Config = null;
            }
        }

        public void StopSessions()
        {
            // Each round takes whichever thread the dictionary yields first out of it and stops
            // it; the loop exits as soon as the dictionary is empty, and is bounded to 1 << 16
            // rounds.
            for (int i = 0; i < 1 << 16; i++)
            {
                // Each thread is removed from the dictionary inside the lock but stopped outside
                // it, so Stop(false) does not hold up other callers that need the lock.
                ComThread thread = null;

                lock (threads)
                {
                    var first = threads.FirstOrDefault();
                    thread = first.Value;
                    // FirstOrDefault on an empty dictionary gives a default pair whose Value is
                    // null; that is the exit condition.
                    if (thread == null)
                        break;
                    threads.Remove(first.Key);
                }

                thread.Stop(false);
                thread.Config = null;
            }
        }

        /// <summary>
        /// Accounts with no registered thread are ignored.
        /// </summary>
        public void WakeUpSession(SyncConfig config)
        {
            ComThread thread = null;
            lock (threads) threads.TryGetValue(config.Account.SmtpAddress, out thread);
            if (thread != null) thread.WakeUp(false);
        }

        /// <summary>
        /// Never blocks on the lock: it makes up to 8192 TryEnter attempts with Thread.Yield
        /// between them, and on the 8192nd failure returns a result with TryAgain set. An
        /// unregistered account reports SyncStopped with SyncNotStarted as the last successful
        /// stage.
        /// </summary>
        public SyncInfo GetSessionSyncInfo(SyncConfig config)
        {
            ComThread thread = null;

            var lastFinishedSyncId = Guid.Empty;
            var currentState = SyncStage.SyncStopped;
            var lastSuccessfulSyncStage = SyncStage.SyncStopped;
            int totalItems = 0, processedItems = 0;
            string error = null;

            for (int i = 1; ; i++)
            {
                if (Monitor.TryEnter(threads))
                    break;
                if (i == 8 * 1024)
                    return new SyncInfo { TryAgain = true };
                Thread.Yield();
            }

            try
            {
                if (!threads.TryGetValue(config.Account.SmtpAddress, out thread))
                    return new SyncInfo(Guid.Empty, SyncStage.SyncStopped, SyncStage.SyncNotStarted, 0, 0, null);

                lastFinishedSyncId = thread.LastFinishedSyncId;
                totalItems = thread.StageTotalItems;
                processedItems = thread.StageProcessedItems;
                error = thread.StageError;
                lastSuccessfulSyncStage = thread.LastSuccessfulSyncStage;
                // Reading SyncFinishedWithError switches the stage to SyncFinished, so only one
                // caller sees the error state.
                if ((currentState = thread.Stage) == SyncStage.SyncFinishedWithError)
                    thread.Stage = SyncStage.SyncFinished;

                return new SyncInfo(lastFinishedSyncId, currentState, lastSuccessfulSyncStage, totalItems, processedItems, error);
            }
            finally
            {
                // Reached only after TryEnter succeeded, because the give-up path returns before
                // the try block.
                Monitor.Exit(threads);
            }
        }

        #endregion

        #region SyncCode

        /// <summary>
        /// Returns true only for COM errors with code 277 or 285. A ThreadAbortException has its
        /// abort cancelled but still counts as not handled, like any other exception.
        /// </summary>
        private static bool SyncThreadHandleException(System.Exception except)
        {
            bool handled = false;
            if (except is COMException)
            {
                ushort code = ((COMException)except).AsComError().GetCode();
                if (code == 277 || code == 285) // повисли на RPC вызове - отпускаем сессию
                    handled = true;
            }
            else if (except is ThreadAbortException)
                Thread.ResetAbort();
            return handled;
        }

        private static string SyncThreadLogError(SyncConfig config, Exception except, bool handled)
        {
            // A TargetInvocationException reports its inner message when it has one, so the real
            // cause appears instead of the reflection wrapper.
            string errorMessage = except is TargetInvocationException && except.InnerException != null
                ? except.InnerException.Message
                : except.Message;
            // The handled flag chooses the "skipped" or "stopped" text; with a null config, the
            // account and URI are formatted as null.
            string message = string.Format(handled ? Texts.MsgSyncSkippedError : Texts.MsgSyncStoppedDueError,
                config != null ? config.ServerAccount : null,
                config != null ? config.ServerUri : null,
                errorMessage);
            Logger.Instance.Error(message, except);
            return message;
        }

        /// <summary>
        /// The caller's syncItems receives every existing item this method opens and every item it
        /// creates; newItems, if given, also collects the created ones. Deleted records become
        /// deletion objects for the server, except new items, which are only removed locally.
        /// </summary>
        private static void SyncItems(SingleSynchronization sync, string itemsTypeName, List<OutlookItemRef> syncItems,
            IEnumerable<IDictionary<string, object>> additionalObjectsFromSync = null, List<OutlookItemRef> newItems = null,
            bool updateSyncTime = false)
        {
            List<IDictionary<string, object>> objectsToSync = new List<IDictionary<string, object>>();
            List<ItemEx> itemsToSync = new List<ItemEx>();

            foreach (OutlookItemRef syncItemRef in OutlookItemProviders.That[itemsTypeName].FindSyncItems(sync.Account))
            {
                using (syncItemRef)
                {
                    // Returning here skips the server exchange; refs already added to syncItems
                    // stay there.
                    if (sync.Stopping)
                        return;

                    OutlookItem syncItem = new OutlookItem(syncItemRef.Value);
                    if (NativeSynchronizableItem.IsDeleted(syncItem))
                    {
                        if (NativeSynchronizableItem.IsNew(syncItem))
                            syncItem.Delete(false);
                        else
                        {
                            // The server-side id is taken from the sync record's subject, using
                            // the storage id format.
                            string itemId = NativeSynchronizableItem.FromStorageId(syncItemRef.Subject);
                            if (NativeSynchronizableItem.IsDeleteSeries(syncItem))
                                objectsToSync.Add(new Dictionary<string, object>
                                    {
                                        { Property.Id.Instance.ExternalName, itemId },
                                        { SynchronizableItem.ItemDeleted.Key, SynchronizableItem.ItemDeleted.Value },
                                        { SynchronizableItem.ItemDeleteSeries.Key, SynchronizableItem.ItemDeleteSeries.Value }
                                    });
                            else
                                objectsToSync.Add(new Dictionary<string, object>
                                    {
                                        { Property.Id.Instance.ExternalName, itemId },
                                        { SynchronizableItem.ItemDeleted.Key, SynchronizableItem.ItemDeleted.Value }
                                    });
                            syncItem.Delete(false);
                        }
                    }
                    else
                    {
                        OutlookItemRef itemRef = OutlookItemProviders.That[itemsTypeName].OpenItem(sync.Account,
                            NativeSynchronizableItem.FromStorageId(syncItemRef.Subject));
                        // A sync record whose target item can no longer be opened is deleted, so
                        // it is not looked at again.
                        if (itemRef != null)
                        {
                            syncItems.Add(itemRef);
                            ItemEx item = ItemEx.Open(itemRef.Value, false, null);
                            if (item.Generation < sync.CurrentGeneration)
                            {
                                itemsToSync.Add(item);
                                Synchronizable synchronizable = item.AsSynchronizable();
                                if (synchronizable != null)
                                    objectsToSync.Add(synchronizable.GetSyncData());
                            }
                        }
                        else
                            syncItem.Delete(false);
                    }
                }
            }

            DateTime syncTime = sync.LastSyncTime;
            // syncTime is passed by ref and may be moved forward by the server call; it is stored
            // only when updateSyncTime is set.
            IEnumerable<IDictionary<string, object>> objectsFromSync = Session.DoSynchronizeObjects(itemsTypeName, objectsToSync, ref syncTime);
            if (updateSyncTime)
                sync.SyncTime = syncTime;
            if (additionalObjectsFromSync != null)
                objectsFromSync = objectsFromSync.Concat(additionalObjectsFromSync);

            List<OutlookItemRef> createdItems = newItems ?? new List<OutlookItemRef>();
            // Only items sent in this call can be matched, by a linear search on Id;
            // ApplySyncObjects treats any other id as having no target.
            GetSyncTarget getSyncTarget = id => itemsToSync.FirstOrDefault(i => i.Id == id);
            ApplySyncObjects(sync, itemsTypeName, objectsFromSync, getSyncTarget, createdItems);
            syncItems.AddRange(createdItems);
        }

        /// <summary>
        /// Reads the Id property of each given task and asks the session for those objects only.
        /// </summary>
        private static IEnumerable<IDictionary<string, object>> SyncSelectedItems(SingleSynchronization thisSync, string itemsType, List<OutlookItemRef> newTasks)
        {
            IEnumerable<string> ids = newTasks.Select(newTask => Property.Id.Instance.GetValue<string>(newTask.Value));
            return Session.DoSynchronizeSelectedObjects(ids, itemsType);
        }

        private static void ApplySyncObjects(SingleSynchronization sync, string itemsType, IEnumerable<IDictionary<string, object>> objects,
            GetSyncTarget getSyncTarget, List<OutlookItemRef> itemsNew)
        {
            // The counts cover every object, including duplicates and skipped ones, and the
            // processed count goes up before the stop check.
            sync.StageTotalItems = objects.Count();
            HashSet<string> appliedIds = new HashSet<string>();

            foreach (IDictionary<string, object> syncObject in objects)
            {
                sync.StageProcessedItems++;
                if (sync.Stopping)
                    return;

                // Every object must carry its id under the Id property's external name.
                string itemId = (string)syncObject[Property.Id.Instance.ExternalName];
                // An id is recorded only after its data has been applied, so a duplicate that
                // follows a skipped object is still processed.
                if (appliedIds.Contains(itemId))
                    continue;

                // Error messages name the item by its subject if the object carries one, and by
                // its id otherwise.
                string itemName = syncObject.ContainsKey(Property.Subject.Instance.ExternalName)
                    ? (string)syncObject[Property.Subject.Instance.ExternalName]
                    : itemId;

                IComObject createdItem = null;
                ItemEx item = getSyncTarget(itemId);
                if (item == null)
                {
                    // Matches both key and value, so only an object marked as deleted is skipped
                    // when nothing local exists.
                    if (syncObject.Contains(SynchronizableItem.ItemDeleted))
                        continue;
                    item = ItemEx.Create(sync.Account, itemsType, itemId, out createdItem, true);
                }

                using (createdItem)
                {
                    Synchronizable synchronizable = item.AsSynchronizable();
                    if (synchronizable == null)
                        continue;

                    if (syncObject.ContainsKey(SyncErrorPropertyId))
                    {
                        string error = (string)syncObject[SyncErrorPropertyId];
                        syncObject.Remove(SyncErrorPropertyId);
                        sync.AddSyncError(itemName, error);
                    }

                    synchronizable.ApplySyncData(syncObject, new SingleApplySyncDataLogger(sync, itemName));

                    // Only newly created items are wrapped into an OutlookItemRef and given to the
                    // caller through itemsNew.
                    if (createdItem != null)
                        itemsNew.Add(new OutlookItemRef(createdItem.Release(), false));
                }

                appliedIds.Add(itemId);
            }
        }

        /// <summary>
        /// True only for items that implement Inspectable and have IsInspecting set.
        /// </summary>
        private static bool IsInspecting(ItemEx item)
        {
            Inspectable inspectable = item as Inspectable;
            return inspectable != null && inspectable.IsInspecting;
        }

        /// <summary>
        /// Searches subfolders depth-first and stops at the first task folder; the starting
        /// folder's own item type is not checked.
        /// </summary>
        private bool HasTasksSubfolders(Folder folder)
        {
            using (ComObject<Folders> folders = new ComObject<Folders>(folder.Folders, false))
            {
                foreach (Folder subfolder in folders.Value.Cast<Folder>())
                {
                    using (new ComObject(subfolder, false))
                    {
                        if (subfolder.DefaultItemType == OlItemType.olTaskItem || HasTasksSubfolders(subfolder))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Works lazily and keeps only tasks that have a TaskPossibleResolutions value. The
        /// enumerated wrapper is disposed by the using block, so a new wrapper over the same
        /// TaskItem is yielded.
        /// </summary>
        private IEnumerable<ComObject<TaskItem>> GetAllTrackerTasks(Folder folder)
        {
            foreach (ComObject<TaskItem> task in GetAllTasks(folder))
            {
                using (task)
                {
                    if (Property.TaskPossibleResolutions.Instance.GetValue(task.Value, false) != null)
                        yield return new ComObject<TaskItem>(task.Value, true);
                }
            }
        }

        /// <summary>
        /// The handler may swap errorConfig through ref; the session is re-read with the resulting
        /// config only when it returns true.
        /// </summary>
        private void OnInvalidConfigError(SyncConfig errorConfig, string errorText)
        {
            if (SyncConfigs.HandleInvalidConfigError(ref errorConfig, errorText))
                RereadSession(errorConfig, false);
        }

        #endregion
    }
}
