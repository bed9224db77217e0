/*
 * Turns timesheet operations into calls on the connection's core service and JSON API, and maps
 * the dictionary-shaped responses into TimesheetData, TimesheetRecord and TaskData objects. The
 * create, edit and delete methods each build a TimesheetRecordIn from a record's task id, duration
 * and date. They return the service task directly without awaiting it. The read methods await a
 * JSON API call, view the result as a dictionary or a list of objects, and project each entry.
 * Timesheet headers from the three timesheet-returning reads go through the shared private
 * ToTimesheetData mapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.PlatformModel;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public class TimesheetDao : DaoBase, ITimesheetDao
    {
        #region Constructors

        public TimesheetDao(Connection connection)
            : base(connection)
        {
        }

        #endregion

        #region ITimesheetDao Members

        public Task<string> CreateRecordAsync(TimesheetRecord record)
        {
            if (record == null)
            {
                throw new ArgumentNullException(nameof(record));
            }
            // Only record.Task.Id is sent for the target, so record.Task must be set. The returned
            // string is whatever the service call yields.
            return Connection.CoreService.TimesheetCreateRecordAsync(new TimesheetRecordIn
            {
                target = record.Task.Id,
                duration = record.Duration,
                date = record.Date
            });
        }

        public Task DeleteRecordAsync(string recordId)
        {
            if (recordId == null)
            {
                throw new ArgumentNullException(nameof(recordId));
            }
            return Connection.CoreService.TimesheetDeleteRecordAsync(recordId);
        }

        public Task EditRecordAsync(TimesheetRecord record)
        {
            if (record == null)
            {
                throw new ArgumentNullException(nameof(record));
            }
            // The record's id goes as a separate argument, while the body carries the same three
            // fields as on create.
            return Connection.CoreService.TimesheetEditRecordAsync(record.Id, 
                new TimesheetRecordIn{target = record.Task.Id, duration = record.Duration, date = record.Date});
        }

        public async Task<TimesheetData> GetTimesheetAsync(string timesheetId)
        {
            var response = await Connection.JsonApi.Timesheet.GetAsync(timesheetId);
            var d = response.AsDictionary();
            var timesheet = ToTimesheetData(d);
            // Target and targetTitle become the first reference, and itemContainer and
            // itemContainerTitle become the second. The same mapping appears in
            // ListTaskRecordsAsync, so a change to the record shape must be made in both.
            timesheet.Records = d.Value("records").AsObjects().Select(r => new TimesheetRecord(
                    r.Value<string>("id"),
                    new Reference(r.Value<string>("target"), r.Value<string>("targetTitle")),
                    new Reference(r.Value<string>("itemContainer"), r.Value<string>("itemContainerTitle")),
                    JsonHelper.ParseDateTime(r.Value("date")),
                    JsonHelper.ParseTimeSpan(r.Value("duration"))
                )).ToArray();
            return timesheet;
        }
        /// <summary>
        /// dueDateMode is compared to this exact string. Any other value, or a missing one, gives
        /// NextDay.
        /// </summary>
        private const string TimesheetSettingsThisDay = "dalnono.timesheet.settings.thisDay";

        public async Task<TimesheetSettings> GetTimesheetSettingsAsync()
        {
            var timesheetConfig = await Connection.JsonApi.Timesheet.GetConfigByAccountAsync(Connection.User.Id);
            var timesheetConfigDict = timesheetConfig.AsDictionary();
            // When the config cannot be viewed as a dictionary, NextDay is returned as the default
            // instead of reading dueDateMode.
            if (timesheetConfigDict == null)
            {
                return new TimesheetSettings(TimesheetSettings.EDueDateMode.NextDay);
            }
            var dueDateMode = timesheetConfigDict.Value<string>("dueDateMode") ==
                              TimesheetSettingsThisDay
                ? TimesheetSettings.EDueDateMode.ThisDay
                : TimesheetSettings.EDueDateMode.NextDay;
            return new TimesheetSettings(dueDateMode);
        }

        public async Task<TimesheetData[]> ListNotSubmittedAccountTimesheetsRangeAsync()
        {
            // All three arguments are passed as null, and every returned object is mapped through
            // ToTimesheetData.
            var response = await Connection.JsonApi.Timesheet.GetAccountNotSubmittedTimesheetsAsync(null, null, null);
            var result = response.AsObjects().Select(ToTimesheetData).ToArray();
            return result;
        }

        /// <summary>
        /// This member is synchronous, unlike the others.
        /// </summary>
        public PagedCollectionResult<TimesheetData> ListSubmittedAccountTimesheetsRange(int from, int to)
        {
            var response = Connection.JsonApi.Timesheet.ListSubmittedAccountTimesheetsRange(from, to, null).AsDictionary();
            // The from and to arguments are overwritten with the bounds the response reports,
            // defaulting to 0 when missing. For example, a request for 0 to 49 answered with from
            // 0, to 20 and total 21 yields a page holding those three numbers and the mapped data.
            from = response.Value("from", 0);
            to = response.Value("to", 0);
            var total = response.Value("total", 0);
            var data = response.Value<object>("data").AsObjects().Select(ToTimesheetData).ToArray();
            var result = new PagedCollectionResult<TimesheetData>(from, to, total, data);
            return result;
        }

        public async Task<TimesheetRecord[]> ListTaskRecordsAsync(string taskId)
        {
            if (taskId == null)
            {
                throw new ArgumentNullException(nameof(taskId));
            }
            var response = await Connection.JsonApi.Timesheet.ListTaskRecordsAsync(taskId);
            // The records list is read with GetValueOrDefault, and each entry is mapped exactly as
            // in GetTimesheetAsync.
            var records = response.AsDictionary().GetValueOrDefault("records").AsObjects().Select(
                d => new TimesheetRecord(d.Value<string>("id"),
                    new Reference(d.Value<string>("target"), d.Value<string>("targetTitle")),
                    new Reference(d.Value<string>("itemContainer"), d.Value<string>("itemContainerTitle")),
                    JsonHelper.ParseDateTime(d.Value("date")),
                    JsonHelper.ParseTimeSpan(d.Value("duration"))
                    )).ToArray();
            return records;
        }

        public Task SubmitTimesheetAsync(string timesheetId)
        {
            // Submitting a timesheet is done through the JSON API's publish call.
            return Connection.JsonApi.Timesheet.PublishAsync(timesheetId);
        }

        [Localizable(false)]
        public async Task<TaskData[]> ListTimesheetTasksAsync(string filter, int maxSize)
        {
            var result = await Connection.JsonApi.MyWork.ListTimesheetTasksAsync(filter, maxSize);
            var tasks = result.AsObjects()
                .Select(d =>
                {
                    // Each task is wrapped with only id and title. The container reference is
                    // attached afterwards from containerId and containerTitle.
                    var task = UserObjectData<TaskData>.Wrap(new Dictionary<string, object>
                    {
                        ["id"] = d.Value<string>("id"),
                        ["title"] = d.Value<string>("title")
                    }, true);
                    task.SetReference("container",
                        new Reference(d.Value<string>("containerId"), d.Value<string>("containerTitle")));
                    return task;
                }).ToArray();
            return tasks;
        }

        #endregion

        [Localizable(false)]
        private TimesheetData ToTimesheetData(IDictionary<string, object> d)
        {
            // The employee comes from the id inside the nested account object. durationSum is read
            // as milliseconds with a default of 0, so a missing value becomes TimeSpan.Zero, and
            // 5400000 becomes one hour thirty minutes.
            return UserObjectData<TimesheetData>.Wrap(new Dictionary<string, object>
            {
                ["id"] = d.Value<string>("id"),
                ["employee"] = d.Value("account").AsDictionary().Value<string>("id"),
                ["startDate"] = JsonHelper.ParseDateTime(d.Value<string>("startDate")),
                ["endDate"] = JsonHelper.ParseDateTime(d.Value<string>("endDate")),
                ["publishStatus"] = d.Value<string>("publishStatus"),
                ["totalDuration"] = TimeSpan.FromMilliseconds(d.Value("durationSum", 0))
            }, true);
        }
    }
}
