/*
 * Serves timesheet data to the web client as JSON actions covering records, timesheets, approval
 * transitions and general activities. Every action takes the Core.Application.Instance singleton,
 * opens a query context for reads or a transaction context for writes inside a using block,
 * delegates to TimesheetManager and wraps the outcome in JsonSuccess, and write actions call
 * Commit before building that response. Account-scoped actions fall back to the caller's own
 * account when accountId is null or empty and throw ArgumentException for an id that matches no
 * AccountAccount row. Several actions only fix a set of publish statuses and forward to
 * GetAccountTimesheets or GetTeamTimesheets, while the team listings also filter not-published
 * timesheets by their due-date mode. The controller keeps no fields, so each request works only
 * with the context it opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Models.People;
using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Actions here do not depend on each other being called first; the status wrappers near the
    /// end call their target actions as plain methods in the same request.
    /// </summary>
    public class TimesheetController : BaseWebController
    {
        /// <summary>
        /// Creates one record in a transaction and returns whatever the manager produced; because
        /// Commit runs before JsonSuccess, a failing commit throws and no success response is
        /// built.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult CreateRecord(TimesheetRecord record)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                var result = app.TimesheetManager.CreateRecord(context, record);
                context.Commit();
                return JsonSuccess(result);
            }
        }

        /// <summary>
        /// Reads all records of one task; when the manager returns null the response is a bare
        /// JsonSuccess with no payload.
        /// </summary>
        [HttpPost]
        [JsApi]
        public System.Web.Mvc.JsonResult ListTaskRecords(string taskId)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var result = app.TimesheetManager.ListTaskRecords(context, taskId);
                if (result != null)
                {
                    // The caller's id is turned into its client string form so it can be compared
                    // with the string account field on each record.
                    var account = context.AccountId.ToClientString();
                    // Only the caller's own records are sent back, each wrapped in a
                    // TimesheetRecordModel built with the same context.
                    var records = result.listRef.Where(r => r.account.Equals(account)).Select(r => new TimesheetRecordModel(r, context)).ToArray();
                    var totalDuration = TimeSpan.Zero;
                    // accountDuration sums the durations of records owned by any other account;
                    // with others' records of 2h and 3h and one own 1h record, listRef holds the
                    // single own record and accountDuration is 5h.
                    foreach (var record in result.listRef.Where(r => r.account != account)) {
                        totalDuration = totalDuration + record.duration;
                    }
                    return JsonSuccess(new { listRef = records, accountDuration = totalDuration });
                }
                return JsonSuccess();
            }
        }

        /// <summary>
        /// Always scoped to the caller's account, since there is no accountId parameter; begin and
        /// end reach the manager unchanged, without the UTC conversion the timesheet listings
        /// apply.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetTimesheetRecords(DateTime begin, DateTime end)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var result = app.TimesheetManager.GetTimesheetForDate(context, context.AccountId.ToClientString(), begin, end);
                return JsonSuccess(result);
            }
        }

        /// <summary>
        /// The id argument picks the record to change and record supplies the new values; the
        /// response carries no payload.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult EditRecord(string id, TimesheetRecord record)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.TimesheetManager.EditRecord(context, id, record);
                context.Commit();
                return JsonSuccess();
            }
        }

        /// <summary>
        /// All deletions share one transaction and Commit runs only after the loop, so an exception
        /// on any id skips Commit for the whole batch; an empty array commits without deleting
        /// anything.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult DeleteRecords(string[] recordsIds)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                foreach (var recordsId in recordsIds)
                {
                    app.TimesheetManager.DeleteRecord(context, recordsId);
                }
                context.Commit();
                return JsonSuccess();
            }
        }

        /// <summary>
        /// Has no HttpPost attribute, so MVC accepts it for any verb;
        /// GetAccountNotSubmittedTimesheets and GetAccountSubmittedTimesheets also call it directly
        /// with their own status sets.
        /// </summary>
        [JsApi]
        public System.Web.Mvc.JsonResult GetAccountTimesheets(DateTime? begin, DateTime? end, string accountId = null, TimesheetPublishStatus[] targetPublishStatuses = null)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    // An explicit id must name an existing account, otherwise an ArgumentException
                    // without a message is thrown.
                    if (!context.Data.AccountAccount.Any(u => u.id == accountId))
                    {
                        throw new ArgumentException();
                    }
                }
                // ToArray pulls the matching rows into memory before PersonModel is constructed;
                // FirstOrDefault yields null only when the defaulted own id has no row, and then
                // an empty array is returned.
                var account = context.Data.AccountAccount.Where(u => u.id == accountId).ToArray().Select(a => new PersonModel(context, a)).FirstOrDefault();
                // A missing bound becomes DateTime.MinValue or MaxValue so that side of the range
                // stays open; both bounds are converted to UTC before querying.
                var args = new TimesheetQueryArgs()
                               {
                                   minDate = (begin ?? DateTime.MinValue).ToUniversalTime(),
                                   maxDate = (end ?? DateTime.MaxValue).ToUniversalTime(),
                                   lightweightQuery = true,
                               };
                // With no statuses given, targetPublishStatusRef is left at whatever
                // TimesheetQueryArgs initializes it to.
                if (targetPublishStatuses != null)
                {
                    args.targetPublishStatusRef = targetPublishStatuses;
                }
                var timesheets = new List<TimesheetTimesheet>();
                if (account != null)
                {
                    args.targetAccount = account.id;
                    // Results are ordered newest startDate first before being wrapped as
                    // TimesheetModel.
                    var result = app.TimesheetManager.ListTimesheets(context, args).OrderByDescending(t => t.startDate);
                    timesheets.AddRange(result);
                }
                return JsonSuccess(timesheets.Select(t => new TimesheetModel(t, context)).ToArray());
            }
        }

        /// <summary>
        /// Pages by index rather than by date; from 0 to 0 is accepted, while from -1, or from 3 to
        /// 2, throws ArgumentException before the account is even checked.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult ListAccountTimesheetsRange(int from, int to, string accountId = null, TimesheetPublishStatus[] targetPublishStatuses = null)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                if (from < 0 || to < from)
                {
                    throw new ArgumentException();
                }
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    if (!context.Data.AccountAccount.Any(u => u.id == accountId))
                    {
                        throw new ArgumentException();
                    }
                }
                string[] targetPublishStatusRef = null;
                if (targetPublishStatuses != null) {
                    // ListTimesheetPage takes status id strings, so only the id of each status
                    // object is passed on.
                    targetPublishStatusRef = targetPublishStatuses.Select(s => s.id).ToArray();
                }
                var page = app.TimesheetManager.ListTimesheetPage(context, from, to, targetPublishStatusRef, accountId);
                // The manager's page goes to JsonSuccess unchanged, together with two flags.
                return JsonSuccess(page, false, true);
            }
        }

        /// <summary>
        /// Same index validation and account defaulting as ListAccountTimesheetsRange, but the
        /// status set is fixed to published and waitingForApproval.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult ListSubmittedAccountTimesheetsRange(int from, int to, string accountId = null)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                if (from < 0 || to < from)
                {
                    throw new ArgumentException();
                }
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    if (!context.Data.AccountAccount.Any(u => u.id == accountId))
                    {
                        throw new ArgumentException();
                    }
                }
                var targetPublishStatusRef = new[] { "dalnono.timesheet.published", "dalnono.timesheet.waitingForApproval" };
                var page = app.TimesheetManager.ListTimesheetPage(context, from, to, targetPublishStatusRef, accountId);
                // The page is rebuilt with From, To and Total kept as they are, and only its Data
                // is re-wrapped into TimesheetModel with the extra true argument.
                var newPage = new PagedCollection<TimesheetModel>(page.From, page.To, page.Total,
                                                page.Data.Select(t => new TimesheetModel(t, context, true)).ToArray());
                return JsonSuccess(newPage, false, true);
            }
        }

        /// <summary>
        /// Not-submitted here means notPublished or rejected; forwarding to GetAccountTimesheets
        /// reuses its account check, UTC conversion and ordering.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetAccountNotSubmittedTimesheets(DateTime? begin, DateTime? end, string accountId = null)
        {
            var targetPublishStatuses = new TimesheetPublishStatus[]
                                            {
                                                new TimesheetPublishStatus { id = "dalnono.timesheet.notPublished" },
                                                new TimesheetPublishStatus { id = "dalnono.timesheet.rejected" }
                                            };
            return GetAccountTimesheets(begin, end, accountId, targetPublishStatuses);
        }

        /// <summary>
        /// Submitted here means published or waitingForApproval, forwarded the same way as the
        /// not-submitted variant.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetAccountSubmittedTimesheets(DateTime? begin, DateTime? end, string accountId = null)
        {
            var targetPublishStatuses = new TimesheetPublishStatus[]
                                            {
                                                new TimesheetPublishStatus { id = "dalnono.timesheet.published" },
                                                new TimesheetPublishStatus { id = "dalnono.timesheet.waitingForApproval" }
                                            };
            return GetAccountTimesheets(begin, end, accountId, targetPublishStatuses);
        }

        /// <summary>
        /// Bounded by maxDate and maxCount instead of a date range: no minDate is set, and unlike
        /// GetAccountTimesheets the result keeps the order ListTimesheets returns.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetAccountSubmittedTimesheets2(DateTime? maxDate, int maxCount, string accountId = null)
        {
            var targetPublishStatuses = new TimesheetPublishStatus[]
                                            {
                                                new TimesheetPublishStatus { id = "dalnono.timesheet.published" },
                                                new TimesheetPublishStatus { id = "dalnono.timesheet.waitingForApproval" }
                                            };
            // A null maxDate becomes DateTime.MaxValue so only maxCount limits the result.
            if (!maxDate.HasValue)
            {
                maxDate = DateTime.MaxValue;
            }
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    if (!context.Data.AccountAccount.Any(u => u.id == accountId))
                    {
                        throw new ArgumentException();
                    }
                }
                var account = context.Data.AccountAccount.Where(u => u.id == accountId).ToArray().Select(a => new PersonModel(context, a)).FirstOrDefault();
                var args = new TimesheetQueryArgs()
                               {
                                   maxDate = maxDate.Value.ToUniversalTime(),
                                   maxCount = maxCount,
                                   lightweightQuery = true,
                                   targetPublishStatusRef = targetPublishStatuses
                               };
                var timesheets = new List<TimesheetTimesheet>();
                if (account != null)
                {
                    args.targetAccount = account.id;
                    var result = app.TimesheetManager.ListTimesheets(context, args);
                    timesheets.AddRange(result);
                }
                return JsonSuccess(timesheets.Select(t => new TimesheetModel(t, context)).ToArray());
            }
        }

        /// <summary>
        /// The resolved accountId is passed as targetApprover, not targetAccount, so the listing is
        /// filtered by approver; it defaults to the caller.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetTeamTimesheets(DateTime? begin, DateTime? end, string accountId = null, TimesheetPublishStatus[] targetPublishStatuses = null)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    if (!context.Data.AccountAccount.Any(u => u.id == accountId))
                    {
                        throw new ArgumentException();
                    }
                }
                // Without an explicit set, the listing covers notPublished, waitingForApproval and
                // rejected timesheets.
                if (targetPublishStatuses == null)
                {
                    targetPublishStatuses = new TimesheetPublishStatus[]
                                                {
                                                    new TimesheetPublishStatus { id = "dalnono.timesheet.notPublished" },
                                                    new TimesheetPublishStatus { id = "dalnono.timesheet.waitingForApproval" },
                                                    new TimesheetPublishStatus { id = "dalnono.timesheet.rejected" }
                                                };
                }
                var timesheets = new List<TimesheetTimesheet>();
                var ts = app.TimesheetManager.ListTimesheets(context, new TimesheetQueryArgs()
                {
                    minDate = (begin ?? DateTime.MinValue).ToUniversalTime(),
                    maxDate = (end ?? DateTime.MaxValue).ToUniversalTime(),
                    lightweightQuery = true,
                    targetPublishStatusRef = targetPublishStatuses,
                    targetApprover = accountId,
                }).OrderByDescending(t => t.startDate);
                // Two per-request caches: account to settings id, and settings id to settings, so
                // each lookup runs once per account or settings id; a null settings result is
                // cached too and not fetched again.
                var dict = new Dictionary<string, TimesheetSettings>();
                var accountTimesheetSettingsIdDictionary = new Dictionary<string, string>();
                foreach (var t in ts)
                {
                    // Every timesheet whose status is not notPublished is kept without any date
                    // check.
                    if (t.publishStatus != "dalnono.timesheet.notPublished")
                    {
                        timesheets.Add(t);
                        continue;
                    }
                    //Need to check date for not published timesheets
                    var account = t.account;
                    string timesheetSettingsId;
                    if (!accountTimesheetSettingsIdDictionary.TryGetValue(account, out timesheetSettingsId))
                    {
                        accountTimesheetSettingsIdDictionary[account] = timesheetSettingsId = app.TimesheetManager.GetAccountTimesheetSettingsId(context, account);
                    }
                    TimesheetSettings timesheetSettings;
                    if (!dict.TryGetValue(timesheetSettingsId, out timesheetSettings))
                    {
                        dict[timesheetSettingsId] = timesheetSettings = app.TimesheetManager.GetSettings(context, timesheetSettingsId);
                    }
                    // A not-published timesheet whose settings cannot be found is dropped.
                    if ((timesheetSettings == null))
                    {
                        continue;
                    }
                    // In thisDay mode a not-published timesheet is kept once its end date lies
                    // before today: one ending yesterday is kept, one ending today is not.
                    if (timesheetSettings.dueDateMode == "dalnono.timesheet.settings.thisDay")
                    {
                        var timesheetEndDate = t.endDate;
                        if (timesheetEndDate.Date < DateTime.Today.Date)
                        {
                            timesheets.Add(t);
                        }
                    }
                    else
                    {
                        var timesheetEndDate = t.endDate;
                        // Any other mode allows one extra day: the end date must be two or more
                        // days before today, so a timesheet ending yesterday is dropped.
                        if (timesheetEndDate.Date < DateTime.Today.AddDays(-1).Date)
                        {
                            timesheets.Add(t);
                        }
                    }
                }
                // The loop appends in the sorted order, so the newest-startDate-first ordering
                // survives the filtering.
                return JsonSuccess(timesheets.Select(t => new TimesheetModel(t, context)).ToArray());
            }
        }

        /// <summary>
        /// Team listing limited by maxDate and maxCount and restricted to published timesheets,
        /// using the same filter loop as GetTeamTimesheets; sorting happens after ListTimesheets
        /// returns, so it orders whatever set maxCount let through.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetTeamPublishedTimesheets2(DateTime? maxDate, int maxCount, string accountId = null)
        {
            var targetPublishStatuses = new[] { new TimesheetPublishStatus { id = "dalnono.timesheet.published" } };
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    if (!context.Data.AccountAccount.Any(u => u.id == accountId))
                    {
                        throw new ArgumentException();
                    }
                }
                var timesheets = new List<TimesheetTimesheet>();
                var ts = app.TimesheetManager.ListTimesheets(context, new TimesheetQueryArgs()
                {
                    maxDate = maxDate.HasValue ? maxDate.Value.ToUniversalTime() : DateTime.MaxValue.ToUniversalTime(),
                    maxCount = maxCount,
                    lightweightQuery = true,
                    targetPublishStatusRef = targetPublishStatuses,
                    targetApprover = accountId,
                }).OrderByDescending(t => t.startDate);
                var dict = new Dictionary<string, TimesheetSettings>();
                var accountTimesheetSettingsIdDictionary = new Dictionary<string, string>();
                foreach (var t in ts)
                {
                    if (t.publishStatus != "dalnono.timesheet.notPublished")
                    {
                        timesheets.Add(t);
                        continue;
                    }
                    //Need to check date for not published timesheets
                    var account = t.account;
                    string timesheetSettingsId;
                    if (!accountTimesheetSettingsIdDictionary.TryGetValue(account, out timesheetSettingsId))
                    {
                        accountTimesheetSettingsIdDictionary[account] = timesheetSettingsId = app.TimesheetManager.GetAccountTimesheetSettingsId(context, account);
                    }
                    TimesheetSettings timesheetSettings;
                    if (!dict.TryGetValue(timesheetSettingsId, out timesheetSettings))
                    {
                        dict[timesheetSettingsId] = timesheetSettings = app.TimesheetManager.GetSettings(context, timesheetSettingsId);
                    }
                    if ((timesheetSettings == null))
                    {
                        continue;
                    }
                    if (timesheetSettings.dueDateMode == "dalnono.timesheet.settings.thisDay")
                    {
                        var timesheetEndDate = t.endDate;
                        if (timesheetEndDate.Date < DateTime.Today.Date)
                        {
                            timesheets.Add(t);
                        }
                    }
                    else
                    {
                        var timesheetEndDate = t.endDate;
                        if (timesheetEndDate.Date < DateTime.Today.AddDays(-1).Date)
                        {
                            timesheets.Add(t);
                        }
                    }
                }
                return JsonSuccess(timesheets.Select(t => new TimesheetModel(t, context)).ToArray());
            }
        }

        /// <summary>
        /// Forwards to GetTeamTimesheets with published as the only status, so that method's
        /// approver filter and ordering apply.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetTeamPublishedTimesheets(DateTime? begin, DateTime? end, string accountId = null)
        {
            var targetPublishStatuses = new[] { new TimesheetPublishStatus { id = "dalnono.timesheet.published" } };
            var result = GetTeamTimesheets(begin, end, accountId, targetPublishStatuses);
            return result;
        }

        /// <summary>
        /// Reads one timesheet in a query context and wraps it in TimesheetModel.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult Get(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var result = app.TimesheetManager.GetTimesheet(context, id);
                return JsonSuccess(new TimesheetModel(result, context));
            }
        }

        /// <summary>
        /// Existence is checked by selecting the matching id and testing it for empty; with no id
        /// given, the caller's settings are returned as the manager produced them.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult GetConfigByAccount(string accountId = null)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                if (string.IsNullOrEmpty(accountId))
                {
                    accountId = context.AccountId.ToClientString();
                }
                else
                {
                    if (string.IsNullOrEmpty(context.Data.AccountAccount.Where(u => u.id == accountId).Select(a => a.id).FirstOrDefault()))
                    {
                        throw new ArgumentException();
                    }
                }
                var result = app.TimesheetManager.GetAccountTimesheetSettings(context, accountId);
                return JsonSuccess(result);
            }
        }

        /// <summary>
        /// Runs with SkipHistorySave; after Commit the timesheet is read again through the same
        /// context, and only its resulting publishStatus is returned to the client.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult Publish(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.SkipHistorySave))
            {
                app.TimesheetManager.PublishTimesheet(context, id, "");
                context.Commit();
                var newItem = app.TimesheetManager.GetTimesheet(context, id);
                return JsonSuccess(newItem.publishStatus);
            }
        }

        /// <summary>
        /// Same sequence as Publish using ReturnTimesheet: transition, commit, then read back and
        /// return the new publishStatus.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult Return(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.SkipHistorySave))
            {
                app.TimesheetManager.ReturnTimesheet(context, id, "");
                context.Commit();
                var newItem = app.TimesheetManager.GetTimesheet(context, id);
                return JsonSuccess(newItem.publishStatus);
            }
        }

        /// <summary>
        /// Same sequence as Publish using RejectTimesheet, returning the publishStatus read after
        /// the commit.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult Reject(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.SkipHistorySave))
            {
                app.TimesheetManager.RejectTimesheet(context, id, "");
                context.Commit();
                var newItem = app.TimesheetManager.GetTimesheet(context, id);
                return JsonSuccess(newItem.publishStatus);
            }
        }

        /// <summary>
        /// Same sequence as Publish using ApproveTimesheet, returning the publishStatus read after
        /// the commit.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult Approve(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.SkipHistorySave))
            {
                app.TimesheetManager.ApproveTimesheet(context, id, "");
                context.Commit();
                var newItem = app.TimesheetManager.GetTimesheet(context, id);
                return JsonSuccess(newItem.publishStatus);
            }
        }

        /// <summary>
        /// Projects each general activity to an anonymous shape with active, id and title, and
        /// every item carries the same resource tag and group title taken from
        /// TimesheetsTabResources.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult ListGeneralActivities()
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var result = app.TimesheetManager.ListGeneralActivities(context).Select(t => new { t.active, t.id, t.title, resource = "generalActivity", groupTitle = TimesheetsTabResources.GeneralActivities }).ToArray();
                return JsonSuccess(result);
            }
        }

        /// <summary>
        /// Creates a general activity in a transaction and returns the manager's result after
        /// Commit.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult CreateGeneralActivity(TimesheetActivityGeneralActivity generalActivity)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                var result = app.TimesheetManager.CreateGeneralActivity(context, generalActivity);
                context.Commit();
                return JsonSuccess(result);
            }
        }

        /// <summary>
        /// The target id is taken from the body's own id field; the response is true after Commit.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult EditGeneralActivity(TimesheetActivityGeneralActivity generalActivity)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.TimesheetManager.EditGeneralActivity(context, generalActivity.id, generalActivity);
                context.Commit();
                return JsonSuccess(true);
            }
        }

        /// <summary>
        /// Deletes one general activity by id and answers true once the transaction is committed.
        /// </summary>
        [JsApi]
        [HttpPost]
        public System.Web.Mvc.JsonResult DeleteGeneralActivity(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.TimesheetManager.DeleteGeneralActivity(context, id);
                context.Commit();
                return JsonSuccess(true);
            }
        }
    }
}
