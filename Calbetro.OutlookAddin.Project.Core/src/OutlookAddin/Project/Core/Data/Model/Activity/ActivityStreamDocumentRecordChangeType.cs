/*
 * Kinds of change a document activity-stream record reports: added, removed, updated.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
    public enum ActivityStreamDocumentRecordChangeType
    {
        DocumentAdded,

        DocumentRemoved,

        DocumentUpdated
    }
}
