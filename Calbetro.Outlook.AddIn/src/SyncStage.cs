namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Where a sync session stands. The engine runs the item stages in this order (comments before
    /// attachments, timesheet records and schedules last); SyncStopped, SyncFinished and
    /// SyncFinishedWithError tell how the last run ended.
    /// </summary>
    internal enum SyncStage
    {
        SyncNotStarted,
        SyncStopped,
        SyncAccounts,
        SyncTaskContainers,
        SyncTasks,
        SyncComments,
        SyncAttachments,
        SyncTimesheetRecords,
        SyncSchedules,
        SyncFinished,
        SyncFinishedWithError
    }
}
