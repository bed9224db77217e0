/*
 * Serves the JSON endpoints of a project overview page: the project list, a project's report, its
 * baselines, label edits and chart series. Each action opens a request context from the platform
 * application and calls managers on the project application. Reads use a query context, and only
 * SetReportLabel uses a transaction context. The response is built inside the using block, so the
 * context is still open while results are read. Chart actions pass date-sorted report slices
 * through ReportSlicesCollector, which turns them into parallel per-day lists and fills gaps by
 * repeating the previous slice.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Web.Models;
using Calbetro.Project.Web.Text.Dalnono.Project.Reports.ProjectsTab;
using System.Web.Mvc;

// ReSharper disable InconsistentNaming

namespace Calbetro.Project.Web.Controllers
{
    public class ProjectOverviewController : BaseWebController
    {
        // ReSharper disable once UnusedMember.Global
        [System.Web.Mvc.HttpPost, JsApi]
        public ActionResult GetReportInfo(string projectId)
        {
            using (RequestContext context = CreateProjectQueryContext())
            {
                // The whole report for projectId comes from the report manager; the id is not
                // checked here, so null or unknown ids are left to the manager.
                ProjectReportData reportData = ProjectApp.ReportManager.GetProjectReport(context, projectId);

                return JsonSuccess(reportData, false, false);
            }
        }

        [System.Web.Mvc.HttpPost, JsApi]
        public ActionResult ListProjects()
        {
            using (RequestContext context = CreateProjectQueryContext())
            {
                // DoListProjects builds a complete List, so every summary lookup finishes before
                // the context is disposed.
                IEnumerable<ProjectInfoModel> info = DoListProjects(context);
                return JsonSuccess(info, false, true);
            }
        }

        [System.Web.Mvc.HttpPost, JsApi]
        public ActionResult GetProjectBaseline(string projectId, string baselineId)
        {
            // projectId is required even when a baseline is given, although only the forecast
            // branch reads it.
            if (projectId == null) throw new ArgumentNullException("projectId");

            using (RequestContext context = CreateProjectQueryContext())
            {
                // Only a null baselineId selects the forecast branch; an empty string still goes
                // to GetBaseline, unlike GetBaselineChartData, which treats empty as absent.
                bool generateForecastBaseline = baselineId == null;

                ProjectBaselineModel result = new ProjectBaselineModel();

                // запланированный проект
                if (!generateForecastBaseline)
                {
                    // RequestTime gives one fixed "now" for the whole request.
                    DateTime now = context.RequestTime;

                    ProjectBaseline baseline = ProjectApp.BaselineManager.GetBaseline(context, baselineId);
                    IOrderedEnumerable<ProjectReportSlice> reportSlices = ProjectApp.ReportManager.GetBaselineReport(context, baselineId).OrderByDescending(bs => bs.reportDate);
                    // The slices are sorted newest first, so this picks the latest slice strictly
                    // before now; with slices on days 1, 5 and 9 and now on day 7, the day 5 slice
                    // is used. A slice dated exactly now is skipped.
                    ProjectReportSlice currentBaselineReport = reportSlices.Where(bs => bs.reportDate < now).FirstOrDefault();

                    if (currentBaselineReport != null)
                    {
                        // The int casts truncate to whole hours; 10.7 h remaining and 5.5 h logged
                        // give RemainingEffort 10 and TotalEffort 10 + 5 = 15. Missing values
                        // count as 0.
                        result.RemainingEffort = currentBaselineReport.totalRemainingEffort.HasValue ? (int)currentBaselineReport.totalRemainingEffort.Value.TotalHours : 0;
                        result.TotalEffort = result.RemainingEffort + (currentBaselineReport.totalLoggedEffort.HasValue ? (int)currentBaselineReport.totalLoggedEffort.Value.TotalHours : 0);
                        result.ActiveTasks = currentBaselineReport.totalActiveTasks.HasValue ? currentBaselineReport.totalActiveTasks.Value : 0;
                        // Total tasks are active plus completed, e.g. 4 active and 6 completed
                        // give 10.
                        result.TotalTasks = result.ActiveTasks + (currentBaselineReport.totalCompletedTasks.HasValue ? currentBaselineReport.totalCompletedTasks.Value : 0);
                    }
                    else
                    {
                        // When no slice is dated before now, because none exist or all lie in the
                        // future, every figure is zero.
                        result.RemainingEffort = 0;
                        result.TotalEffort = 0;
                        result.ActiveTasks = 0;
                        result.TotalTasks = 0;
                    }

                    // Project id and date come from the stored baseline, not from the projectId
                    // argument.
                    result.ProjectId = baseline.baselineProject;
                    result.Date = baseline.baselineDate;
                    // The expected end is the latest task end date; DefaultIfEmpty keeps Max from
                    // throwing on a baseline with no tasks and yields the default value of the
                    // date type instead.
                    result.ExpectedEnd = baseline.baselineTaskRef.Select(t => t.baselineTaskEndDate).DefaultIfEmpty().Max();
                }
                // прогнозируемый проект
                else
                {
                    // The forecast uses the live project summary, stamped with the request time.
                    ProjectProjectSummary projectInfo = ProjectApp.ProjectManager.GetProjectSummary(context, projectId);
                    result.ProjectId = projectInfo.id;
                    result.Date = context.RequestTime;
                    result.ExpectedEnd = projectInfo.expectedEndDate;
                    // Unlike the baseline branch, TotalEffort here is totalWork itself rather than
                    // remaining plus logged; missing values become zero.
                    result.RemainingEffort = (int)projectInfo.totalRemainingWork.GetValueOrDefault().TotalHours;
                    result.TotalEffort = (int)projectInfo.totalWork.GetValueOrDefault().TotalHours;
                    // Active tasks are derived as total minus completed, e.g. 10 total and 6
                    // completed give 4.
                    result.ActiveTasks = projectInfo.totalTaskCount.GetValueOrDefault() - projectInfo.completedTaskCount.GetValueOrDefault();
                    result.TotalTasks = projectInfo.totalTaskCount.GetValueOrDefault();
                }

                return JsonSuccess(result, false, true);
            }
        }

        // Получение планируемых данных по трудозатратам и задачам.
        [HttpPost, JsApi]
        public ActionResult GetBaselineChartData(string projectId, string baselineId)
        {
            using (RequestContext context = CreateProjectQueryContext())
            {
                ReportSlicesCollector sliceCollector = null;

                // планируемые данные
                if (!string.IsNullOrEmpty(baselineId))
                {
                    sliceCollector = DoGetBaselineChartData(context, baselineId);
                }
                else
                {
                    sliceCollector = new ReportSlicesCollector();
                }
                // Only remaining effort and active tasks are sent, anchored by the first collected
                // date converted to UTC.
                var result = new
                {
                    Dynamics = new { sliceCollector.RemainingEffort, sliceCollector.ActiveTasks },
                    StartDate = sliceCollector.Date.Count != 0 ? sliceCollector.Date[0].ToUniversalTime() : DateTime.UtcNow
                };

                return JsonSuccess(result, false, true);
            }
        }

        [System.Web.Mvc.HttpPost, JsApi]
        public ActionResult SetReportLabel(string projectId, DateTime? date, string text)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            using (RequestContext context = CreateProjectTransactionContext())
            {
                // date.Value throws when date is null, so callers must always send a date.
                ProjectApp.ReportManager.SetReportLabel(context, projectId, date.Value, text);
                // Commit runs inside the using block, before the transaction context is disposed.
                context.Commit();

                return JsonSuccess();
            }
        }

        // ReSharper disable once UnusedMember.Global
        [System.Web.Mvc.HttpPost, JsApi]
        public ActionResult ListBaselines(string projectId)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            using (RequestContext context = CreateProjectQueryContext())
            {
                // The cast exposes the ProjectBaseline set and throws if the context's data is
                // another type.
                var dataContext = (ProjectEntities)context.Data;

                IQueryable<ProjectBaseline> baselines = dataContext.ProjectBaseline.Where(pbs => pbs.baselineProject == projectId);
                // ToArray runs the query while the context is open and sends only id and name.
                var baselinesInfo = baselines.Select(p => new { id = p.id, name = p.baselineName }).ToArray();
                return JsonSuccess(baselinesInfo, false, true);
            }
        }

        // ReSharper disable once UnusedMember.Global
        [System.Web.Mvc.HttpPost, JsApi]
        public ActionResult GetChartData(string projectId)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            using (RequestContext context = CreateProjectQueryContext())
            {
                var dataContext = (ProjectEntities)context.Data;

                // The series cover actual and forecast slices merged into one timeline, plus the
                // report labels.
                ReportSlicesCollector sliceCollector = DoGetProjectChartData(context, projectId);
                var result = new {
                    Dynamics = new { sliceCollector.Date, sliceCollector.RemainingEffort, sliceCollector.LoggedTime, sliceCollector.ActiveTasks, sliceCollector.CompletedTasks, sliceCollector.CreationDynamics, sliceCollector.CompletionDynamics },
                    Labels = sliceCollector.Labels
                };

                return JsonSuccess(result, false, true);
            }
        }

        internal static IEnumerable<ProjectInfoModel> DoListProjects(RequestContext context)
        {
            // Managers see every project; other accounts see only projects that list them as a
            // member.
            bool accessAllProjects = context.Session.Account.IsManager(context);

            // The client-string form of the account id is compared with member ids here and with
            // summary.manager below.
            string accountId = context.AccountId.ToClientString();
            IQueryable<ProjectProject> projects = context.Data.ContainerContainer.OfType<ProjectProject>();
            if (!accessAllProjects)
            {
                projects = projects.Where(p => p.memberRef.Any(m => m.id == accountId));
            }
            var infos = 
                projects.Select(p => new { id = p.id, managerName = p.managerRef.fullName });
            var result = new List<ProjectInfoModel>();
            foreach (var info in infos)
            {
                ProjectProjectSummary summary = ProjectApp.ProjectManager.GetProjectSummary(context, info.id);
                // Any status other than the exact active key is shown as archived. Progress is an
                // integer percentage, e.g. 3 of 8 completed gives 300 / 8 = 37; a missing count or
                // zero total gives 0.
                var model = new ProjectInfoModel
                {
                    id = info.id,
                    name = summary.name,
                    managerId = summary.manager,
                    statusId = summary.status,
                    managerName = info.managerName,
                    statusName = summary.status == "dalnono.project.active" ? StatusResources.Active : StatusResources.Archived,
                    startDate = summary.startDate,
                    endDate = summary.endDate,
                    isOwn = summary.manager == accountId,
                    expectedEnd = summary.expectedEndDate,
                    progress = summary.completedTaskCount.HasValue && summary.totalTaskCount.GetValueOrDefault() != 0 ? summary.completedTaskCount.Value * 100 / summary.totalTaskCount.Value : 0,
                };
                result.Add(model);
            }
            return result;
        }

        internal static ReportSlicesCollector DoGetProjectChartData(RequestContext context, string projectId)
        {
            ProjectReportData reportData = ProjectApp.ReportManager.GetProjectReport(context, projectId);
            IOrderedEnumerable<ProjectReportSlice> reportSlices =
                reportData.actualReportSlicesRef.Union(reportData.forecastReportSlicesRef).OrderBy(rs => rs.reportDate);
            var sliceCollector = new ReportSlicesCollector();
            // Labels are collected separately and are not aligned with the per-day series.
            sliceCollector.CollectLabels(reportData.reportLabelsRef);
            foreach (ProjectReportSlice reportSlice in reportSlices)
            {
                sliceCollector.CollectSlice(reportSlice);
            }

            return sliceCollector;
        }

        internal static ReportSlicesCollector DoGetBaselineChartData(RequestContext context, string baselineId)
        {
            var sliceCollector = new ReportSlicesCollector();
            // Ascending order is required because CollectSlice fills gaps forward and only
            // compares each slice with the one before it.
            IOrderedEnumerable<ProjectReportSlice> reportSlices = ProjectApp.ReportManager.GetBaselineReport(context, baselineId).OrderBy(bs => bs.reportDate);
            foreach (ProjectReportSlice reportSlice in reportSlices)
            {
                sliceCollector.CollectSlice(reportSlice);
            }

            return sliceCollector;
        }

        // ReSharper disable once InconsistentNaming
        internal sealed class ReportSlicesCollector
        {
            private int sliceIndex;
            /// <summary>
            /// Holds the previously collected slice for duplicate detection and gap filling; it is
            /// null until the first slice.
            /// </summary>
            private ProjectReportSlice lastReportSlice;

            /// <summary>
            /// All series lists stay parallel: the same index in each list refers to the same date.
            /// </summary>
            public ReportSlicesCollector()
            {
                Date = new List<DateTime>();
                RemainingEffort = new List<double>();
                LoggedTime = new List<double>();
                ActiveTasks = new List<int>();
                CompletedTasks = new List<int>();
                CreationDynamics = new List<int>();
                CompletionDynamics = new List<int>();
                Labels = new List<Label>();
            }

            public List<DateTime> Date { get; private set; }
            public List<double> RemainingEffort { get; private set; }
            public List<double> LoggedTime { get; private set; }
            public List<int> ActiveTasks { get; private set; }
            public List<int> CompletedTasks { get; private set; }
            public List<int> CreationDynamics { get; private set; }
            public List<int> CompletionDynamics { get; private set; }

            public List<Label> Labels { get; private set; }

            public void CollectLabels(IEnumerable<ProjectReportLabel> reportLabels)
            {
                Labels.AddRange(reportLabels.Select(prl => new Label { Author = prl.creator, AuthorName = prl.reportLabelCreatorName, Date = prl.reportDate, Text = prl.reportLabelText }));
            }

            /// <summary>
            /// Expects slices in ascending date order. A slice with the same date as the previous
            /// one is dropped, so the first slice for a date wins.
            /// </summary>
            public void CollectSlice(ProjectReportSlice reportSlice)
            {
                DateTime reportSliceDate = reportSlice.reportDate;
                if (lastReportSlice != null)
                {
                    DateTime lastReportSliceDate = lastReportSlice.reportDate;
                    if (lastReportSliceDate == reportSliceDate)
                    {
                        return;
                    }

                    // Each whole day after the previous slice and before this one repeats the
                    // previous slice's values. With a slice on day 1 and the next on day 4, days 2
                    // and 3 copy day 1, then day 4 is added. Gap dates keep the previous slice's
                    // time of day.
                    for (DateTime reportSliceGapDate = lastReportSlice.reportDate.AddDays(1); reportSliceGapDate < reportSliceDate; reportSliceGapDate = reportSliceGapDate.AddDays(1))
                    {
                        DoCollectSliceData(reportSliceGapDate, lastReportSlice);
                    }
                }
                DoCollectSliceData(reportSliceDate, reportSlice);

                // This updates only after the data is appended, so the next call compares against
                // this slice.
                lastReportSlice = reportSlice;
            }

            /// <summary>
            /// Appends one entry to every list. Efforts stay in fractional hours, not truncated as
            /// in GetProjectBaseline, and missing values become zero.
            /// </summary>
            private void DoCollectSliceData(DateTime reportSliceDate, ProjectReportSlice reportSlice)
            {
                Date.Add(reportSliceDate);
                RemainingEffort.Add(reportSlice.totalRemainingEffort.HasValue ? reportSlice.totalRemainingEffort.Value.TotalHours : 0);
                LoggedTime.Add(reportSlice.totalLoggedEffort.HasValue ? reportSlice.totalLoggedEffort.Value.TotalHours : 0);
                ActiveTasks.Add(reportSlice.totalActiveTasks.HasValue ? reportSlice.totalActiveTasks.Value : 0);
                CompletedTasks.Add(reportSlice.totalCompletedTasks.HasValue ? reportSlice.totalCompletedTasks.Value : 0);
                CreationDynamics.Add(reportSlice.createdTasks.HasValue ? reportSlice.createdTasks.Value : 0);
                CompletionDynamics.Add(reportSlice.completedTasks.HasValue ? reportSlice.completedTasks.Value : 0);
                sliceIndex++;
            }

            // ReSharper disable once InconsistentNaming
            public struct Label
            {
                public string Author;
                public string AuthorName;
                public DateTime Date;
                public string Text;
            }
        }

        private static RequestContext CreateProjectQueryContext()
        {
            // Both context factories pass the same model id and options and differ only in query
            // versus transaction kind.
            return Calbetro.Platform.Core.Application.Instance.CreateQueryContext(new ModelId(null, 5), RequestContext.RequestOptions.None);
        }

        private static RequestContext CreateProjectTransactionContext()
        {
            return Calbetro.Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5), RequestContext.RequestOptions.None);
        }

        private static Calbetro.Project.Core.Application ProjectApp
        {
            // This is the project-level application singleton, separate from the platform
            // application that creates the contexts.
            get { return Calbetro.Project.Core.Application.Instance; }
        }
    }
}
