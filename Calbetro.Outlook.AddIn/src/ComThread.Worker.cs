using System;
using System.Linq;
using System.Threading;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32.SafeHandles;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The worker thread of one account's sync session: it runs the routine with itself as the
    /// argument, sleeps between runs until woken, and carries out the moves asked of it.
    /// </summary>
    partial class ComThread
    {
        private const int RPC_S_CALLPENDING = unchecked((int)0x80010115);

        private static readonly bool OnWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;

        public ComThread(ParameterizedThreadStart routine, Microsoft.Office.Interop.Outlook.Account account)
        {
            this.account = new ComObject<Microsoft.Office.Interop.Outlook.Account>(account, true);
            awakeEvent = new AutoResetEvent(false);
            lockObj = new object();
            syncLock = new object();
            moveRequests = new System.Collections.Concurrent.ConcurrentBag<MoveRequest>();
            // Nothing to clean up yet, so nobody waits for it.
            cleanupCompletedEvent = new ManualResetEvent(true);
            currentStage = SyncStage.SyncNotStarted;
            LastSuccessfulSyncStage = SyncStage.SyncNotStarted;
            thread = new Thread(routine) { IsBackground = true, Name = "Sync " + account.SmtpAddress };
            thread.SetApartmentState(ApartmentState.STA);
        }

        /// <summary>
        /// The OLE wait where there is OLE; elsewhere a plain wait on the handle with the same
        /// results (0 when signalled, RPC_S_CALLPENDING on timeout).
        /// </summary>
        private static int CoWaitForMultipleHandles(CoWaitFlags flags, uint timeout, uint count, ref SafeWaitHandle handles, ref uint index)
        {
            if (OnWindows)
                return OleCoWaitForMultipleHandles(flags, timeout, count, ref handles, ref index);
            using (var wait = new ManualResetEvent(false) { SafeWaitHandle = new SafeWaitHandle(handles.DangerousGetHandle(), false) })
            {
                index = 0;
                return wait.WaitOne(unchecked((int)timeout)) ? 0 : RPC_S_CALLPENDING;
            }
        }

        /// <summary>
        /// Moves the task with that id into the folder with that entry id.
        /// </summary>
        private void ProcessMoveRequest(MoveRequest request)
        {
            using (var item = OutlookItemProviders.That[Task.ItemType].OpenItem(Account, request.ItemId))
            {
                if (item == null)
                    return;
                using (var session = new ComObject<NameSpace>(Account.Session, false))
                using (var folder = new ComObject<MAPIFolder>(session.Value.GetFolderFromID(request.TargetFolderId), false))
                    item.Move(folder.Value);
            }
        }
    }
}
