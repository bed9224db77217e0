/*
 * Holds the state of a background sync worker bound to one Outlook account: its thread, current
 * stage and progress counters, configuration, and the events other threads use to signal it. Other
 * threads wake the worker with WakeUp, optionally asking for a relogon, and end it with Stop. The
 * worker pauses in Sleep, which first runs any queued item moves and then waits on awakeEvent
 * through CoWaitForMultipleHandles with the alertable flag. Configuration access and
 * last-sync-time writes are serialized on lockObj. syncLock is a separate lock taken through
 * TryEnterSyncLock or EnterSyncLock and released through ExitSyncLock.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32.SafeHandles;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;
namespace Calbetro.Outlook.AddIn
{
    partial class ComThread : IDisposable
    {
        /// <summary>
        /// Flag values passed to CoWaitForMultipleHandles.
        /// </summary>
        [Flags]
        private enum CoWaitFlags
        {
            COWAIT_WAITALL = 0x00000001,
            COWAIT_ALERTABLE = 0x00000002,
            COWAIT_INPUTAVAILABLE = 0x00000004
        }

        [DllImport("ole32.dll", EntryPoint = "CoWaitForMultipleHandles")]
        private static extern int OleCoWaitForMultipleHandles(CoWaitFlags flags, uint timeout, uint count, ref SafeWaitHandle handles, ref uint index);

        /// <summary>
        /// An AutoResetEvent: one Set ends one Sleep, and the event then resets itself.
        /// </summary>
        private readonly AutoResetEvent awakeEvent;
        private readonly Thread thread;
        private readonly object lockObj;
        private readonly ComObject<Microsoft.Office.Interop.Outlook.Account> account;
        private readonly object syncLock;
        private SyncConfig config;
        private bool stopping;
        private bool relogon;
        private SyncStage currentStage;
        /// <summary>
        /// Switching the stage clears the progress counters and the stage error.
        /// </summary>
        public SyncStage Stage { get { return currentStage; } set { currentStage = value; StageProcessedItems = 0; StageTotalItems = 0; StageError = null; } }
        public SyncSession Session { get; set; }

        public Guid LastFinishedSyncId { get; set; }
        public SyncStage LastSuccessfulSyncStage { get; set; }
        public String StageError { get; set; }
        public int StageTotalItems { get; set; }
        public int StageProcessedItems { get; set; }
        struct MoveRequest
        {
            public readonly String TargetFolderId;
            public readonly String ItemId;

            public MoveRequest(String targetFolderId, String itemId)
            {
                this.TargetFolderId = targetFolderId;
                this.ItemId = itemId;
            }
        }

        /// <summary>
        /// Item moves can be requested from any thread. The bag does not keep insertion order, so
        /// the moves run in no fixed order.
        /// </summary>
        private readonly ConcurrentBag<MoveRequest> moveRequests;
        /// <summary>
        /// A manual-reset event: once set, it stays signalled, so every WaitCleanupCompleted
        /// returns at once until ResetCleanupCompleted is called.
        /// </summary>
        private readonly ManualResetEvent cleanupCompletedEvent;

        public void Dispose()
        {
            account.Dispose();
            if (config != null)
            {
                ((IDisposable)config).Dispose();
                config = null;
            }
        }

        public Microsoft.Office.Interop.Outlook.Account Account
        {
            get { return account.Value; }
        }

        public SyncConfig Config
        {
            get
            {
                lock (lockObj)
                {
                    // Callers get a copy made by CreateTempSyncConfig, not the live object;
                    // RealConfig returns the live object without taking the lock.
                    return config == null ? null : config.CreateTempSyncConfig();
                }
            }
            set
            {
                lock (lockObj)
                {
                    // The replaced config is disposed, so a caller must not keep using the
                    // previous object.
                    if (config != null) ((IDisposable)config).Dispose();
                    config = value;
                }
            }
        }
        public SyncConfig RealConfig
        {
            get
            {
                return config;
            }
        }
        public void ResetLastSyncTime()
        {
            lock (lockObj)
            {
                config.LastSyncTime = DateTime.FromFileTimeUtc(0);
            }
        }
        public void WriteLastSyncTime(DateTime lastSyncTime, DateTime prevSyncTime)
        {
            lock (lockObj)
            {
                // Compare-and-set: the new time is written only if the stored time still equals
                // prevSyncTime. For example, if ResetLastSyncTime runs during a sync that started
                // from T1, the stored time is no longer T1, so writing T2 is skipped and the reset
                // is kept.
                if (config.LastSyncTime != prevSyncTime) return;
                config.LastSyncTime = lastSyncTime;
            }
        }
        public bool Stopping { get { return stopping; } }

        public void Start()
        {
            thread.Start(this);
        }

        private static readonly WaitHandle SleepHandle = new ManualResetEvent(false);
        /// <summary>
        /// Waits on a handle other than awakeEvent, so WakeUp does not shorten this pause.
        /// </summary>
        public static void SleepNoAwake(uint milliSeconds)
        {
            uint index = 0; var wh = SleepHandle.SafeWaitHandle;
            CoWaitForMultipleHandles(CoWaitFlags.COWAIT_ALERTABLE, milliSeconds, 1, ref wh, ref index);
        }
        public bool Sleep(int milliSeconds)
        {
            uint index = 0;
            ProcessMoveRequests();
            var wh = awakeEvent.SafeWaitHandle;
            var result = CoWaitForMultipleHandles(CoWaitFlags.COWAIT_ALERTABLE, Convert.ToUInt32(milliSeconds), 1, ref wh, ref index);
            // Forces a garbage collection and waits for pending finalizers on every Sleep before
            // returning.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The relogon request is consumed on every Sleep, but it is returned only when the
            // wait result is zero; any other result drops the request and returns false.
            bool wasRelogon = relogon;
            relogon = false;
            if (result == 0) return wasRelogon;
            return false;
        }
        public void WakeUp(bool relogon)
        {
            // The request is sticky: once a relogon is asked for, a later WakeUp(false) does not
            // clear it before Sleep consumes it.
            this.relogon = this.relogon ? true : relogon;
            awakeEvent.Set();
        }

        public void Stop(bool deleting = false)
        {
            stopping = true;
            WakeUp(false);
            // Polls thread liveness every 100 ms. When not deleting, it gives up after 30 polls,
            // about three seconds, and aborts the thread. When deleting, it waits with no limit.
            int i = 0;
            while (true)
            {
                if (!thread.IsAlive) return;
                if (!deleting)
                {
                    if (++i >= 30) break;
                }
                SleepNoAwake(100);
            }
            thread.Abort();
        }
        public bool TryEnterSyncLock()
        {
            return Monitor.TryEnter(syncLock);
        }
        public void EnterSyncLock()
        {
            // Retries every 300 ms. If stopping is set, it returns without holding the lock, so
            // callers must check Stopping before calling ExitSyncLock.
            while (!TryEnterSyncLock())
            {
                SleepNoAwake(300);
                if (stopping) return;
            }
        }
        public void ExitSyncLock()
        {

            // Monitor.Exit throws SynchronizationLockException if the calling thread does not hold
            // syncLock.
            Monitor.Exit(syncLock);
        }
        public void ScheduleMoveRequest(string targetFolderId, string itemId)
        {
            moveRequests.Add(new MoveRequest(targetFolderId, itemId));
        }
        public void ResetCleanupCompleted()
        {
            cleanupCompletedEvent.Reset();
        }
        public void SetCleanupCompleted()
        {
            cleanupCompletedEvent.Set();
        }
        public void WaitCleanupCompleted()
        {
            cleanupCompletedEvent.WaitOne();
        }
        void ProcessMoveRequests()
        {
            MoveRequest mr;
            // Drains the bag. An exception from one move is swallowed so the remaining moves still
            // run.
            while (moveRequests.TryTake(out mr))
            {
                try
                {
                    ProcessMoveRequest(mr);
                }
                catch
                {
                }
            }
        }
    }
}
