/*
 * Tracks a background sync session's progress across five stages and feeds it to a progress form.
 * A WinForms timer calls UpdateSyncStatus every 500 ms; it asks the sync engine for the session
 * state through a cloned SyncConfig, marks earlier stages finished, stores the current stage's
 * counts in the syncInfoStage array and pushes changes to the form while it is active. Show opens
 * the form and, when no session is syncing, wakes the engine and records that the session was
 * started manually, so that a finish with errors reopens the form. GetSyncInfoStageStatus hands
 * out stage state by index and OnHideForm clears the active flag.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Calbetro.Outlook;
using Calbetro.Outlook.AddIn.Config;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Abstract base exposing per-stage state by index and a hide notification, plus the stage
    /// indices and status values both sides share.
    /// </summary>
    internal abstract class ISyncSessionProgressControl
    {
        /// <summary>
        /// Stage indices into the syncInfoStage array; SyncComments (4) is the highest index and is
        /// also the slot where UpdateSyncStatus writes a session's final outcome.
        /// </summary>
        internal const int SyncAccounts = 0;
        internal const int SyncTaskContainers = 1;
        internal const int SyncTasks = 2;
        internal const int SyncAttachments = 3;
        internal const int SyncComments = 4;
        /// <summary>
        /// SyncLastStage equals the highest index and SyncNumStages the array length, so both must
        /// change together with the indices above.
        /// </summary>
        internal const int SyncLastStage = 4;
        internal const int SyncNumStages = 5;


        /// <summary>
        /// Mutable state of one stage; each UpdateSyncInfoStage call overwrites both change flags,
        /// and ResetSyncInfoStages clears them.
        /// </summary>
        internal class SyncInfoStage
        {
            public SyncInfoStatus status;

            public int totalItems;
            public int processedItems;

            public bool statusChanged = false;
            public bool progressChanged = false;

            /// <summary>
            /// Set only when UpdateSyncInfoStage receives a non-null error; ResetSyncInfoStages
            /// leaves it as it is.
            /// </summary>
            public string error = null;
        }

        internal abstract SyncInfoStage GetSyncInfoStageStatus(int syncStageNo);

        internal abstract void OnHideForm();

        internal enum SyncInfoStatus
        {
            NotWorking,
            Syncing,
            Finished,
            FinishedWithErrors
        };
    }

    internal partial class SyncSessionProgressControl : ISyncSessionProgressControl, IDisposable
    {
        /// <summary>
        /// A WinForms timer raises Tick on the UI thread that created it, so UpdateSyncStatus can
        /// touch the form directly.
        /// </summary>
        private System.Windows.Forms.Timer pollingTimer = null;
        private SyncSessionProgressForm form = null;

        /// <summary>
        /// Overall state from the last poll; Show wakes the engine only when this is not Syncing.
        /// </summary>
        private SyncInfoStatus syncInfoStatus = SyncInfoStatus.NotWorking;

        /// <summary>
        /// True while the form is shown; set by Show and by a manual session's failed finish,
        /// cleared by OnHideForm, and UpdateForm pushes content only while it is set.
        /// </summary>
        private Boolean formActive = false;

        private SyncInfoStage[] syncInfoStage = new SyncInfoStage[SyncNumStages];
        /// <summary>
        /// -1 means no running stage has been seen since the last terminal state; with
        /// lastFinishedSyncId it decides whether a stopped or finished report is new.
        /// </summary>
        private int currSyncStage = -1;
        /// <summary>
        /// Id of the last finished session already handled, so repeated polls of the same finish do
        /// not redraw the form every 500 ms.
        /// </summary>
        private Guid lastFinishedSyncId = Guid.Empty;

        // SyncConfig
        private SyncConfig syncConfig = null;

        /// <summary>
        /// Set when Show wakes the engine, read on SyncFinishedWithError to reopen the form, and
        /// cleared on every terminal state.
        /// </summary>
        private bool syncSessionStartedManually = false;

        internal SyncSessionProgressControl()
        {
            // Stage objects are created before polling starts because UpdateSyncStatus writes into
            // them without null checks.
            for (int i = 0; i < SyncNumStages; i++)
                syncInfoStage[i] = new SyncInfoStage();

            OnSyncConfigChanged();

            form = new SyncSessionProgressForm(this);

            // Start our polling
            pollingTimer = new System.Windows.Forms.Timer();
            pollingTimer.Interval = 500;
            pollingTimer.Tick += new EventHandler(OnGuiIdle);
            pollingTimer.Start();
        }

        #region IDispose

        /// <summary>
        /// Releases the config, then unhooks and stops the timer so no later tick polls with the
        /// released config or touches the closed form.
        /// </summary>
        public void Dispose()
        {
             DisposeSyncConfig();

            // Stop polling
            if (pollingTimer != null)
            {
                // A new delegate for the same method and target compares equal, so this removes
                // the handler added in the constructor.
                pollingTimer.Tick -= new EventHandler(OnGuiIdle);
                pollingTimer.Stop();
                pollingTimer.Dispose();
                pollingTimer = null;
            }

            //закрываем/прибиваем диалоговые окна
            if (form != null)
            {
                form.Close();
                form.Dispose();
                form = null;
            }

            this.syncConfig = null;
        }

        #endregion

        #region public methods

        internal void Show()
        {
            // клонируем конфигурацию для исключения возможных разнообразных блокировок во время работы формы
            using (SyncConfig clone = Config.SyncConfigs.Permanent.Clone(this.syncConfig))
            {
                // если проблемы с клонированием - выходим
                if (clone == null) return;

                // Stages are reset only when the form was hidden; calling Show on the open form
                // keeps the current progress.
                if (!formActive)
                {
                    // выключаем все прогресс/статус-поля, кроме последнего
                    formActive = true;
                    UpdateForm(ISyncSessionProgressControl.SyncComments, true);
                
                    // показываем окно
                    form.ShowForm(false);
                }
                
                // While a session is syncing, Show only brings up the form and does not wake the
                // engine again.
                if (syncInfoStatus != SyncInfoStatus.Syncing)
                {
                    syncSessionStartedManually = true;

                    // будим движок
                    Globals.ThisAddIn.SyncEngine.WakeUpSession(clone);
                }
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Returns every stage to NotWorking with zero counts and cleared change flags; error text
        /// is kept.
        /// </summary>
        private void ResetSyncInfoStages()
        {
            for (int i = 0; i < ISyncSessionProgressControl.SyncNumStages; i++)
            {
                this.syncInfoStage[i].processedItems = 0;
                this.syncInfoStage[i].totalItems = 0;
                this.syncInfoStage[i].status = ISyncSessionProgressControl.SyncInfoStatus.NotWorking;
                this.syncInfoStage[i].progressChanged = false;
                this.syncInfoStage[i].statusChanged = false;
            }
        }

        /// <summary>
        /// Marks stages firstStageNo through currStageNo - 1 with status and sets processed equal
        /// to total so they show complete. Example: currStageNo 2 updates indices 0 and 1;
        /// currStageNo 0 updates none.
        /// </summary>
        private void FinishPrevStages(int currStageNo, int firstStageNo = 0, SyncInfoStatus status = SyncInfoStatus.Finished)
        {
            for (int i = firstStageNo; i < currStageNo; i++)
                UpdateSyncInfoStage(i, status, this.syncInfoStage[i].totalItems, this.syncInfoStage[i].totalItems);
        }

        /// <summary>
        /// Maps an engine stage to the leading indices to mark Finished. Example: SyncComments
        /// calls FinishPrevStages(SyncTasks), marking indices 0 and 1; SyncAttachments,
        /// SyncTimesheetRecords and SyncSchedules each mark indices 0 to 2. Any unlisted stage,
        /// such as SyncAccounts, changes nothing.
        /// </summary>
        private void FinishPrevStages(SyncStage syncStage)
        {
            switch (syncStage)
            {
                case SyncStage.SyncTaskContainers:
                    FinishPrevStages(SyncAccounts);
                    break;
                case SyncStage.SyncTasks:
                    FinishPrevStages(SyncTaskContainers);
                    break;
                case SyncStage.SyncComments:
                    FinishPrevStages(SyncTasks);
                    break;
                case SyncStage.SyncAttachments:
                    FinishPrevStages(SyncComments);
                    break;
                case SyncStage.SyncTimesheetRecords:
                    FinishPrevStages(SyncAttachments);
                    break;
                case SyncStage.SyncSchedules:
                    FinishPrevStages(SyncAttachments);
                    break;
            }
        }

        /// <summary>
        /// Marks stages after the last successful one as FinishedWithErrors, stopping before index
        /// SyncComments, which the caller sets itself. Example: SyncAccounts gives firstStageNo 1,
        /// so indices 1 to 3 are marked; an unlisted stage leaves -1 and nothing is marked.
        /// </summary>
        private void FinishStagesWithError(SyncStage lastSuccessfulSyncStage)
        {
            int firstStageNo = -1;

            switch (lastSuccessfulSyncStage)
            {
                case SyncStage.SyncNotStarted: firstStageNo = SyncAccounts; break;
                case SyncStage.SyncAccounts: firstStageNo = SyncTaskContainers; break;
                case SyncStage.SyncTaskContainers: firstStageNo = SyncTasks; break;
                case SyncStage.SyncTasks: firstStageNo = SyncComments; break;
                case SyncStage.SyncComments: firstStageNo = SyncAttachments; break;
            }

            if (firstStageNo == -1) return;

            FinishPrevStages(SyncComments, firstStageNo, SyncInfoStatus.FinishedWithErrors);
        }

        private void DisposeSyncConfig()
        {
            // The field is nulled after disposing, so a second call does nothing.
            if (this.syncConfig != null)
            {
                ((IDisposable)this.syncConfig).Dispose();
                this.syncConfig = null;
            }
        }

        internal override SyncInfoStage GetSyncInfoStageStatus(int syncStageNo)
        {
            // Returns the stored stage object itself rather than a copy, so the caller sees later
            // updates.
            return this.syncInfoStage[syncStageNo];
        }

        internal override void OnHideForm() 
        {
            // From now on UpdateForm keeps updating stage state but stops pushing it to the form.
            this.formActive = false;
        }

        private void Hide() 
        {
             // formActive is not cleared here.
             if (this.formActive) 
                 this.form.HideForm();
        }

        /// <summary>
        /// Runs on every tick. Each running-stage case records the stage index, marks earlier
        /// stages finished, sets Syncing and stores the engine's counts before updating the form;
        /// the terminal cases update the form once per session and then reset currSyncStage to -1.
        /// </summary>
        private void UpdateSyncStatus()
        {
            // клонируем конфигурацию для исключения возможных разнообразных блокировок во время работы формы
            using (SyncConfig clone = Config.SyncConfigs.Permanent.Clone(this.syncConfig))
            {
                // если проблемы с клонированием - выходим
                if (clone == null) return;

                SyncInfo syncInfo = Globals.ThisAddIn.SyncEngine.GetSessionSyncInfo(clone);
                // работа движка в процессе смены своего состояния, пропускаем этот цикл - movable
                if (syncInfo.TryAgain) return;

                // Stage values without a case here, such as SyncNotStarted, leave all state
                // unchanged for this tick.
                switch (syncInfo.Stage)
                {
                    case SyncStage.SyncAccounts:
                        this.currSyncStage = SyncAccounts;
                        FinishPrevStages(SyncAccounts);
                        this.syncInfoStatus = SyncInfoStatus.Syncing;
                        UpdateSyncInfoStage(SyncAccounts, SyncInfoStatus.Syncing, syncInfo.ProcessedItems, syncInfo.TotalItems);

                        UpdateForm(SyncAccounts);
                        break;

                    case SyncStage.SyncTaskContainers:
                        this.currSyncStage = SyncTaskContainers;
                        FinishPrevStages(SyncTaskContainers);
                        this.syncInfoStatus = SyncInfoStatus.Syncing;
                        UpdateSyncInfoStage(SyncTaskContainers, SyncInfoStatus.Syncing, syncInfo.ProcessedItems, syncInfo.TotalItems);

                        UpdateForm(SyncTaskContainers);
                        break;

                    case SyncStage.SyncTasks:
                        this.currSyncStage = SyncTasks;
                        // For index 2 this fills stages 0 and 1 as Finished with processed equal
                        // to total.
                        FinishPrevStages(SyncTasks);
                        this.syncInfoStatus = SyncInfoStatus.Syncing;
                        UpdateSyncInfoStage(SyncTasks, SyncInfoStatus.Syncing, syncInfo.ProcessedItems, syncInfo.TotalItems);

                        UpdateForm(SyncTasks);
                        break;

                    case SyncStage.SyncComments:
                        this.currSyncStage = SyncComments;
                        FinishPrevStages(SyncComments);
                        this.syncInfoStatus = SyncInfoStatus.Syncing;
                        UpdateSyncInfoStage(SyncComments, SyncInfoStatus.Syncing, syncInfo.ProcessedItems, syncInfo.TotalItems);

                        UpdateForm(SyncComments);
                        break;

                    case SyncStage.SyncAttachments:
                        this.currSyncStage = SyncAttachments;
                        // Attachments is index 3, so indices 0 to 2 are finished and index 4 keeps
                        // its previous state.
                        FinishPrevStages(SyncAttachments);
                        this.syncInfoStatus = SyncInfoStatus.Syncing;
                        UpdateSyncInfoStage(SyncAttachments, SyncInfoStatus.Syncing, syncInfo.ProcessedItems, syncInfo.TotalItems);

                        UpdateForm(SyncAttachments);
                        break;

                    case SyncStage.SyncStopped:
                        this.syncInfoStatus = SyncInfoStatus.NotWorking;
                        // Runs only if a stage was seen during this session or the engine reports
                        // a finished id not handled yet; repeated polls of the same stop change
                        // nothing.
                        if (this.currSyncStage != -1 || this.lastFinishedSyncId != syncInfo.LastFinishedSyncId)
                        {
                            FinishPrevStages(syncInfo.LastSuccessfulSyncStage);
                            FinishStagesWithError(syncInfo.LastSuccessfulSyncStage);
                            // Index SyncComments carries the overall outcome, so a stop shows
                            // there as FinishedWithErrors with the engine's counts and no error
                            // text.
                            UpdateSyncInfoStage(SyncComments, SyncInfoStatus.FinishedWithErrors, syncInfo.ProcessedItems, syncInfo.TotalItems);
                            UpdateForm(SyncComments);
                        }

                        this.lastFinishedSyncId = syncInfo.LastFinishedSyncId;
                        this.currSyncStage = -1;
                        this.syncSessionStartedManually = false;
                        break;

                    case SyncStage.SyncFinished:
                        this.syncInfoStatus = SyncInfoStatus.Finished;
                        if (this.currSyncStage != -1 || this.lastFinishedSyncId != syncInfo.LastFinishedSyncId)
                        {
                            // Every stage before comments is filled as Finished before the form is
                            // hidden, so it shows complete bars if shown again.
                            FinishPrevStages(SyncComments);
                            UpdateSyncInfoStage(SyncComments, SyncInfoStatus.Finished, syncInfo.ProcessedItems, syncInfo.TotalItems);
                            UpdateForm(SyncComments);
                            Hide();
                        }

                        this.lastFinishedSyncId = syncInfo.LastFinishedSyncId;
                        this.currSyncStage = -1;

                        this.syncSessionStartedManually = false;
                        break;

                    case SyncStage.SyncFinishedWithError:
                        this.syncInfoStatus = SyncInfoStatus.FinishedWithErrors;
                        if (this.currSyncStage != -1 || this.lastFinishedSyncId != syncInfo.LastFinishedSyncId)
                        {
                            // Only a session started through Show reopens the form on failure;
                            // ShowForm gets true here where Show passes false.
                            if (this.syncSessionStartedManually)
                            {
                                this.formActive = true;
                                this.form.ShowForm(true);
                            }

                            FinishPrevStages(syncInfo.LastSuccessfulSyncStage);
                            FinishStagesWithError(syncInfo.LastSuccessfulSyncStage);
                            // Unlike a stop, a failure stores the engine's StageError text on the
                            // SyncComments stage.
                            UpdateSyncInfoStage(SyncComments, SyncInfoStatus.FinishedWithErrors, syncInfo.ProcessedItems, syncInfo.TotalItems, syncInfo.StageError);
                            UpdateForm(SyncComments);

                        }

                        this.lastFinishedSyncId = syncInfo.LastFinishedSyncId;
                        this.currSyncStage = -1;

                        this.syncSessionStartedManually = false;
                        break;

                }
            }
        }

        /// <summary>
        /// The assignments inside the if conditions overwrite the flags on every call:
        /// statusChanged becomes true only when status differs, progressChanged when either count
        /// differs. Example: a stage at 3 of 10 called with 4 and 10 gets progressChanged true and
        /// stores 4 and 10; a repeated identical call sets it false.
        /// </summary>
        internal void UpdateSyncInfoStage(int stageNo, SyncInfoStatus status, int processedItems, int totalItems, string error = null)
        {
            if (this.syncInfoStage[stageNo].statusChanged = (this.syncInfoStage[stageNo].status != status))
                this.syncInfoStage[stageNo].status = status;
            if ((this.syncInfoStage[stageNo].progressChanged = ((this.syncInfoStage[stageNo].processedItems != processedItems) || (this.syncInfoStage[stageNo].totalItems != totalItems))))
            {
                this.syncInfoStage[stageNo].processedItems = processedItems;
                this.syncInfoStage[stageNo].totalItems = totalItems;
            }

            if (error != null) this.syncInfoStage[stageNo].error = error;
        }

        #region form housekeeping

        // stageNo - текущий этап синхронизации
        private void UpdateForm(int stageNo, bool reset = false)
        {
            // сбрасываем показания всех статус/прогресса на стадиях, кроме текущей
            if (reset) this.ResetSyncInfoStages();

            // если форма активна
            if (this.form != null && this.formActive)
            {
                // Stage state has already been updated above even while the form is hidden; only
                // this push is skipped.
                this.form.UpdateContent(stageNo, reset);
            }

            ThreadPool.QueueUserWorkItem(new WaitCallback(CompleteOperation));
        }

        private void CompleteOperation(Object stateInfo)
        {
        }

        #endregion

        #region UI timer

        /// <summary>
        /// Timer tick handler; the poll and any form update run on the UI thread.
        /// </summary>
        private void OnGuiIdle(object sender, EventArgs e)
        {
            this.UpdateSyncStatus();
        }

        #endregion

        #endregion
    }
}   // namespace Calbetro.Outlook.AddIn
