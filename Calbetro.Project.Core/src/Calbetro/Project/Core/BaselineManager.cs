/*
 * Records and manages project baselines: snapshots of a project's task totals and schedules taken
 * at a given request time. CreateBaseline fills a new ProjectBaseline from the request context and
 * then from CollectCurrentBaselineTasks. It adds it to the ProjectEntities set and saves. The
 * edit, delete, get and list methods go through the same context.Data, or through static helpers
 * on ProjectBaseline. Each method that changes data calls SaveChanges itself before returning.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Web;
using Calbetro.Project.Core.Models.ProjectData;
using System.Data.Entity;
using Calbetro.Platform.Core;


namespace Calbetro.Project.Core
{
    public class BaselineManager
    {
        public string CreateBaseline(RequestContext context, string projectId, string baselineName)
        {
            
            var baseline = new ProjectBaseline();
           
            baseline.creator = context.AccountId.ToClientString();
            baseline.baselineProject = projectId;
            baseline.baselineDate = context.RequestTime;
            baseline.baselineName = baselineName;

            // An empty or null name falls back to the request time, shown in local time with the
            // "f" pattern (full date, short time).
            if (string.IsNullOrEmpty(baseline.baselineName))
                baseline.baselineName = context.RequestTime.ToLocalTime().ToString("f");

            // Totals and task references are filled on the unsaved baseline, so they are stored by
            // the same SaveChanges as the baseline itself.
            CollectCurrentBaselineTasks(context, projectId, baseline);

            var projectData = (ProjectEntities)context.Data;
            baseline = projectData.ProjectBaseline.Add(baseline);

            context.Data.SaveChanges();
            return baseline.id;
        }

        public void EditBaseline(RequestContext context, string baselineId, ProjectBaseline baseline)
        {
            ProjectBaseline.Edit(context, baselineId, baseline);
            context.Data.SaveChanges();
        }

        public void DeleteBaseline(RequestContext context, string baselineId)
        {
            var data = (ProjectEntities)context.Data;
            ProjectBaseline realBaseline = data.ProjectBaseline.Find(baselineId);
            // An unknown id is ignored: nothing is removed and no save is made.
            if (realBaseline == null) return;
            data.ProjectBaseline.Remove(realBaseline);
            context.Data.SaveChanges();
        }

        public ProjectBaseline GetBaseline(RequestContext context, string baselineId)
        {
            return ProjectBaseline.ExpandedFind(context, baselineId);
        }

        public IEnumerable<ProjectBaseline> ListBaselines(RequestContext context, string projectId)
        {
            var data = (ProjectEntities)context.Data;
            // ToArray runs the query at once and returns materialised results rather than a
            // deferred query.
            return data.ProjectBaseline.Where(pbs => pbs.baselineProject == projectId).ToArray();
        }

        /// <summary>
        /// Reads every task whose container is the project. Only a status equal to the completed
        /// status's client string counts as completed.
        /// </summary>
        private void CollectCurrentBaselineTasks(RequestContext context, string projectId, ProjectBaseline baseline)
        {
            var completedStatus = UserTaskManager.Names.TaskStatusCompleted.ToClientString();
            var tasksInProject = context.Data.UserTask
            .Where(t => t.container == projectId)
            .Select(t => new
            {
                t.id,
                t.taskStatus,
                startDate = t.scheduledStartDate,
                endDate = t.scheduledEndDate,
                t.remainingWork,
                loggedWork = t.timeSpentSum
            });

            // Totals are reset to zero here, so the sums below start from a known value.
            baseline.baselineTotalRemainingWork = new TimeSpan(0);
            baseline.baselineTotalLoggedWork = new TimeSpan(0);
            baseline.baselineTotalTasks = 0;
            baseline.baselineActiveTasks = 0;
            foreach (var task in tasksInProject)
            {
                // Any other status, null included, makes the task active.
                var isActive = task.taskStatus != completedStatus;
                // Null work adds nothing; for example, remaining work of 2h, null and 3h totals
                // 5h.
                if (task.remainingWork != null)
                    baseline.baselineTotalRemainingWork += (TimeSpan)task.remainingWork;
                if (task.loggedWork != null)
                    baseline.baselineTotalLoggedWork += (TimeSpan)task.loggedWork;

                if (isActive)
                    baseline.baselineActiveTasks++;
                baseline.baselineTotalTasks++;
                // Only active tasks with both scheduled dates get a per-task record, so
                // baselineTotalTasks can exceed the number of references. Missing remaining work
                // is stored as zero.
                if (isActive && task.startDate != null && task.endDate != null)
                    baseline.baselineTaskRef.Add(new ProjectBaselineTask
                    {
                        baselineTaskId = task.id,
                        baselineTaskStartDate = (DateTime)task.startDate,
                        baselineTaskEndDate = (DateTime)task.endDate,
                        baselineTaskRemainingWork = task.remainingWork == null ? new TimeSpan(0) : (TimeSpan)task.remainingWork,
                    });
            }
        }
    }
}
