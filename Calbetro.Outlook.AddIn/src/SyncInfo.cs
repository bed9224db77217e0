/*
 * Holds a sync run's progress: the last finished sync id, current and last successful stages, item
 * counts and stage error. Only TryAgain can change after construction, and the constructor starts
 * it at false.
 */
using System;

namespace Calbetro.Outlook.AddIn
{
    internal struct SyncInfo
    {
        public readonly Guid LastFinishedSyncId;
        public readonly SyncStage Stage;
        public readonly SyncStage LastSuccessfulSyncStage;
        public readonly int TotalItems;
        public readonly int ProcessedItems;
        public readonly string StageError;

        public bool TryAgain;

        public SyncInfo(Guid lastFinishedSyncId, SyncStage stage, SyncStage lastSuccessfulSyncStage, int totalItems, int processedItems, string stageError)
        {
            LastFinishedSyncId = lastFinishedSyncId;
            Stage = stage;
            LastSuccessfulSyncStage = lastSuccessfulSyncStage;
            TotalItems = totalItems;
            ProcessedItems = processedItems;
            StageError = stageError;
            TryAgain = false;
        }
    }
}
