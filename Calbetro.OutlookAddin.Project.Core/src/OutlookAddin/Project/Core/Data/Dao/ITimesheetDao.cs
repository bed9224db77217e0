/*
 * Timesheet operations: create, edit and delete records for a task, list submitted (paged,
 * synchronous) and not-submitted timesheets, read settings or one timesheet, submit it, and search
 * tasks by filter.
 */
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface ITimesheetDao
    {
        Task<TimesheetRecord[]> ListTaskRecordsAsync(string taskId);

        /// <summary>
        /// Create takes a whole record and returns a string, while delete works from a record id
        /// alone.
        /// </summary>
        Task<string> CreateRecordAsync(TimesheetRecord record);

        Task DeleteRecordAsync(string recordId);

        Task EditRecordAsync(TimesheetRecord record);

        // Submit
        PagedCollectionResult<TimesheetData> ListSubmittedAccountTimesheetsRange(int from, int to);

        Task<TimesheetData[]> ListNotSubmittedAccountTimesheetsRangeAsync();

        Task<TimesheetSettings> GetTimesheetSettingsAsync(); 

        Task<TimesheetData> GetTimesheetAsync(string timesheetId);

        Task SubmitTimesheetAsync(string timesheetId);

        /// <summary>
        /// Takes a single maxSize rather than the from/to range of the paged listing.
        /// </summary>
        Task<TaskData[]> ListTimesheetTasksAsync(string filter, int maxSize);
    }
}
