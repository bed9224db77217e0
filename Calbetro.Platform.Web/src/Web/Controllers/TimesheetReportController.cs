/*
 * Serves the timesheet report screen's JS API: list, save, delete, run and export report settings.
 * Each action works inside a query or transaction context opened from Application.Instance and
 * disposed when the action ends. Posted models become TimesheetReportSettings through
 * TimesheetReportSettingsService. Before a run or export, loadReportValues overwrites the column
 * and view types, and for on-screen runs also the grouping. extractValues then turns those id
 * strings into the reference objects passed to TimesheetManager. Saved reports run by id go to the
 * manager as loaded, without this preparation.
 */
namespace Calbetro.Platform.Web.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Web.Mvc;

    using Models;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Logics;
    using Calbetro.Platform.Export;
    using Calbetro.Platform.Web.Services.TimesheetSettings;
	
    /// <summary>
    /// Contains all actions related to report on timesheet module.
    /// </summary>
    public class TimesheetReportController : BaseWebController
    {
        /// <summary>
        /// Loads a saved report's settings, fills their reference fields, and hands them through
        /// TempData to the TeamWork controller's TimesheetReportForm action; TempData keeps the
        /// value for the redirected request.
        /// </summary>
        [JsApi]
        [HttpPost]
        public ActionResult Get(string id)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var reportData = Application.Instance.TimesheetManager.GetReportSettings(context, id);
                this.extractValues(reportData);
                this.TempData["TimesheetReportSettings"] = reportData;
                return this.RedirectToAction("TimesheetReportForm", "TeamWork");
            }
        }

        /// <summary>
        /// Returns the saved report settings as JSON, built by TimesheetReportSettingsService.
        /// </summary>
        [HttpPost]
        [JsApi]
        public ActionResult List()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var app = Application.Instance;
                return this.JsonSuccess(TimesheetReportSettingsService.ListReports(context), privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Retrieves a list of all saved report settings and all available settings values needed to display each one.
        /// </summary>
        [JsApi]
        [HttpPost]
        public ActionResult ListAndSettings()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var app = Application.Instance;
                return this.JsonSuccess(TimesheetReportSettingsService.ListReportsAndSettings(context), privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Creates a timesheet report from given settings.
        /// </summary>
        /// <param name="report">The settings.</param>
        [JsApi]
        [HttpPost]
        public ActionResult Create(TimesheetReportSettingsModel report)
        {
            // Create and Edit make the same save call, so any difference between adding and
            // updating lies in the posted model; the model is echoed back after commit.
            using (var context = Application.Instance.CreateTransactionContext())
            {
                TimesheetReportSettingsService.SaveTimesheetSettingsReport(context, report);
                // Commit follows the save; if the save throws, Commit is skipped and the context
                // is disposed without committing.
                context.Commit();
                return this.JsonSuccess(report, privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Modifies a timesheet report settings.
        /// </summary>
        /// <param name="report">The settings.</param>
        [JsApi]
        [HttpPost]
        public ActionResult Edit(TimesheetReportSettingsModel report)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                TimesheetReportSettingsService.SaveTimesheetSettingsReport(context, report);
                context.Commit();
                return this.JsonSuccess(report, privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Deletes a saved timesheet report.
        /// </summary>
        /// <param name="id">The identifier.</param>
        [JsApi]
        [HttpPost]
        public ActionResult Delete(string id)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // Deletes by id and answers true once the delete is committed.
                Application.Instance.TimesheetManager.DeleteReportSettings(context, id);
                context.Commit();
                return this.JsonSuccess(true, privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Exports a timesheet report to an excel file.
        /// </summary>
        /// <param name="report">The report settings.</param>
        [JsApi]
        [HttpPost]
        public ActionResult ExportReport(TimesheetReportSettingsModel report)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var reportSettings = TimesheetReportSettingsService.ToTimesheetSettingsReport(context, report);
                // isExport true keeps the groupings the client chose; only the column and view
                // types are forced.
                loadReportValues(reportSettings, true);
                // The author passed to the exporter is the full name of the account making the
                // request, read through context.AccountId.
                var result = Application.Instance.TimesheetManager.ExportReportToExcel(reportSettings, new Dictionary<string, object> { { "author", Application.Instance.AccountManager.GetAccountData(context, context.AccountId.ToClientString()).FullName } }) as ExcelDocument;

                // Format "N" gives 32 hex digits with no hyphens, used as an extension-less file
                // name in the upload directory.
                var name = Guid.NewGuid().ToString("N");
                var writer = new ExcelWriter(result);
                writer.Write(Path.Combine(WebConfiguration.UploadDir, name));

                // Only the generated file name is returned, not the file contents.
                return JsonSuccess(new { name }, privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Executes an unsaved report.
        /// </summary>
        /// <param name="report">The report to execute.</param>
        [HttpPost]
        [JsApi]
        public ActionResult ExecuteReport(TimesheetReportSettingsModel report)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var reportSettings = TimesheetReportSettingsService.ToTimesheetSettingsReport(context, report);
                // isExport false replaces any posted grouping with the fixed pool, account,
                // container, target list.
                loadReportValues(reportSettings, isExport: false);
                return this.JsonSuccess(Application.Instance.TimesheetManager.GetReportData(context, reportSettings), privateMember: false, restrictGet: false);
            }
        }

        /// <summary>
        /// Executes a saved report by its id.
        /// </summary>
        /// <param name="reportId">The id of the saved report.</param>
        [JsApi]
        [HttpPost]
        public ActionResult ExecuteSavedReport(string reportId)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // Runs the stored settings directly, so unlike ExecuteReport neither
                // loadReportValues nor extractValues touches them.
                return this.JsonSuccess(
                    Application.Instance.TimesheetManager.GetReportData(context, Application.Instance.TimesheetManager.GetReportSettings(context, reportId)),
                    privateMember: false,
                    restrictGet: false);
            }
        }

        /// <summary>
        /// Fills reference fields from ids and builds the ordered array of grouping ids.
        /// </summary>
        private void extractValues(TimesheetReportSettings report)
        {
            // Each reference object is built only when its id string is set; a null id leaves the
            // existing reference as it is.
            if (report.periodType != null)
            {
                report.periodTypeRef = new TimesheetReportPeriodType { id = report.periodType };
            }

            if (report.groupingRefIds != null)
            {
                var i = 0;
                // Ids are walked in reverse, so the last id gets ordinal 0: for [Pool, Account,
                // Container, Target], Target gets 0, Container 1, Account 2 and Pool 3.
                foreach (var groupingId in report.groupingRefIds.Reverse())
                {
                    var grouping = new TimesheetReportGrouping
                    {
                        groupingTypeRef = new TimesheetReportGroupingType{id = groupingId},
                        groupingType = groupingId,
                        groupingOrdinal = i++,
                    };
                    // Appends without clearing; on the export path groupingRef is not cleared
                    // first, so any groupings already present stay alongside the new ones.
                    report.groupingRef.Add(grouping);
                }
            }

            if (report.columnsType != null)
            {
                report.columnsTypeRef = new TimesheetReportColumnsType { id = report.columnsType };
            }

            if (report.viewType != null)
            {
                report.viewTypeRef = new TimesheetReportViewType { id = report.viewType };
            }
        }

        /// <summary>
        /// Finalizes the report to render.
        /// </summary>
        /// <param name="report">The report to load.</param>
        private void loadReportValues(TimesheetReportSettings report, bool isExport)
        {
            if (!isExport)
            {
                // On-screen runs clear existing groupings before setting the fixed id list, so
                // extractValues rebuilds groupingRef from scratch.
                report.groupingRef.Clear();
                report.groupingRefIds = new List<string>
                                      {
                                          "dalnono.timesheet.report.groupByPool", 
                                          "dalnono.timesheet.report.groupByAccount", 
                                          "dalnono.timesheet.report.groupByContainer", 
                                          "dalnono.timesheet.report.groupByTarget"
                                      }.ToArray();
            }

            // Last-week periods always get per-day columns.
            var weekViewPeriod = report.periodType == "dalnono.timesheet.report.lastWeekPeriodType";
            if (!weekViewPeriod && report.periodType == "dalnono.timesheet.report.customPeriodType")
            {
                // Subtracting nullable dates gives null when either end is missing, and such a
                // custom period falls through to total columns.
                var periodLength = report.periodEnd - report.periodBegin;
                // A custom period shorter than two weeks is treated as a week view. For example,
                // the 1st to the 10th is 9 days, and 9/7 ≈ 1.29 < 2, so it gets per-day columns;
                // exactly 14 days gives 2, so it gets total columns.
                if (periodLength != null && (periodLength.Value.TotalDays / 7) < 2)
                {
                    weekViewPeriod = true;
                }
            }

            // Column and view types are always overwritten, whatever the client sent.
            report.columnsType = weekViewPeriod ? "dalnono.timesheet.report.byDayColumnsType" : "dalnono.timesheet.report.totalColumnsType";
            report.viewType = "dalnono.timesheet.report.gridView";

            // Runs last so the reference objects reflect the ids set above.
            this.extractValues(report);
        }
    }
}
