/*
 * Tracks time records, the timesheets that gather them by day or week, their publish and approval
 * states, general activities, a running current-activity timer per account, and hour reports
 * grouped by pool, account, container or target. Records pass through FixTimesheetRecord before
 * each create or edit, and new records are then attached by AddToTimesheet to the timesheet
 * covering their date, which is made when there is none. Status changes go through
 * SetTimesheetStatus, which also sets each record's published flag that edits and deletes check.
 * Report settings feed BuildReport, which filters records and builds a group tree with
 * FillReportGroup, returned either as nested dictionaries or as an Excel workbook. Record and
 * period dates are kept as UTC-kind midnights by the two ToTimesheetDateTime helpers.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    using Calbetro.Platform.Infrastructure;

    /// <summary>
    /// Holds no fields; every method works through the RequestContext it is given, except
    /// ExportReportToExcel, which opens its own query context.
    /// </summary>
    public class TimesheetManager
    {
        /// <summary>
        ///   <para>
        /// Add new record.</para>
        /// </summary>
        /// <param name="context">
        ///   <para>
        /// Request context.</para>
        /// </param>
        /// <param name="record">
        ///   <para>
        /// Record to be inserted.</para>
        /// </param>
        /// <returns>
        ///   <para>
        /// Id of created record.</para>
        /// </returns>
        public string CreateRecord(RequestContext context, TimesheetRecord record)
        {
            // Normalizes the record's date and checks the 24-hour and
            // one-record-per-account-target-day rules; a null id means no stored record is
            // excluded from the duplicate check, and the published and interval checks are
            // skipped.
            FixTimesheetRecord(context, null, record);
            // The entity returned by Create replaces the argument, so its id is the one stamped
            // with facts and returned below.
            record = TimesheetRecord.Create(context, record);
            context.Data.SaveChanges();
            // Both the creation and last-write date facts get the same request time, keyed by the
            // record id's qualified name.
            context.Model.ReplaceFactObject(record.id.ToQName(), Calbetro.Platform.Core.Names.Prototype.CreationDate, context.RequestTime);
            context.Model.ReplaceFactObject(record.id.ToQName(), Calbetro.Platform.Core.Names.Prototype.LastWriteDate, context.RequestTime);
            // Runs after the record is saved, then saves again with the record linked to its
            // timesheet.
            AddToTimesheet(context, record);
            return record.id;
        }

        /// <summary>
        /// Puts a new record into its account's timesheet of the period that holds its date (a day or, by default, the week
        /// from Monday, as the account's timesheet settings give), making that timesheet when there is none.
        /// </summary>
        private void AddToTimesheet(RequestContext context, TimesheetRecord record)
        {
            // Loading recordRef lets the else branch add to a loaded collection; the match is any
            // timesheet of the account whose start..end range contains the record's date, and with
            // overlapping timesheets the first one returned wins.
            var timesheet = context.Data.TimesheetTimesheet.Include(t => t.recordRef)
                .FirstOrDefault(t => t.account == record.account && t.startDate <= record.date && t.endDate >= record.date);
            if (timesheet == null)
            {
                var settings = GetAccountTimesheetSettings(context, record.account);
                // DayOfWeek counts Sunday as 0, so (day + 6) % 7 gives days since Monday: a
                // Wednesday (3) steps back 2 days, a Sunday (0) back 6. Without settings, or with
                // any period other than daily, the week from Monday is used.
                var start = settings != null && settings.period == "dalnono.timesheet.settings.daily"
                                ? record.date
                                : record.date.AddDays(-(((int)record.date.DayOfWeek + 6) % 7));
                // A daily timesheet starts and ends on the record's date; a weekly one ends 6 days
                // after Monday, on Sunday.
                var end = settings != null && settings.period == "dalnono.timesheet.settings.daily" ? start : start.AddDays(6);
                // The property set tells Create which fields to take from the new object; the
                // timesheet starts as not published and holds only this record.
                TimesheetTimesheet.Create(context,
                    new TimesheetTimesheet { account = record.account, startDate = start, endDate = end, publishStatus = Names.TimesheetPublishStatus_NotPublished, recordRefIds = new[] { record.id } },
                    new HashSet<TimesheetTimesheet.EntityProperty> { TimesheetTimesheet.EntityProperty.account, TimesheetTimesheet.EntityProperty.startDate, TimesheetTimesheet.EntityProperty.endDate, TimesheetTimesheet.EntityProperty.publishStatus, TimesheetTimesheet.EntityProperty.recordRefIds });
            }
            else
            {
                timesheet.recordRef.Add(record);
            }
            context.Data.SaveChanges();
        }

        /// <summary>
        /// The account's timesheets that overlap the given dates.
        /// </summary>
        public TimesheetTimesheet[] GetTimesheetForDate(RequestContext context, string account, DateTime begin, DateTime end)
        {
            // Both bounds go to UTC to match the stored dates; a timesheet is returned when its
            // range overlaps begin..end at all, not only when it lies inside it.
            return ListTimesheets(context, new TimesheetQueryArgs { targetAccount = account, minDate = begin.ToUniversalTime(), maxDate = end.ToUniversalTime() }).ToArray();
        }

        /// <summary>
        /// The timesheets of the target account or, with a target approver, of the accounts that it approves, that overlap
        /// minDate..maxDate and are in one of the target publish statuses (any, when none is given), newest first, at most
        /// maxCount of them; each with its account, publisher and records, and the sum of its records' durations.
        /// </summary>
        public IEnumerable<TimesheetTimesheet> ListTimesheets(RequestContext context, TimesheetQueryArgs args)
        {
            // With an approver, targetAccount is ignored and the accounts come from
            // GetAccountsApprovedBy.
            var accounts = !string.IsNullOrEmpty(args.targetApprover) ? GetAccountsApprovedBy(context, args.targetApprover) : new[] { args.targetAccount };
            // A null or empty status list both become null, which the filter below reads as no
            // status filter.
            var statuses = args.targetPublishStatusRef == null || !args.targetPublishStatusRef.Any() ? null : args.targetPublishStatusRef.Select(s => s.id).ToArray();
            // Plain locals are captured by the query lambdas instead of the args object.
            var minDate = args.minDate;
            var maxDate = args.maxDate;
            // One database query per account; each batch is loaded and expanded (durations summed)
            // before the status filter and the newest-first ordering, which run in memory across
            // all accounts.
            var result = accounts
                .SelectMany(account => ExpandTimesheets(context.Data.TimesheetTimesheet.Where(t => t.account == account && t.startDate <= maxDate && t.endDate >= minDate)))
                .Where(t => statuses == null || statuses.Contains(t.publishStatus))
                .OrderByDescending(t => t.startDate);
            // A null or non-positive maxCount means no limit, since a null int? compared with 0
            // gives false.
            return args.maxCount > 0 ? result.Take(args.maxCount.Value).ToArray() : result.ToArray();
        }

        /// <summary>
        /// The account's timesheets in the given statuses (any, when none), newest first, from the index from to the
        /// index to (both included).
        /// </summary>
        public PagedCollection<TimesheetTimesheet> ListTimesheetPage(RequestContext context, int from, int to, string[] targetPublishStatusRef, string accountId)
        {
            // MinValue..MaxValue makes the overlap filter match every timesheet of the account.
            var args = new TimesheetQueryArgs { targetAccount = accountId, minDate = DateTime.MinValue, maxDate = DateTime.MaxValue };
            // Ids are wrapped in status objects because ListTimesheets reads only their id; a null
            // array leaves the filter off.
            if (targetPublishStatusRef != null)
                args.targetPublishStatusRef = targetPublishStatusRef.Select(id => new TimesheetPublishStatus { id = id }).ToArray();
            var all = ListTimesheets(context, args).ToArray();
            // from and to are zero-based and inclusive: from 10, to 19 gives 10 items starting
            // with the 11th. All matching timesheets are loaded and counted first, and paging
            // happens in memory.
            return new PagedCollection<TimesheetTimesheet>(from, to, all.Length, all.Skip(from).Take(to - from + 1).ToArray());
        }

        /// <summary>
        /// Loads one timesheet with its account, publisher, records and duration sum; an unknown id
        /// throws ObjectNotFoundException, and SingleOrDefault throws if the id matched more than
        /// one.
        /// </summary>
        public TimesheetTimesheet GetTimesheet(RequestContext context, string id)
        {
            var result = ExpandTimesheets(context.Data.TimesheetTimesheet.Where(t => t.id == id)).SingleOrDefault();
            if (result == null)
                throw new ObjectNotFoundException(id.ToQName());
            return result;
        }

        /// <summary>
        /// Runs the query with account, publisher and records eagerly loaded, then sets each
        /// timesheet's durationSum in memory to the sum of its records' durations; a timesheet with
        /// no records gets TimeSpan.Zero.
        /// </summary>
        private static TimesheetTimesheet[] ExpandTimesheets(IQueryable<TimesheetTimesheet> source)
        {
            var result = source.Include(t => t.accountRef).Include(t => t.publisherRef).Include(t => t.recordRef).ToArray();
            foreach (var timesheet in result)
                timesheet.durationSum = timesheet.recordRef.Aggregate(TimeSpan.Zero, (sum, r) => sum + r.duration);
            return result;
        }

        /// <summary>
        /// Null when no settings list the account and none is marked default, since GetSettings
        /// returns null for a null id.
        /// </summary>
        public TimesheetSettings GetAccountTimesheetSettings(RequestContext context, string account)
        {
            return GetSettings(context, GetAccountTimesheetSettingsId(context, account));
        }

        /// <summary>
        /// Submits a timesheet: it waits for approval when the account's settings ask for it,
        /// else it is published; its records can no longer be edited.
        /// </summary>
        public void PublishTimesheet(RequestContext context, string id, string comment)
        {
            var timesheet = GetTimesheet(context, id);
            var settings = GetAccountTimesheetSettings(context, timesheet.account);
            // The calling account becomes the publisher; SetTimesheetStatus saves it together with
            // the new status.
            timesheet.publisher = context.AccountId.ToClientString();
            // Approval is asked only when approveEnabled is exactly true; with no settings or a
            // null flag the timesheet is published directly. Both statuses mark its records
            // published.
            SetTimesheetStatus(context, timesheet, settings != null && settings.approveEnabled == true ? Names.TimesheetPublishStatus_WaitingForApproval : Names.TimesheetPublishStatus_Published);
        }

        /// <summary>
        /// Returns a timesheet to its account as not published.
        /// </summary>
        public void ReturnTimesheet(RequestContext context, string id, string comment)
        {
            var timesheet = GetTimesheet(context, id);
            // Not published clears the records' published flag, so they can be edited and deleted
            // again.
            SetTimesheetStatus(context, timesheet, Names.TimesheetPublishStatus_NotPublished);
        }

        public void RejectTimesheet(RequestContext context, string id, string comment)
        {
            var timesheet = GetTimesheet(context, id);
            // Rejected also clears the records' published flag, returning them to editable.
            SetTimesheetStatus(context, timesheet, Names.TimesheetPublishStatus_Rejected);
        }

        public void ApproveTimesheet(RequestContext context, string id, string comment)
        {
            var timesheet = GetTimesheet(context, id);
            // Published keeps the records flagged, so they stay locked against edits and deletes.
            SetTimesheetStatus(context, timesheet, Names.TimesheetPublishStatus_Published);
        }

        /// <summary>
        /// Relies on recordRef being loaded, which GetTimesheet does; the status, the record flags
        /// and the publisher set by callers go in one save, and the last-write fact is stamped
        /// afterwards.
        /// </summary>
        private static void SetTimesheetStatus(RequestContext context, TimesheetTimesheet timesheet, string status)
        {
            timesheet.publishStatus = status;
            // Only published and waiting for approval lock the records; not published and rejected
            // unlock them.
            var published = status == Names.TimesheetPublishStatus_Published || status == Names.TimesheetPublishStatus_WaitingForApproval;
            foreach (var record in timesheet.recordRef)
                record.isRecordPublished = published;
            context.Data.SaveChanges();
            context.Model.ReplaceFactObject(timesheet.id.ToQName(), Calbetro.Platform.Core.Names.Prototype.LastWriteDate, context.RequestTime);
        }

        public string CreateGeneralActivity(RequestContext context, TimesheetActivityGeneralActivity generalActivity)
        {
            // Any id the caller sent is dropped before Create.
            generalActivity.id = null;
            var result = TimesheetActivityGeneralActivity.Create(context, generalActivity);
            context.Data.SaveChanges();
            return result.id;
        }

        public void EditGeneralActivity(RequestContext context, string id, TimesheetActivityGeneralActivity generalActivity)
        {
            // Changes are persisted only by the SaveChanges that follows.
            TimesheetActivityGeneralActivity.Edit(context, id, generalActivity);
            context.Data.SaveChanges();
        }

        public void DeleteGeneralActivity(RequestContext context, string id)
        {
            // An unknown id returns without error.
            var activity = context.Data.TimesheetActivityGeneralActivity.Find(id);
            if (activity == null)
                return;
            context.Data.TimesheetActivityGeneralActivity.Remove(activity);
            context.Data.SaveChanges();
        }

        /// <summary>
        ///   <para>
        /// Edit existing record.</para>
        /// </summary>
        /// <param name="context">
        ///   <para>
        /// Request context.</para>
        /// </param>
        /// <param name="id">
        ///   <para>
        /// Record id.</para>
        /// </param>
        /// <param name="record">
        ///   <para>
        /// New record values.</para>
        /// </param>
        public void EditRecord(RequestContext context, string id, TimesheetRecord record)
        {
            // With the id given, the duplicate check skips the record itself, and the edit is
            // refused when the stored record is published or the new date falls outside its
            // timesheet's interval.
            FixTimesheetRecord(context, id, record);
            TimesheetRecord.Edit(context, id, record);
            context.Data.SaveChanges();
            // Only the last-write date fact is replaced; the creation date set by CreateRecord
            // stays.
            context.Model.ReplaceFactObject(id.ToQName(), Calbetro.Platform.Core.Names.Prototype.LastWriteDate, context.RequestTime);
        }

        /// <summary>
        ///   <para>
        /// Delete record with specified id.</para>
        /// </summary>
        /// <param name="context">
        ///   <para>
        /// Request context.</para>
        /// </param>
        /// <param name="id">
        ///   <para>
        /// Record id.</para>
        /// </param>
        public void DeleteRecord(RequestContext context, string id)
        {
            // An unknown id returns quietly; a null published flag counts as unpublished, so only
            // a flag of true blocks the delete.
            var record = context.Data.TimesheetRecord.Find(id);
            if (record == null)
                return;
            if (record.isRecordPublished ?? false)
                throw new ArgumentException("Cannot delete records in published timesheet");
            context.Data.TimesheetRecord.Remove(record);
            context.Data.SaveChanges();
        }

        /// <summary>
        ///   <para>
        /// Lists all records of specified task.</para>
        /// </summary>
        /// <param name="context">
        ///   <para>
        /// Request context.</para>
        /// </param>
        /// <param name="taskId">
        ///   <para>
        /// Task id.</para>
        /// </param>
        /// <returns>
        ///   <para>
        /// Timesheet records of specified task.</para>
        /// </returns>
        public TimesheetQueryRecordList ListTaskRecords(RequestContext context, string taskId)
        {
            // Expand loads the list's related data; the result is null when no list targets the
            // task, and SingleOrDefault throws when more than one does.
            var result = context.Data.TimesheetQueryRecordList.Where(rl => rl.listTarget == taskId).Expand().SingleOrDefault();
            return result;
        }

        /// <summary>
        /// The general activities (time not spent on a task) that are active.
        /// </summary>
        public IEnumerable<TimesheetActivityGeneralActivity> ListGeneralActivities(RequestContext context)
        {
            // The whole table is loaded before filtering, and an activity with no active value
            // counts as active.
            return context.Data.TimesheetActivityGeneralActivity.ToArray().Where(a => a.active ?? true).ToArray();
        }

        /// <summary>
        /// Turns the account's running activity into time records: the span from its stored start
        /// to the request time is split into local calendar days, each day's share is rounded to
        /// whole minutes and added to that day's record for the activity, or a new record is made,
        /// and then the current activity is cleared.
        /// </summary>
        public void StopUserCurrentActivity(RequestContext context, QName accountId, QName activityId)
        {
            DateTime start;
            // With no current activity, currentActivity is null and start is the default DateTime.
            var currentActivity = this.GetCurrentActivity(context, accountId, out start);
            if (((object)activityId != null && activityId.Equals(currentActivity)) || (object)currentActivity != null)
            {
                var requestTime = context.RequestTime;
                // Splitting in local time makes records fall on the user's local calendar days.
                var now = requestTime.ToLocalTime();
                var startLocal = start.ToLocalTime();
                var timeByDays = new System.Collections.Generic.Dictionary<DateTime, TimeSpan>();
                // Each local day before today gets the time up to its next midnight: a start at
                // 22:30 the day before gives that day 1:30, and startLocal then moves to today's
                // midnight.
                while (startLocal < now.Date)
                {
                    timeByDays[startLocal.Date] = startLocal.Date.AddDays(1) - startLocal;
                    startLocal = startLocal.Date.AddDays(1);
                }
                // Today's share runs from startLocal (today's midnight after a carry-over, or the
                // real start when it began today) to now; when startLocal is not before now, the
                // time since today's midnight is used.
                timeByDays[now.Date] = startLocal < now ? now - startLocal : now - now.Date;
                var acc = accountId.ToClientString();
                var act = currentActivity.ToClientString();
                var maxTimeSpan = TimeSpan.FromHours(24); // Cap time-records at 24 hours.
                // Every day's share is raised to at least this, so even a few seconds give a
                // one-minute record.
                var minTimeSpan = TimeSpan.FromMinutes(1);
                foreach (var p in timeByDays)
                {
                    // Timesheet time cut-off is hour.minute only with rounding.
                    var timesheetTimeSpanMinutes = TimeSpan.FromMinutes((new TimeSpan(p.Value.Days, p.Value.Hours, p.Value.Minutes, 0).TotalMinutes) + (p.Value.Seconds > 25 ? 1 : 0));
                    // The line above drops seconds and adds a minute when more than 25 seconds
                    // remain: 1:30:40 becomes 91 minutes, 1:30:20 becomes 90; anything of one
                    // minute or less then becomes exactly one minute.
                    timesheetTimeSpanMinutes = timesheetTimeSpanMinutes > minTimeSpan ? timesheetTimeSpanMinutes : minTimeSpan;
                    // The local day's year, month and day become a UTC midnight, the form record
                    // dates are kept in.
                    var date = ToTimesheetDateTimeFromLocalDateTime(p.Key);
                    // Account and activity are compared in client-string form; FixTimesheetRecord
                    // keeps at most one record per account, target and day, so the first match is
                    // the one.
                    var r = context.Data.TimesheetRecord.FirstOrDefault(tr => tr.account == acc && tr.target == act && tr.date == date);
                    if (r != null)
                    {
                        // Capping at 24 hours before EditRecord keeps the sum within the limit
                        // that FixTimesheetRecord enforces by throwing.
                        r.duration += timesheetTimeSpanMinutes;
                        if (r.duration > maxTimeSpan)
                        {
                            r.duration = maxTimeSpan;
                        }
                        EditRecord(context, r.id, r);
                    }
                    else
                    {
                        r = new TimesheetRecord { account = acc, target = act, date = date, duration = timesheetTimeSpanMinutes };
                        if (r.duration > maxTimeSpan)
                        {
                            r.duration = maxTimeSpan;
                        }
                        // CreateRecord also attaches the new record to the timesheet of its date,
                        // making that timesheet when needed.
                        CreateRecord(context, r);
                    }
                }
                // Clearing happens only after every day's record has been written.
                this.ClearUserCurrentActivity(context, accountId);
            }
        }


        /// <summary>
        /// Every saved timesheet report settings object, with its types, groupings and filters.
        /// </summary>
        public IEnumerable<TimesheetReportSettings> ListReportSettings(RequestContext context)
        {
            return TimesheetReportSettings.ExpandSet(context);
        }

        public TimesheetReportSettings GetReportSettings(RequestContext context, string id)
        {
            // An unknown id throws ObjectNotFoundException instead of returning null.
            var result = TimesheetReportSettings.ExpandedFind(context, id);
            if (result == null)
                throw new ObjectNotFoundException(id.ToQName());
            return result;
        }

        public string CreateReportSettings(RequestContext context, TimesheetReportSettings settings)
        {
            // Period bounds are normalized before saving so they compare with the records' stored
            // dates.
            FixReportSettings(settings);
            var result = TimesheetReportSettings.Create(context, settings);
            context.Data.SaveChanges();
            return result.id;
        }

        public void EditReportSettings(RequestContext context, string id, TimesheetReportSettings settings)
        {
            // The same normalization as on create, so edited bounds stay comparable with record
            // dates.
            FixReportSettings(settings);
            TimesheetReportSettings.Edit(context, id, settings);
            context.Data.SaveChanges();
        }

        /// <summary>
        /// The period's days are kept as the records' dates are (the store takes UTC dates only).
        /// </summary>
        private static void FixReportSettings(TimesheetReportSettings settings)
        {
            if (settings.periodBegin.HasValue)
                settings.periodBegin = ToTimesheetDateTime(settings.periodBegin.Value);
            if (settings.periodEnd.HasValue)
                settings.periodEnd = ToTimesheetDateTime(settings.periodEnd.Value);
        }

        /// <summary>
        /// Deletes report settings with the groupings that they own.
        /// </summary>
        public void DeleteReportSettings(RequestContext context, string id)
        {
            // Groupings are loaded so they can be removed along with the settings in a single
            // save; an unknown id is a no-op.
            var settings = context.Data.TimesheetReportSettings.Include(s => s.groupingRef).FirstOrDefault(s => s.id == id);
            if (settings == null)
                return;
            // ToArray copies the groupings so removing them does not change the collection being
            // iterated.
            foreach (var grouping in settings.groupingRef.ToArray())
                context.Data.TimesheetReportGrouping.Remove(grouping);
            context.Data.TimesheetReportSettings.Remove(settings);
            context.Data.SaveChanges();
        }

        /// <summary>
        /// The report of the settings over the timesheet records of its period (the custom period's days, else last
        /// week from Monday), only the published ones when it asks so, of the accounts in its pools and of its accounts,
        /// containers and targets (any, where a filter is empty). The records are grouped by the settings' groupings
        /// (pool, account, container, target), the grouping of the highest ordinal outermost; each group has its title,
        /// its hours per column (a column per day of the period by day, none in totals) and its total hours.
        /// </summary>
        public object GetReportData(RequestContext context, TimesheetReportSettings settings)
        {
            DateTime[] days;
            // days holds the column dates; each group's Values array lines up with it by index.
            var report = BuildReport(context, settings, out days);
            // The top-level values and total are the root group's, i.e. across every reported
            // record.
            return new Dictionary<string, object>
            {
                { "columns", days },
                { "groups", report.Groups.Select(ReportGroupData).ToArray() },
                { "values", report.Values },
                { "total", report.Total }
            };
        }

        /// <summary>
        /// The report of the settings (as GetReportData gives it) as a workbook: a row per group, in the groups' order,
        /// with its level and title, its hours per day (by day) and its total, and a last row of the totals.
        /// </summary>
        public Calbetro.Platform.Export.ExcelDocument ExportReportToExcel(TimesheetReportSettings settings, IDictionary<string, object> excelProperties)
        {
            // The author is used only when it is a string; any other value, or no properties,
            // leaves it null.
            object author = null;
            if (excelProperties != null)
                excelProperties.TryGetValue("author", out author);
            // Opens its own query context, disposed when the workbook has been built.
            using (var context = Application.Instance.CreateQueryContext())
            {
                DateTime[] days;
                var report = BuildReport(context, settings, out days);
                var document = new Calbetro.Platform.Export.ExcelDocument
                {
                    Properties = new Calbetro.Platform.Export.ExcelProperties { Author = author as string }
                };
                // The sheet name falls back when the resource text is null.
                var sheet = new Calbetro.Platform.Export.ExcelSheet(Text.Dalnono.PlatformResources.TimesheetReport ?? "Sheet 1");
                document.Sheets.Add(sheet);
                // Header row: level, title, one column per day (the DateTime values), then total.
                var titles = new object[] { Text.Dalnono.Platform.TimesheetReportResources.GroupLevel, Text.Dalnono.Platform.TimesheetReportResources.GroupTitle }
                    .Concat(days.Cast<object>()).Concat(new object[] { Text.Dalnono.Platform.TimesheetReportResources.Total });
                sheet.Rows.Add(ReportExcelRow(titles, true));
                // Walks the group tree depth-first with an explicit stack; pushing children in
                // reverse makes them pop in their sorted order. Root groups A and B, with A
                // holding A1 and A2, give rows A, A1, A2, B; the root itself is not a row.
                var stack = new Stack<ReportGroup>(report.Groups.AsEnumerable().Reverse());
                while (stack.Count > 0)
                {
                    var group = stack.Pop();
                    sheet.Rows.Add(ReportExcelRow(new object[] { ReportGroupingTitle(group.GroupingType), group.Title ?? "" }.Concat(group.Values.Cast<object>()).Concat(new object[] { group.Total }), false));
                    foreach (var child in group.Groups.AsEnumerable().Reverse())
                        stack.Push(child);
                }
                // The closing row is the root group: per-day values and total across all reported
                // records.
                sheet.Rows.Add(ReportExcelRow(new object[] { Text.Dalnono.Platform.TimesheetReportResources.Total, "" }.Concat(report.Values.Cast<object>()).Concat(new object[] { report.Total }), false));
                return document;
            }
        }

        /// <summary>
        /// Each value becomes one column, with head set on every column of the header row.
        /// </summary>
        private static Calbetro.Platform.Export.ExcelRow ReportExcelRow(IEnumerable<object> values, bool head)
        {
            var row = new Calbetro.Platform.Export.ExcelRow();
            foreach (var value in values)
                row.Columns.Add(new Calbetro.Platform.Export.ExcelColumn(value) { IsHead = head });
            return row;
        }

        /// <summary>
        /// Any grouping type other than pool, account or container is labeled as target, as keyOf
        /// also falls back to the target.
        /// </summary>
        private static string ReportGroupingTitle(string groupingType)
        {
            if (groupingType == Names.ReportGroupByPool)
                return Text.Dalnono.Platform.TimesheetReportResources.Pool;
            if (groupingType == Names.ReportGroupByAccount)
                return Text.Dalnono.Platform.TimesheetReportResources.Account;
            if (groupingType == Names.ReportGroupByContainer)
                return Text.Dalnono.Platform.TimesheetReportResources.Container;
            return Text.Dalnono.Platform.TimesheetReportResources.Target;
        }

        /// <summary>
        /// A node of the report tree: Values hold hours per report day, Total the hours of all its
        /// records, Groups its children at the next grouping level. The root has no type, id or
        /// title.
        /// </summary>
        private class ReportGroup
        {
            public string GroupingType;
            public string Id;
            public string Title;
            public double[] Values;
            public double Total;
            public List<ReportGroup> Groups = new List<ReportGroup>();
        }

        /// <summary>
        /// Recursively turns a group and its children into nested dictionaries with the same
        /// fields.
        /// </summary>
        private static IDictionary<string, object> ReportGroupData(ReportGroup group)
        {
            return new Dictionary<string, object>
            {
                { "groupingType", group.GroupingType },
                { "id", group.Id },
                { "title", group.Title },
                { "values", group.Values },
                { "total", group.Total },
                { "groups", group.Groups.Select(ReportGroupData).ToArray() }
            };
        }

        private ReportGroup BuildReport(RequestContext context, TimesheetReportSettings settings, out DateTime[] days)
        {
            // Type ids come from the plain field or, when it is null, from the referenced object's
            // id.
            var periodType = settings.periodType ?? (settings.periodTypeRef != null ? settings.periodTypeRef.id : null);
            var columnsType = settings.columnsType ?? (settings.columnsTypeRef != null ? settings.columnsTypeRef.id : null);
            DateTime? begin, end;
            // A custom period uses the settings' bounds, each optional; a missing bound leaves
            // that side unfiltered.
            if (periodType == Names.ReportCustomPeriodType)
            {
                begin = settings.periodBegin.HasValue ? ToTimesheetDateTime(settings.periodBegin.Value) : (DateTime?)null;
                end = settings.periodEnd.HasValue ? ToTimesheetDateTime(settings.periodEnd.Value) : (DateTime?)null;
            }
            else
            {
                // The request time's year, month and day become a UTC midnight.
                var today = ToTimesheetDateTimeFromLocalDateTime(context.RequestTime);
                // Monday of the previous week: a Wednesday steps back 2 + 7 = 9 days, a Sunday 6 +
                // 7 = 13; the period then runs Monday to Sunday.
                begin = today.AddDays(-(((int)today.DayOfWeek + 6) % 7) - 7);
                end = begin.Value.AddDays(6);
            }

            // The date bounds run in the database; every later filter runs in memory after the
            // records are loaded.
            var query = context.Data.TimesheetRecord.AsQueryable();
            if (begin.HasValue)
            {
                var min = begin.Value;
                query = query.Where(r => r.date >= min);
            }
            if (end.HasValue)
            {
                var max = end.Value;
                query = query.Where(r => r.date <= max);
            }
            var records = query.ToArray().AsEnumerable();
            // Only a flag of exactly true restricts to published records; null or false keeps all.
            if (settings.publishedRecords == true)
                records = records.Where(r => r.isRecordPublished == true);
            // A null or empty filter list means no filtering on that field.
            if (settings.filterAccountRefIds != null && settings.filterAccountRefIds.Any())
                records = records.Where(r => settings.filterAccountRefIds.Contains(r.account));
            if (settings.filterTargetRefIds != null && settings.filterTargetRefIds.Any())
                records = records.Where(r => settings.filterTargetRefIds.Contains(r.target));

            // With a pool filter, the pool list itself is narrowed too, so pool grouping later
            // sees only those pools; records are kept only when their account is a member of one
            // of them.
            var pools = ResourcePoolResourcePool.ExpandSet(context);
            if (settings.filterPoolRefIds != null && settings.filterPoolRefIds.Any())
            {
                pools = pools.Where(p => settings.filterPoolRefIds.Contains(p.id)).ToArray();
                records = records.Where(r => pools.Any(p => p.memberRefIds != null && p.memberRefIds.Contains(r.account)));
            }
            // Container lookups are cached per target, including null results, so each target's
            // fact is read at most once per report.
            var containers = new Dictionary<string, string>();
            Func<string, string> containerOf = target =>
            {
                string container;
                if (!containers.TryGetValue(target, out container))
                {
                    // A target with no container fact maps to null; such records are dropped by a
                    // container filter and fall under a null key when grouping by container.
                    var fact = context.Model.GetFact(target.ToQName(), Calbetro.Platform.Core.Names.Container.ContainerObject);
                    containers[target] = container = (object)fact == null ? null : fact.ToClientString();
                }
                return container;
            };
            if (settings.filterContainerRefIds != null && settings.filterContainerRefIds.Any())
                records = records.Where(r => settings.filterContainerRefIds.Contains(containerOf(r.target)));
            // Materializing here runs all the deferred filters and container lookups once.
            var list = records.ToArray();

            if (columnsType == Names.ReportByDayColumnsType)
            {
                // With a bound missing, the earliest or latest record date fills it; with no
                // records and no bound there are no columns. A Monday to Sunday period gives 7
                // columns, and a last day before the first gives none through Math.Max.
                var first = begin ?? (list.Any() ? list.Min(r => r.date) : (DateTime?)null);
                var last = end ?? (list.Any() ? list.Max(r => r.date) : (DateTime?)null);
                days = first.HasValue && last.HasValue
                           ? Enumerable.Range(0, Math.Max(0, (int)(last.Value.Date - first.Value.Date).TotalDays + 1)).Select(i => first.Value.AddDays(i)).ToArray()
                           : new DateTime[0];
            }
            else
            {
                days = new DateTime[0];
            }

            // Higher ordinals come first and so become the outermost levels; each type id comes
            // from the reference when present, else from the plain field.
            var groupings = (settings.groupingRef ?? new List<TimesheetReportGrouping>())
                .OrderByDescending(g => g.groupingOrdinal)
                .Select(g => g.groupingTypeRef != null ? g.groupingTypeRef.id : g.groupingType)
                .ToArray();
            // For pool grouping the key is the first pool listing the account as a member, so an
            // account in several pools counts only under that first one, and null when in none;
            // unknown grouping types key by target.
            Func<TimesheetRecord, string, string> keyOf = (record, grouping) =>
            {
                if (grouping == Names.ReportGroupByPool)
                {
                    var pool = pools.FirstOrDefault(p => p.memberRefIds != null && p.memberRefIds.Contains(record.account));
                    return pool == null ? null : pool.id;
                }
                if (grouping == Names.ReportGroupByAccount)
                    return record.account;
                if (grouping == Names.ReportGroupByContainer)
                    return containerOf(record.target);
                return record.target;
            };
            // A null key gives a null title; accounts fall back to their id when they have no full
            // name, containers and targets to their id when they have no title fact. Pool ids come
            // from pools, so First finds them.
            Func<string, string, string> titleOf = (id, grouping) =>
            {
                if (id == null)
                    return null;
                if (grouping == Names.ReportGroupByPool)
                    return pools.First(p => p.id == id).name;
                if (grouping == Names.ReportGroupByAccount)
                    return context.Data.AccountAccount.Where(a => a.id == id).Select(a => a.fullName).FirstOrDefault() ?? id;
                var title = context.Model.GetFact(id.ToQName(), grouping == Names.ReportGroupByContainer ? TaskContainerManager.Names.Name : Calbetro.Platform.Core.Names.Prototype.Title);
                return title.GetValueOrDefault<string>() ?? id;
            };
            var root = new ReportGroup();
            // Level 0 groups by the outermost grouping; with no groupings the root just holds the
            // totals.
            FillReportGroup(root, list, groupings, 0, days, keyOf, titleOf);
            return root;
        }

        /// <summary>
        /// Fills the group's per-day and total hours, then, until every grouping level is used,
        /// splits its records by this level's key, fills each part one level deeper, and sorts the
        /// children by title ignoring case in the current culture; a null title sorts first.
        /// </summary>
        private static void FillReportGroup(ReportGroup group, TimesheetRecord[] records, string[] groupings, int level, DateTime[] days,
                                            Func<TimesheetRecord, string, string> keyOf, Func<string, string, string> titleOf)
        {
            // Days are matched on the date part only, and durations are summed as hours, so 90
            // minutes count as 1.5.
            group.Values = days.Select(day => records.Where(r => r.date.Date == day.Date).Sum(r => r.duration.TotalHours)).ToArray();
            group.Total = records.Sum(r => r.duration.TotalHours);
            if (level == groupings.Length)
                return;
            foreach (var part in records.GroupBy(r => keyOf(r, groupings[level])))
            {
                var child = new ReportGroup { GroupingType = groupings[level], Id = part.Key, Title = titleOf(part.Key, groupings[level]) };
                FillReportGroup(child, part.ToArray(), groupings, level + 1, days, keyOf, titleOf);
                group.Groups.Add(child);
            }
            group.Groups.Sort((a, b) => string.Compare(a.Title, b.Title, StringComparison.CurrentCultureIgnoreCase));
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("timesheet");
            public static readonly QName RecordClass = Prefix.CreateName("Record");
            public static readonly QName Account = Prefix.CreateName("account");
            public static readonly QName Target = Prefix.CreateName("target");
            public static readonly QName Date = Prefix.CreateName("date");
            public static readonly QName Duration = Prefix.CreateName("duration");
            public static readonly QName Description = Prefix.CreateName("description");

            public static readonly QName CurrentActivity = Calbetro.Platform.Core.Names.Account.Root.CreateName("currentActivity");
            public static readonly QName CurrentActivityStart = Calbetro.Platform.Core.Names.Account.Root.CreateName("currentActivityStart");
            public static string GeneralActivityTemplate = "dalnono.timesheet.activity.GeneralActivity";
            public static string TimesheetPublishStatus_Published = "dalnono.timesheet.published";
            public static string TimesheetPublishStatus_NotPublished = "dalnono.timesheet.notPublished";
            public static string TimesheetPublishStatus_Rejected = "dalnono.timesheet.rejected";
            public static string TimesheetPublishStatus_WaitingForApproval = "dalnono.timesheet.waitingForApproval";
            public static readonly QName StartDate = Prefix.CreateName("startDate");
            public static readonly QName EndDate = Prefix.CreateName("endDate");
            public static string ReportCustomPeriodType = "dalnono.timesheet.report.customPeriodType";
            public static string ReportByDayColumnsType = "dalnono.timesheet.report.byDayColumnsType";
            public static string ReportGroupByPool = "dalnono.timesheet.report.groupByPool";
            public static string ReportGroupByAccount = "dalnono.timesheet.report.groupByAccount";
            public static string ReportGroupByContainer = "dalnono.timesheet.report.groupByContainer";
        }

        /// <summary>
        /// Ids of the account's own timesheets that were rejected.
        /// </summary>
        public string[] GetRejectedTimesheetsForAccount(RequestContext context, string account)
        {
            return GetTimesheets(context, new[] { account }, Names.TimesheetPublishStatus_Rejected);
        }

        /// <summary>
        /// Ids of the account's own timesheets that are not published yet.
        /// </summary>
        public string[] GetNotPublishedTimesheetsForAccount(RequestContext context, string account)
        {
            return GetTimesheets(context, new[] { account }, Names.TimesheetPublishStatus_NotPublished);
        }

        /// <summary>
        /// Ids of the timesheets waiting for the account's approval.
        /// </summary>
        public string[] GetTimesheetsToApproveForAccount(RequestContext context, string account)
        {
            return GetTimesheets(context, GetAccountsApprovedBy(context, account), Names.TimesheetPublishStatus_WaitingForApproval);
        }

        /// <summary>
        /// Ids of the not yet submitted timesheets of the accounts the account approves.
        /// </summary>
        public string[] GetTimesheetsToApproveNotSubmittedForAccount(RequestContext context, string account)
        {
            return GetTimesheets(context, GetAccountsApprovedBy(context, account), Names.TimesheetPublishStatus_NotPublished);
        }

        /// <summary>
        /// Ids of the rejected timesheets of the accounts the account approves.
        /// </summary>
        public string[] GetTimesheetsToApproveRejectedForAccount(RequestContext context, string account)
        {
            return GetTimesheets(context, GetAccountsApprovedBy(context, account), Names.TimesheetPublishStatus_Rejected);
        }

        /// <summary>
        /// The timesheet settings that list the account, or the default settings when none does.
        /// </summary>
        public string GetAccountTimesheetSettingsId(RequestContext context, string account)
        {
            // Settings that list the account take precedence over the default settings; null when
            // neither exists.
            var settings = FindAccountSettings(TimesheetSettings.ExpandSet(context), account);
            return settings == null ? null : settings.id;
        }

        /// <summary>
        /// If several settings list the account, the first in the loaded set wins.
        /// </summary>
        private static TimesheetSettings FindAccountSettings(TimesheetSettings[] allSettings, string account)
        {
            return allSettings.FirstOrDefault(s => s.accountsRefIds != null && s.accountsRefIds.Contains(account))
                   ?? allSettings.FirstOrDefault(s => s.@default == true);
        }

        public TimesheetSettings GetSettings(RequestContext context, string id)
        {
            return id == null ? null : TimesheetSettings.ExpandedFind(context, id);
        }

        private static string[] GetTimesheets(RequestContext context, string[] accounts, string publishStatus)
        {
            // One query per account, ids concatenated in the order of the accounts given.
            return accounts
                .SelectMany(account => context.Data.TimesheetTimesheet.Where(t => t.account == account && t.publishStatus == publishStatus).Select(t => t.id).ToArray())
                .ToArray();
        }

        /// <summary>
        /// The accounts whose timesheet settings have approval on and name the approver as their
        /// manager or, naming none, whose own manager is the approver.
        /// </summary>
        private string[] GetAccountsApprovedBy(RequestContext context, string approver)
        {
            var allSettings = TimesheetSettings.ExpandSet(context);
            // Loads every account and checks each against its settings in memory.
            return context.Data.AccountAccount.ToArray()
                .Where(account =>
                {
                    var settings = FindAccountSettings(allSettings, account.id);
                    if (settings == null || settings.approveEnabled != true)
                        return false;
                    // A manager named in the settings overrides the account's own manager.
                    return (string.IsNullOrEmpty(settings.manager) ? account.manager : settings.manager) == approver;
                })
                .Select(account => account.id)
                .ToArray();
        }

        private void FixTimesheetRecord(RequestContext context, string id, TimesheetRecord record)
        {
            // Mutates the caller's record, so the normalized date and description are what gets
            // saved.
            record.date = ToTimesheetDateTime(record.date);
            record.description = record.description ?? string.Empty;
            // Exactly 24 hours is allowed; anything longer throws.
            if (record.duration > TimeSpan.FromHours(24))
                throw new ArgumentException("Record cannot span more than 24 hours");
            // The duplicate check runs after the date is normalized, so records of the same day
            // compare equal.
            var listPredicate = context.Data.TimesheetRecord.Where(r => r.account == record.account && r.target == record.target && r.date == record.date).Select(r => r.id);
            if (!string.IsNullOrEmpty(id))
                listPredicate = listPredicate.Where(rid => rid != id);
            if (listPredicate.Any())
                throw new ArgumentException("Only one timerecord per day is allowed");
            if (!string.IsNullOrEmpty(id))
            {
                // Single throws when no record has the id.
                var oldRecord = context.Data.TimesheetRecord.Single(r => r.id == id);
                if (oldRecord.isRecordPublished ?? false)
                    throw new ArgumentException("Cannot edit records in published timesheet");
                // A record outside any timesheet skips the interval check; SingleOrDefault throws
                // if more than one timesheet holds it.
                var parentTimesheetInterval = context.Data.TimesheetTimesheet.Where(t => t.recordRef.Any(r => r.id == id)).Select(t => new { t.startDate, t.endDate }).SingleOrDefault();
                if (parentTimesheetInterval != null)
                    if (record.date < parentTimesheetInterval.startDate || record.date > parentTimesheetInterval.endDate)
                        throw new ArgumentException("Date must stay in timesheet interval");
            }
        }

        /// <summary>
        /// The date part keeps its Kind: a UTC date stays at midnight, while a local one is
        /// converted, so local midnight at UTC+2 becomes 22:00 UTC of the day before.
        /// </summary>
        private static DateTime ToTimesheetDateTime(DateTime datetime)
        {
            return datetime.Date.ToUniversalTime();
        }

        /// <summary>
        /// Keeps the calendar day as is and only labels it UTC, with no time-zone shift.
        /// </summary>
        private static DateTime ToTimesheetDateTimeFromLocalDateTime(DateTime datetime)
        {
            return new DateTime(datetime.Year, datetime.Month, datetime.Day, 0, 0, 0, DateTimeKind.Utc);
        }

        public QName GetCurrentActivity(RequestContext context, QName accountId, out DateTime activityStart)
        {
            // The first current-activity fact is taken as the activity, and the start fact is read
            // only when one exists.
            var activity = context.Axioms.GetFacts(accountId, Names.CurrentActivity).FirstOrDefault();
            if (activity == null)
            {
                activityStart = new DateTime();
                return null;
            }
            activityStart = context.Axioms.GetFact(accountId, Names.CurrentActivityStart).GetValue<DateTime>();
            return activity;
        }

        public void SetCurrentActivity(RequestContext context, QName accountId, QName activityId)
        {
            // Every in-progress user task assigned to the account is deferred before the new
            // activity is recorded.
            var inprogress = Calbetro.Platform.Core.Names.UserTask.TaskStatusInProgress.ToClientString();
            var acc = accountId.ToClientString();
            foreach (var taskId in context.Data.UserTask.Where(t => t.taskStatus.Equals(inprogress) && t.assignee.Equals(acc)).Select(t => t.id))
            {
                Application.Instance.UserTaskManager.Defer(context, taskId, null);
            }
            // Replaces any previous activity and its start without turning its time into records;
            // StopUserCurrentActivity is what does that.
            context.Model.ReplaceFactObject(accountId, Names.CurrentActivity, activityId);
            context.Model.ReplaceFactObject(accountId, Names.CurrentActivityStart, context.RequestTime);
        }

        public void ClearUserCurrentActivity(RequestContext context, QName accountId)
        {
            context.Model.RemoveStatements(accountId, Names.CurrentActivity);
            context.Model.RemoveStatements(accountId, Names.CurrentActivityStart);
            context.InplaceAdd(new Statement(accountId, Calbetro.Platform.Core.Names.Security.NoSecurityCheck, Literals.True), true);
        }
    }
}
