/*
 * Serves JSON actions for a project's summary, baselines, favourite marks, report labels and
 * report charts. Each action opens a request context from the platform application, using a query
 * context for reads and a transaction context for writes, which it commits before replying. It
 * then calls the project application's managers and shapes the result into a model or anonymous
 * object for JsonSuccess. Chart actions pass date-ordered report slices through the nested
 * ReportSlicesCollector, which builds parallel per-day lists, drops repeated dates and fills
 * calendar gaps. DoListProjects and GetInfo build the entries returned by ListProjects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Web.Text.Dalnono.Project.Reports.ProjectsTab;

namespace Calbetro.Project.Web.Controllers
{
    public class ProjectInfoController : BaseWebController
    {
        [JsApi]
        [HttpPost]
        public ActionResult GetReportInfo(string projectId)
        {
            // The using block disposes the context only after JsonSuccess has built the response
            // from the report.
            using (var context = CreateProjectQueryContext())
            {
                var result = ProjectApp.ReportManager.GetProjectReport(context, projectId);

                return JsonSuccess(result, false, false);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListProjects()
        {
            using (var context = CreateProjectQueryContext())
            {
                // ToList runs the lazy DoListProjects iterator while the context is still open.
                // Enumerating it after the using block would issue its queries through a disposed
                // context.
                var result = DoListProjects(context).ToList();

                return JsonSuccess(result, false, true);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult GetProjectBaseline(string projectId, string baselineId)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            using (var context = CreateProjectQueryContext())
            {
                // A null baselineId selects the live project summary instead of a baseline
                // snapshot. Any other value, even an empty string, is treated as a baseline id.
                var withBaseline = baselineId != null;
                var result = new ProjectBaselineModel();
                if (withBaseline)
                {
                    var now = context.RequestTime;
                    var baseline = ProjectApp.BaselineManager.GetBaseline(context, baselineId);
                    // Slices are sorted newest first, so the first one dated before the request
                    // time is the latest past slice. For example, with slices on the 1st, 5th and
                    // 9th and a request on the 7th, the slice from the 5th is used.
                    var slices = ProjectApp.ReportManager.GetBaselineReport(context, baselineId).OrderByDescending(bs => bs.reportDate);
                    var lastSliceBeforeNow = slices.Where(bs => bs.reportDate < now).FirstOrDefault();
                    if (lastSliceBeforeNow != null)
                    {
                        // The cast truncates hours toward zero, and a missing value counts as 0.
                        result.RemainingEffort = lastSliceBeforeNow.totalRemainingEffort.HasValue ? (int) lastSliceBeforeNow.totalRemainingEffort.Value.TotalHours : 0;
                        // Total effort is remaining plus logged hours, each truncated separately.
                        // For example, 30.4 h remaining and 12.7 h logged give 30 + 12 = 42.
                        result.TotalEffort = result.RemainingEffort + (lastSliceBeforeNow.totalLoggedEffort.HasValue ? (int) lastSliceBeforeNow.totalLoggedEffort.Value.TotalHours : 0);
                        result.ActiveTasks = lastSliceBeforeNow.totalActiveTasks.HasValue ? lastSliceBeforeNow.totalActiveTasks.Value : 0;
                        result.TotalTasks = result.ActiveTasks + (lastSliceBeforeNow.totalCompletedTasks.HasValue ? lastSliceBeforeNow.totalCompletedTasks.Value : 0);
                    }
                    else
                    {
                        // If no slice predates the request time, all four counters are reported as
                        // zero, while the project id and dates still come from the baseline.
                        result.RemainingEffort = 0;
                        result.TotalEffort = 0;
                        result.ActiveTasks = 0;
                        result.TotalTasks = 0;
                    }
                    result.ProjectId = baseline.baselineProject;
                    result.Date = baseline.baselineDate;
                    // DefaultIfEmpty lets Max return the element type's default value for a
                    // baseline with no tasks, where Max would otherwise fail on an empty sequence.
                    result.ExpectedEnd = baseline.baselineTaskRef.Select(t => t.baselineTaskEndDate).DefaultIfEmpty().Max();
                }
                else
                {
                    // The live branch stamps the result with the request time and takes its
                    // figures from the current project summary, with missing values read as zero.
                    var project = ProjectApp.ProjectManager.GetProjectSummary(context, projectId);
                    result.ProjectId = project.id;
                    result.Date = context.RequestTime;
                    result.ExpectedEnd = project.expectedEndDate;
                    result.RemainingEffort = (int) project.totalRemainingWork.GetValueOrDefault().TotalHours;
                    result.TotalEffort = (int) project.totalWork.GetValueOrDefault().TotalHours;
                    // Active tasks are derived as total minus completed. For example, 20 total and
                    // 15 completed give 5 active.
                    result.ActiveTasks = project.totalTaskCount.GetValueOrDefault() - project.completedTaskCount.GetValueOrDefault();
                    result.TotalTasks = project.totalTaskCount.GetValueOrDefault();
                }
                return JsonSuccess(result, false, true);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult GetBaselineChartData(string projectId, string baselineId)
        {
            using (var context = CreateProjectQueryContext())
            {
                ReportSlicesCollector collector = null;
                // A null or empty baselineId yields an empty collector, so both series are empty
                // lists and UtcDate falls back to the current UTC time.
                if (!string.IsNullOrEmpty(baselineId))
                {
                    collector = DoGetBaselineChartData(context, baselineId);
                }
                else
                {
                    collector = new ReportSlicesCollector();
                }

                // Collector dates are in ascending order, so UtcDate is the earliest baseline
                // slice date converted to UTC.
                var result = new
                {
                    Series = new { RemainingEffort = collector.RemainingEffort, ActiveTasks = collector.ActiveTasks },
                    UtcDate = (collector.Date.Count != 0 ? collector.Date[0].ToUniversalTime() : DateTime.UtcNow)
                };

                return JsonSuccess(result, false, true);
            }
        }

        [HttpPost]
        [JsApi]
        public ActionResult SetReportLabel(string projectId, DateTime? date, string text)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            // The label is written through a transaction context and committed before the success
            // response is returned.
            using (var context = CreateProjectTransactionContext())
            {
                ProjectApp.ReportManager.SetReportLabel(context, projectId, date.Value, text);
                context.Commit();

                return JsonSuccess();
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListBaselines(string projectId)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            // A try/finally block disposes the context here, with the same effect as the using
            // blocks in the other actions.
            var context = CreateProjectQueryContext();
            try
            {
                var entities = (ProjectEntities) context.Data;

                // The query projects each of the project's baselines to just its id and name.
                // ToArray runs it before the finally block disposes the context.
                var pbss = from pbs in entities.ProjectBaseline
                                where pbs.baselineProject == projectId
                                select new
                                {
                                    id = pbs.id,
                                    name = pbs.baselineName
                                };
                var result = pbss.ToArray();
                return JsonSuccess(result, false, true);
            }
            finally
            {
                context.Dispose();
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult GetChartData(string projectId)
        {
            if (projectId == null) throw new ArgumentNullException("projectId");

            using (var context = CreateProjectQueryContext())
            {
                var entities = (ProjectEntities)context.Data;

                var collector = DoGetProjectChartData(context, projectId);
                // Every list in Series comes from the same collector, so index i in each list
                // describes the same day. Labels are sent next to the series rather than inside
                // it.
                var result = new
                             {
                                 Series = new
                                            {
                                                collector.Date, 
                                                collector.RemainingEffort, 
                                                collector.LoggedTime, 
                                                collector.ActiveTasks, 
                                                collector.CompletedTasks,
                                                collector.CreationDynamics,
                                                collector.CompletionDynamics
                                            },
                                 collector.Labels
                             };
                return JsonSuccess(result, false, true);
            }
        }

        [HttpPost, JsApi]
        public ActionResult GetProjectInfo(string projectId)
        {
            using (var context = CreateProjectQueryContext())
            {
                // The account id is taken in client string form so it can be compared with the
                // manager field to set isOwn.
                var accountId = context.AccountId.ToClientString();

                var project = ProjectApp.ProjectManager.GetProjectSummary(context, projectId);

                // A missing project summary is reported as ObjectNotFoundException before the
                // project is fetched a second time for the manager's full name.
                if (project == null)
                    throw new ObjectNotFoundException(context, projectId);

                var managerName = ProjectApp.ProjectManager.GetProject(context, projectId).managerRef.fullName;

                var info = new ProjectInfoModel
                             {
                                 id = projectId,
                                 name = project.name,
                                 managerId = project.manager,
                                 statusId = project.status,
                                 managerName = managerName,
                                 statusName = project.status == "dalnono.project.active" ? StatusResources.Active : StatusResources.Archived,
                                 startDate = project.startDate,
                                 endDate = project.endDate,
                                 isOwn = project.manager == accountId,
                                 expectedEnd = project.expectedEndDate,
                                 progress = (project.completedTaskCount.HasValue && project.totalTaskCount.Value != 0) ? (int)((project.completedTaskCount.Value * 100)/project.totalTaskCount.Value) : 0
                             };

                return JsonSuccess(info, false, false);
            }
        }

        [HttpPost]
        [JsApi]
        public ActionResult FavProject(string projectId, bool isFavourite)
        {
            using (var context = CreateProjectTransactionContext())
            {
                // The flag chooses between marking and unmarking the project under the key
                // "FavouriteProject" for the current account. Both paths share the commit below,
                // and the response echoes the project id.
                if (isFavourite)
                {
   
                    Platform.Core.Application.Instance.UtilityManager.MarkObjectForAccount(context, projectId, "FavouriteProject", context.AccountId.ToClientString());
                    
                }
                else
                {

                    Platform.Core.Application.Instance.UtilityManager.UnmarkObjectForAccount(context, projectId, "FavouriteProject", context.AccountId.ToClientString());
                    
                }
               context.Commit();

                return JsonSuccess(projectId, false, false);
            }
        }

        /// <summary>
        /// Combines the project model's title, manager and dates with the status, expected end and
        /// task counts from its summary. The related, favourite and own flags are taken from the
        /// caller. Each date is also sent as an ISO string in the "O" round-trip format, or null
        /// when absent.
        /// </summary>
        internal static ProjectInfoModel GetInfo(RequestContext context, Core.ProjectModel.Project project, bool isRelated, bool isFavorite, bool isOwn)
        {
            var pSummary = ProjectApp.ProjectManager.GetProjectSummary(context, project.Id);
            var info = new ProjectInfoModel
                         {
                             id = project.Id,
                             name = project.Title,
                             managerId = project.Manager,
                             statusId = pSummary.status,
                             managerName = Platform.Core.Application.Instance.AccountManager.GetAccountFullName(context, project.Manager),
                             statusName = pSummary.status == "dalnono.project.active" ? StatusResources.Active : StatusResources.Archived,
                             startDate = project.StartDate,
                             startDateISO =  project.StartDate.HasValue ? project.StartDate.Value.ToString("O") : null,
                             endDate = project.EndDate,
                             endDateISO =  project.EndDate.HasValue ? project.EndDate.Value.ToString("O") : null,
                             isOwn = isOwn,
                             expectedEnd = pSummary.expectedEndDate,
                             expectedEndISO = pSummary.expectedEndDate.HasValue ? pSummary.expectedEndDate.Value.ToString("O") : null,
                             progress = (pSummary.completedTaskCount.HasValue && pSummary.totalTaskCount.Value != 0) ? (int)((pSummary.completedTaskCount.Value * 100) / pSummary.totalTaskCount.Value) : 0,
                             isFavourite = isFavorite,
                             isRelated = isRelated
                         };

            return info;
        }

        /// <summary>
        /// A lazy iterator that does no work until it is enumerated. It first yields the projects
        /// related to the current account, with isRelated true and isOwn set when the account
        /// manages the project. For admins only, it then yields unrelated projects with isRelated
        /// and isOwn both false. Favourite ids are loaded once up front and checked per project
        /// with Contains.
        /// </summary>
        internal static IEnumerable<ProjectInfoModel> DoListProjects(RequestContext context)
        {
            var accountId = context.AccountId.ToClientString();

            var favouriteLegacyObjects = Platform.Core.Application.Instance.UtilityManager.ListMarkedObjectIds(context, "FavouriteProject", true).ToList();
            var relatedProjects = Core.Application.Instance.ProjectManager.GetProjectsForResource(context, accountId).ToList();
            foreach (var project in relatedProjects)
            {

                yield return GetInfo(context, project, true, favouriteLegacyObjects.Contains(project.Id), project.Manager == accountId);
            }

            if (Platform.Core.Account.IsAdmin(context, context.AccountId))
            {
                var unrelatedProjects = Core.Application.Instance.ProjectManager.GetUnrelatedProjects(context, accountId).ToList();
                foreach (var project in unrelatedProjects)
                {
                    yield return GetInfo(context, project, false, favouriteLegacyObjects.Contains(project.Id), false);
                }
            }
        }

        /// <summary>
        /// Labels are collected before the slices. Actual and forecast slices are merged into one
        /// date-ordered sequence that feeds a single collector.
        /// </summary>
        internal static ReportSlicesCollector DoGetProjectChartData(RequestContext context, string projectId)
        {
            var projectReport = ProjectApp.ReportManager.GetProjectReport(context, projectId);

            // Union yields actual slices before forecast ones, and OrderBy is stable. If an actual
            // and a forecast slice share a date, the actual one reaches the collector first, and
            // the collector drops the later same-date slice.
            var slices = projectReport.actualReportSlicesRef.Union(projectReport.forecastReportSlicesRef).OrderBy(rs => rs.reportDate);

            var collector = new ReportSlicesCollector();
            collector.CollectLabels(projectReport.reportLabelsRef);
            foreach (var slice in slices)
            {
                collector.CollectSlice(slice);
            }
            return collector;
        }

        /// <summary>
        /// Baseline charts use the same collector in ascending date order but carry no labels.
        /// </summary>
        internal static ReportSlicesCollector DoGetBaselineChartData(RequestContext context, string baselineId)
        {
            var collector = new ReportSlicesCollector();
            var slices = ProjectApp.ReportManager.GetBaselineReport(context, baselineId).OrderBy(bs => bs.reportDate);
            foreach (var slice in slices)
            {
                collector.CollectSlice(slice);
            }
            return collector;
        }

        /// <summary>
        /// Callers own the returned context and must dispose it, which every action does with using
        /// or finally.
        /// </summary>
        private static RequestContext CreateProjectQueryContext()
        {
            return Platform.Core.Application.Instance.CreateQueryContext(new ModelId(null, 5));
        }

        private static RequestContext CreateProjectTransactionContext()
        {
            return Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5));
        }

        private static Core.Application ProjectApp
        {
            get { return Core.Application.Instance; }
        }

        /// <summary>
        /// Accumulates chart series as parallel lists. Every call to DoCollectSliceData appends
        /// exactly one entry to each of the seven data lists, so they always share length and
        /// index. Labels are kept separately and do not follow that indexing.
        /// </summary>
        internal sealed class ReportSlicesCollector
        {
            /// <summary>
            /// Counts the entries appended by DoCollectSliceData, including gap-filling copies.
            /// </summary>
            private int sliceIndex;
            /// <summary>
            /// Holds the last real slice collected, and stays null until the first slice arrives.
            /// It is used to detect repeated dates and as the source for gap filling.
            /// </summary>
            private ProjectReportSlice lastReportSlice;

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
                Labels.AddRange(
                    reportLabels.Select(prl => new Label
                                               {
                                                   Author = prl.creator, 
                                                   AuthorName = prl.reportLabelCreatorName, 
                                                   Date = prl.reportDate, 
                                                   Text = prl.reportLabelText 
                                               })
                    );
            }

            /// <summary>
            /// Expects slices in ascending date order. A slice dated the same as the previous one
            /// is ignored. A gap of more than one day is filled with copies of the previous slice's
            /// values. For example, slices on the 3rd and the 6th produce entries for the 3rd, 4th,
            /// 5th and 6th, where the 4th and 5th repeat the values of the 3rd.
            /// </summary>
            public void CollectSlice(ProjectReportSlice reportSlice)
            {
                var reportSliceDate = reportSlice.reportDate;

                // Remove dublicate slices.
                if (lastReportSlice != null)
                {
                    var lastReportSliceDate = lastReportSlice.reportDate;
                    if (lastReportSliceDate == reportSliceDate)
                        return;

                    // Make up missing (deleted) slices as copies of the last available.
                    for (var missingDate = lastReportSlice.reportDate.AddDays(1); missingDate < reportSliceDate; missingDate = missingDate.AddDays(1))
                    {
                        DoCollectSliceData(missingDate, lastReportSlice);
                    }
                }

                DoCollectSliceData(reportSliceDate, reportSlice);

                // Only real slices become lastReportSlice, so later gaps copy from an actual slice
                // rather than from a generated entry.
                lastReportSlice = reportSlice;
            }

            /// <summary>
            /// Durations are stored as fractional hours without truncation, unlike
            /// GetProjectBaseline. Missing values become zero so that every list stays the same
            /// length.
            /// </summary>
            private void DoCollectSliceData(DateTime reportSliceDate, ProjectReportSlice reportSlice)
            {
                Date.Add(reportSliceDate);
                RemainingEffort.Add(reportSlice.totalRemainingEffort.HasValue ? reportSlice.totalRemainingEffort.Value.TotalHours : 0d);
                LoggedTime.Add(reportSlice.totalLoggedEffort.HasValue ? reportSlice.totalLoggedEffort.Value.TotalHours : 0d);
                ActiveTasks.Add(reportSlice.totalActiveTasks.HasValue ? reportSlice.totalActiveTasks.Value : 0);
                CompletedTasks.Add(reportSlice.totalCompletedTasks.HasValue ? reportSlice.totalCompletedTasks.Value : 0);
                CreationDynamics.Add(reportSlice.createdTasks.HasValue ? reportSlice.createdTasks.Value : 0);
                CompletionDynamics.Add(reportSlice.completedTasks.HasValue ? reportSlice.completedTasks.Value : 0);
                sliceIndex++;
            }

            /// <summary>
            /// A report label in a serializable form, holding the author id and name, the report
            /// date it is attached to, and its text.
            /// </summary>
            public struct Label
            {
                public string Author;
                public string AuthorName;
                public DateTime Date;
                public string Text;
            }
        }
    }
}
