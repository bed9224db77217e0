/*
 * Builds per-day report slices for projects from their tasks, stores them, and forecasts how a
 * project's totals change over the coming days. CollectReportData sums every task's remaining and
 * logged effort, and counts completed and active tasks, into one slice for the given date. It then
 * creates or updates that slice, for one project or for every project with a given status.
 * GetProjectReport loads the stored slices into a date-sorted list and adds each day's created and
 * completed counts from task dates, inserting gap slices where needed. It also spreads each
 * scheduled task's remaining effort over its days to build forecast slices that continue from the
 * current totals. GetBaselineReport builds the same forecast from a baseline's tasks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core.Models.ProjectData;
using System.Collections;

namespace Calbetro.Project.Core
{
	public class ProjectReportManager
	{
		public void CollectReportData(RequestContext context, DateTime awakeDate, string projectId)
		{
			var data = (ProjectEntities)context.Data;
			
			var projectReportSlice = CollectReportDataForProject(context, awakeDate, projectId);
			
			// Looks up a stored slice by project and exact reportDate, so a repeat call with the
			// same date updates that slice rather than adding a second one; awakeDate is used as
			// given, so two different times of day give two slices.
			var existingProjectReportSliceId = data.ProjectReportSlice.Where(prs => prs.reportProject == projectId && prs.reportDate == projectReportSlice.reportDate).Select(prs => prs.id).FirstOrDefault();
			if (!string.IsNullOrEmpty(existingProjectReportSliceId))
			{
				ProjectReportSlice.Edit(context, existingProjectReportSliceId, projectReportSlice);
			}
			else
			{
				ProjectReportSlice.Create(context, projectReportSlice);
			}
			context.Data.SaveChanges();
		}

		public void CollectReportData(RequestContext context, DateTime awakeDate)
		{
			var data = (ProjectEntities)context.Data;
			
			// ToArray runs the ID query to the end before the loop, so each per-project call,
			// which queries and saves through the same context, runs after this query is read.
			var activeProjectIds = data.ContainerContainer.OfType<ProjectProject>().Where(p => p.status == "dalnono.project.active").Select(p => p.id).ToArray();
			// Each project is saved by its own call, so a failure partway leaves the projects
			// already handled saved.
			foreach (var activeProjectId in activeProjectIds)
			{
				CollectReportData(context, awakeDate, activeProjectId);
			}
		}

		private ProjectReportSlice CollectReportDataForProject(RequestContext context, DateTime reportDate, string projectId)
		{
			var completedTaskStatus = NameExtensions.ToClientString(UserTaskManager.Names.TaskStatusCompleted);
			var data = (ProjectEntities)context.Data;
			// isCompleted is worked out in the query by comparing the status with the client
			// string of the completed status name.
			var currentProjectTaskStatsQueryable = data.UserTask.Where(t => t.container == projectId).Select(t => new {t.remainingWork, t.timeSpentSum, isCompleted = t.taskStatus == completedTaskStatus});
			
			var projectReportSlice = new ProjectReportSlice();
			projectReportSlice.reportDate = reportDate;
			projectReportSlice.reportProject = projectId;
			projectReportSlice.totalRemainingEffort = TimeSpan.FromTicks(0);
			projectReportSlice.totalLoggedEffort = TimeSpan.FromTicks(0);
			projectReportSlice.totalActiveTasks = 0;
			projectReportSlice.totalCompletedTasks = 0;
			// Null efforts add nothing, and each task counts as either completed or active, so
			// totalActiveTasks plus totalCompletedTasks equals the project's task count.
			foreach (var taskStatusInfo in currentProjectTaskStatsQueryable)
			{
				if (taskStatusInfo.remainingWork.HasValue)
				{
					projectReportSlice.totalRemainingEffort += taskStatusInfo.remainingWork.Value;
				}
				if (taskStatusInfo.timeSpentSum.HasValue)
				{
					projectReportSlice.totalLoggedEffort += taskStatusInfo.timeSpentSum.Value;
				}
				if (taskStatusInfo.isCompleted)
				{
					projectReportSlice.totalCompletedTasks++;
				}
				else
				{
					projectReportSlice.totalActiveTasks++;
				}
			}
			
			return projectReportSlice;
		}

		/// <summary>
		/// Holds the task fields GetProjectReport needs; the nullable fields are checked before
		/// each use.
		/// </summary>
		private class ReportTaskData
		{
			public string Status;
			public TimeSpan? LoggedEffort;
			public DateTime? CreationDate;
			public DateTime? CompletionDate;
			public TimeSpan? RemainingEffort;
			public DateTime? StartDate;
			public DateTime? EndDate;
		}

		/// <summary>
		/// Per-day accumulator for forecasts: the effort planned on that day, and how many tasks
		/// have that day as their last scheduled day.
		/// </summary>
		private class ForecastData
		{
			public int CompletedTasks;
			public TimeSpan LoggedEffort;
		}

		public ProjectReportData GetProjectReport(RequestContext context, string projectId)
		{
			var data = (ProjectEntities)context.Data;
			var projectReportSlicesQueryable = data.ProjectReportSlice.Where(prs => prs.reportProject == projectId);
			// Keyed by reportDate so slices stay in date order, which PrepareReportSlice's binary
			// search and the returned Values both rely on; two stored slices with the same date
			// keep the last one read.
			var projectReportSlices = new SortedList<DateTime, ProjectReportSlice>();
			foreach (var projectReportSlice in projectReportSlicesQueryable)
			{
				projectReportSlices[projectReportSlice.reportDate] = projectReportSlice;
			}
			
			int activeTasks = 0;
			int completedTasks = 0;
			TimeSpan loggedEffort = new TimeSpan();
			
			var currentProjectTasksQueryable = context.Data.UserTask.Where(t => t.container == projectId).Select(t => new ReportTaskData { Status = t.taskStatus, LoggedEffort = t.timeSpentSum, CreationDate = t.creationDate, CompletionDate = t.completionDate, RemainingEffort = t.remainingWork, StartDate = t.scheduledStartDate, EndDate = t.scheduledEndDate });
			
			List<ReportTaskData> tasks = new List<ReportTaskData>();
			foreach (var task in currentProjectTasksQueryable)
			{
				tasks.Add(task);
			}

			var completedTaskStatus = NameExtensions.ToClientString(UserTaskManager.Names.TaskStatusCompleted);

			var forecastWorks = new SortedList<DateTime, ForecastData>();
			foreach (var task in tasks)
			{
				// A task adds one to createdTasks on its creation day; if no slice exists for that
				// day, one is inserted that carries the preceding slice's totals.
				if (task.CreationDate != null)
				{
					var reportDate = ToReportDate(task.CreationDate.Value);
					ProjectReportSlice reportSlice = null;
					if (!projectReportSlices.TryGetValue(reportDate, out reportSlice))
					{
						projectReportSlices[reportDate] = reportSlice = PrepareReportSlice(projectReportSlices, projectId, reportDate);
					}
					// GetValueOrDefault counts a null stored count as zero.
					reportSlice.createdTasks = reportSlice.createdTasks.GetValueOrDefault() + 1;
				}
				if (task.CompletionDate != null)
				{
					var reportDate = ToReportDate(task.CompletionDate.Value);
					ProjectReportSlice reportSlice = null;
					if (!projectReportSlices.TryGetValue(reportDate, out reportSlice))
					{
						projectReportSlices[reportDate] = reportSlice = PrepareReportSlice(projectReportSlices, projectId, reportDate);
					}
					reportSlice.completedTasks = reportSlice.completedTasks.GetValueOrDefault() + 1;
				}
				
				// These totals cover every task of the project and become the starting point of
				// the forecast, not the last stored slice.
				if (task.LoggedEffort != null)
				{
					loggedEffort += task.LoggedEffort.Value;
				}

				if (task.Status == completedTaskStatus)
				{
					completedTasks++;
				}
				else
				{
					activeTasks++;
				}
				
				// Only tasks with non-zero remaining effort and both scheduled dates add to the
				// forecast.
				if ((task.RemainingEffort != null) && (task.RemainingEffort.Value.Ticks != 0) && task.StartDate != null && task.EndDate != null)
				{
					MakeTaskForecast(task.StartDate.Value, task.EndDate.Value, task.RemainingEffort.Value, forecastWorks);
				}
			}
			
			var forecastReportSlices = MakeForecastSlices(projectId, forecastWorks, activeTasks, completedTasks, loggedEffort);
			
			var reportData = new ProjectReportData();
			// Values come out in ascending date order, including the inserted gap slices.
			reportData.actualReportSlicesRef = projectReportSlices.Values;
			reportData.forecastReportSlicesRef = forecastReportSlices;
			
			var reportLabelsQueryable = data.ProjectReportLabel.Where(prl => prl.reportProject == projectId);
			reportData.reportLabelsRef = reportLabelsQueryable.ToArray();
			
			return reportData;
		}

		/// <summary>
		/// Every baseline task is forecast without the null or zero checks used for live tasks;
		/// completed tasks are the baseline total minus its active tasks.
		/// </summary>
		public IEnumerable<ProjectReportSlice> GetBaselineReport(RequestContext context, string baselineId)
		{
			var baseline = Application.Instance.BaselineManager.GetBaseline(context, baselineId);
			var forecastWorks = new SortedList<DateTime, ForecastData>();
			foreach (var task in baseline.baselineTaskRef)
			{
				MakeTaskForecast(task.baselineTaskStartDate, task.baselineTaskEndDate, task.baselineTaskRemainingWork, forecastWorks);
			}
			return MakeForecastSlices(baseline.baselineProject, forecastWorks, baseline.baselineActiveTasks, baseline.baselineTotalTasks - baseline.baselineActiveTasks, baseline.baselineTotalLoggedWork);
		}

		/// <summary>
		/// Splits remaining effort evenly over the task's report days, start and end included. For
		/// 10 hours from Monday to Wednesday, effortPerDay is 10/3, so Monday and Tuesday get about
		/// 3.33 hours each and Wednesday gets what is left, which also marks the task completed. If
		/// the end falls before the start, nothing is added.
		/// </summary>
		private void MakeTaskForecast(DateTime startDate, DateTime endDate, TimeSpan remainingEffort, SortedList<DateTime, ForecastData> forecastWorks)
		{
			startDate = ToReportDate(startDate);
			endDate = ToReportDate(endDate);
			
			var currentWorkToAllocate = remainingEffort.TotalHours;
			var effortPerDay = remainingEffort.TotalHours / ((endDate - startDate).TotalDays + 1);
			while (startDate <= endDate)
			{
				var allocatedToday = TimeSpan.FromHours(effortPerDay);

				bool isLastTaskDay = endDate == startDate;
				if (isLastTaskDay)
				{
					// The last day takes whatever is still unallocated, so rounding in
					// TimeSpan.FromHours on earlier days ends up there.
					allocatedToday = TimeSpan.FromHours(currentWorkToAllocate);
				}

				ForecastData forecastData = null;
				if (!forecastWorks.TryGetValue(startDate, out forecastData))
				{
					forecastWorks[startDate] = forecastData = new ForecastData();
				}
				forecastData.LoggedEffort += allocatedToday;
				if (isLastTaskDay)
				{
					forecastData.CompletedTasks++;
				}

				startDate = startDate.AddDays(1);
				currentWorkToAllocate -= allocatedToday.TotalHours;
			}
		}

		/// <summary>
		/// Turns per-day forecasts into slices with running totals, carried between days through
		/// the captured locals updated in the lambda. With base logged 20h, 5 active and 3
		/// completed, and days of 4h and 6h, the first day has 24h logged and 6h remaining, and the
		/// second has 30h logged and 0h remaining. Remaining effort starts from the sum of forecast
		/// effort only, so tasks without dates add nothing to it.
		/// </summary>
		private ProjectReportSlice[] MakeForecastSlices(string projectId, SortedList<DateTime, ForecastData> forecastWorks, int baseActiveTasks, int baseCompletedTasks, TimeSpan baseLoggedEffort)
		{
			var forecastLoggedEffort = TimeSpan.FromTicks(forecastWorks.Values.Select(fv => fv.LoggedEffort.Ticks).DefaultIfEmpty(0).Sum());
			return forecastWorks.Select(kv =>
			{
				var forecastProjectReportSlice = new ProjectReportSlice
					{
						reportProject = projectId,
						reportDate = new DateTime(kv.Key.Year, kv.Key.Month, kv.Key.Day, 0, 0, 0, DateTimeKind.Utc),
						totalLoggedEffort = baseLoggedEffort + kv.Value.LoggedEffort,
						totalRemainingEffort = forecastLoggedEffort - kv.Value.LoggedEffort,
						totalActiveTasks = baseActiveTasks - kv.Value.CompletedTasks,
						totalCompletedTasks = baseCompletedTasks + kv.Value.CompletedTasks,
						createdTasks = 0,
						completedTasks = kv.Value.CompletedTasks
					};
				// These assignments feed the next day's slice, which works because ToArray
				// enumerates the days in key order.
				forecastLoggedEffort = forecastProjectReportSlice.totalRemainingEffort.Value;
				baseLoggedEffort = forecastProjectReportSlice.totalLoggedEffort.Value;
				baseActiveTasks = forecastProjectReportSlice.totalActiveTasks.Value;
				baseCompletedTasks = forecastProjectReportSlice.totalCompletedTasks.Value;
				return forecastProjectReportSlice;
			}).ToArray();
		}

		/// <summary>
		/// Callers pass only dates missing from the list, so BinarySearch returns the complement of
		/// the insertion index and i is that index. For keys Mar 1 and Mar 5 and date Mar 3, i is 1
		/// and Mar 1's totals are copied. When i is 0, the date precedes all slices and the totals
		/// stay zero. Later slices are left unchanged.
		/// </summary>
		private ProjectReportSlice PrepareReportSlice(SortedList<DateTime, ProjectReportSlice> reportSlices, string projectId, DateTime date)
		{
			var reportDates = reportSlices.Keys;
			int i = ~BinarySearch(reportDates, date);
			
			var reportSlice = new ProjectReportSlice();
			reportSlice.reportDate = date;
			reportSlice.reportProject = projectId;
			reportSlice.totalRemainingEffort = TimeSpan.FromTicks(0);
			reportSlice.totalLoggedEffort = TimeSpan.FromTicks(0);
			reportSlice.totalActiveTasks = 0;
			reportSlice.totalCompletedTasks = 0;
			reportSlice.createdTasks = 0;
			reportSlice.completedTasks = 0;
			
			if (i > 0)
			{
				// The new slice starts from the preceding slice's cumulative totals, so a gap day
				// shows the last known state rather than zeros. Its createdTasks and
				// completedTasks are the day's own counts, so they start from zero for the caller.
				var prevReportSlice = reportSlices.Values[i - 1];
				reportSlice.totalRemainingEffort += prevReportSlice.totalRemainingEffort;
				reportSlice.totalLoggedEffort += prevReportSlice.totalLoggedEffort;
				reportSlice.totalActiveTasks += prevReportSlice.totalActiveTasks;
				reportSlice.totalCompletedTasks += prevReportSlice.totalCompletedTasks;
			}
			
			return reportSlice;
		}

		// возвращает ~(индекс вставки) в случае отсутствия value в списке list
		private int BinarySearch<T>(IList<T> list, T value)
		{
			// count is the inclusive upper index of the range still searched.
			var comparer = Comparer<T>.Default;
				
			var first = 0;
			var count = list.Count - 1;
			while (first <= count)
			{
				// Addition binds tighter than the shift, so this is (first + count) / 2.
				var middle = first + count >> 1;
				var middleValue = list[middle];
				var compareResult = comparer.Compare(value, middleValue);
				if (compareResult == 0)
				{
					return middle;
				}
				if (compareResult < 0)
				{
					count = middle - 1;
				}
				else
				{
					first = middle + 1;
				}
			}
			// first is the insertion index; its complement is negative even for index 0, which
			// marks a miss.
			return ~first;
		}

		/// <summary>
		/// Sets, replaces or removes the label for an exact UTC timestamp. A non-empty label
		/// creates or updates it and records the caller as creator, a null or empty one deletes any
		/// existing label, and the change is saved at once.
		/// </summary>
		public void SetReportLabel(RequestContext context, string projectId, DateTime dateTime, string label)
		{
			var data = (ProjectEntities)context.Data;
			// ToUniversalTime treats an Unspecified kind as local time, so callers must pass the
			// same kind each time for the lookup to match.
			dateTime = dateTime.ToUniversalTime();
			var existingReportLabel = data.ProjectReportLabel.Where(prl => prl.reportProject == projectId && prl.reportDate == dateTime).FirstOrDefault();
			if (!string.IsNullOrEmpty(label))
			{
				if (existingReportLabel == null)
				{
					existingReportLabel = new ProjectReportLabel { reportProject = projectId, reportDate = dateTime };
					data.ProjectReportLabel.Add(existingReportLabel);
				}
				existingReportLabel.creator = context.AccountId.ToClientString();
				existingReportLabel.reportLabelText = label;
			}
			else if (existingReportLabel != null)
			{
				data.ProjectReportLabel.Remove(existingReportLabel);
			}
			context.Data.SaveChanges();
		}

		/// <summary>
		/// Buckets a time by its calendar day in the machine's local zone and labels that midnight
		/// as UTC; with a UTC+3 zone, 22:30 UTC on Mar 1 becomes Mar 2 00:00.
		/// </summary>
		private DateTime ToReportDate(DateTime utcDate)
		{
			DateTime localTime = utcDate.ToLocalTime();
			return new DateTime(localTime.Year, localTime.Month, localTime.Day, 0, 0, 0, DateTimeKind.Utc);
		}
	}
}
