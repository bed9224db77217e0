/*
 * Plans a start time and span for each task in a list, using one busy timeline per resource.
 * NewSchedule first puts the tasks in dependency order with a Kahn-style pass over InitialJob
 * records. ScheduleTasks then walks that order and starts each task no earlier than the project
 * start, every not-earlier date up its parent chain, and each predecessor's end. It then fits the
 * task's work into its assignee's timeline of Edge blocks. Work becomes an end time through
 * AddDuration, which reads a CalendarInfo built per resource from its calendar, personal
 * exceptions and allocations to other projects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core.ProjectModel;
using Task = Calbetro.Project.Core.ProjectModel.Task;

namespace Calbetro.Project.Core
{
    internal class ProjectScheduler
    {
        /// <summary>
        /// Work used for any task whose Work is null, both for the task itself and when it serves
        /// as a predecessor.
        /// </summary>
        private static readonly TimeSpan DefaultWork = new TimeSpan(8, 0, 0);

        public Tuple<DateTime, TimeSpan>[] NewSchedule(RequestContext context, DateTime? startDate, List<Task> tasks, IEnumerable<Task> allTasks, IEnumerable<string> resources, List<ResourceAllocation> allocations)
        {
            // Order holds indices into tasks, and ScheduleTasks relies on predecessors appearing
            // before their successors in it.
            var taskOrder = CreateOrderedSchedule(tasks);
            var schedule = ScheduleTasks(context, startDate, tasks, allTasks, taskOrder, resources, allocations);
            return schedule;
        }

        /// <summary>
        /// Returns task indices so that each task follows its in-list predecessors; among ready
        /// tasks, lower Priority and then lower Index go first.
        /// </summary>
        private int[] CreateOrderedSchedule(List<Task> tasks)
        {
            var orderedSchedule = new List<int>();
            var initialJobs = new List<InitialJob>();

            for (var i = 0; i < tasks.Count; i++)
            {
                // LeftDeps counts only predecessor ids that match a task in this list, so
                // predecessors outside it never hold the task back.
                InitialJob job = new InitialJob
                {
                    JobNumber = i,
                    Task = tasks[i],
                    LeftDeps = tasks[i].PredecessorIds.Where(p => tasks.Any(t => t.Id == p)).Count()
                };
                initialJobs.Add(job);
            }
            foreach (var job in initialJobs)
            {
                // Successors links each job to the jobs that name it as a predecessor, so placing
                // it can release them.
                job.Successors = initialJobs.Where(t => t.Task.PredecessorIds.Contains(job.Task.Id)).ToArray();
            }

            var sorter = new ByLeftDepsAndPriority();
            initialJobs.Sort(sorter);
            // Count of jobs ready to place. Sorting puts ready jobs at the front, so while the
            // count is above zero, element 0 is a ready job.
            var jobsToDoCnt = initialJobs.Where(j => j.LeftDeps == 0).Count();
            while (jobsToDoCnt != 0)
            {
                var ind = 0;
                var curJob = initialJobs.ElementAt(ind);
                initialJobs.Remove(curJob);
                jobsToDoCnt--;
                orderedSchedule.Add(curJob.JobNumber);

                foreach (var successor in curJob.Successors)
                {
                    // Example: a job with two in-list predecessors starts at 2, reaches 0 once
                    // both are placed, and is then counted as ready.
                    successor.LeftDeps--;
                    if (successor.LeftDeps == 0)
                        jobsToDoCnt++;
                }
                // Re-sorting moves newly released jobs ahead of those still waiting.
                initialJobs.Sort(sorter);
            }

            return orderedSchedule.ToArray();
        }

        /// <summary>
        /// Cuts a range into one-day pieces counted from start, not from midnight. Example: Mon
        /// 10:00 to Wed 08:00 gives (Mon 10:00, Tue 10:00) and (Tue 10:00, Wed 08:00); a range of a
        /// day or less comes back as one piece.
        /// </summary>
        private static IEnumerable<Tuple<DateTime, DateTime>> SplitDateRange(DateTime start, DateTime end)
        {
            var chunkEnd = start.AddDays(1);
            while (chunkEnd < end)
            {
                yield return Tuple.Create(start, chunkEnd);
                start = chunkEnd;
                chunkEnd = start.AddDays(1);
            }
            yield return Tuple.Create(start, end);
        }

        /// <summary>
        /// A busy block in one resource's timeline. Comparing by StartTime keeps a SortedSet of
        /// blocks in time order, and EndTime can change in place without upsetting that order.
        /// </summary>
        private class Edge : IComparable<Edge>
        {
            public DateTime StartTime;
            public DateTime EndTime;
            public int CompareTo(Edge other)
            {
                return StartTime.CompareTo(other.StartTime);
            }
        }

        /// <summary>
        /// Record for the ordering pass; LeftDeps drops as predecessors are placed.
        /// </summary>
        private class InitialJob
        {
            public Task Task;
            public int JobNumber;
            public int LeftDeps;
            public InitialJob[] Successors;
        }

        /// <summary>
        /// Per-resource data for AddDuration: the base calendar, its exceptions merged with
        /// personal ones in date order, and per project the extra exceptions from allocations to
        /// other projects.
        /// </summary>
        internal class CalendarInfo
        {
            public CalendarCalendar Calendar;
            public KeyValuePair<DateTime, Tuple<TimeSpan, TimeSpan>>[] CalendarExceptions;
            public IDictionary<string, KeyValuePair<DateTime, Tuple<TimeSpan, TimeSpan>>[]> ExceptionsByProject;
        }

        public Tuple<DateTime, TimeSpan>[] ScheduleTasks
            (RequestContext context, DateTime? projectStartDate, List<Task> tasks, IEnumerable<Task> allTasks, int[] order, IEnumerable<string> allResources,
                List<ResourceAllocation> allocations)
        {
            var calendar = Application.Instance.CalendarManager;

            // Without a project start, scheduling begins at midnight of the request day in local
            // time, stored as UTC.
            var startDate = projectStartDate ?? context.RequestTime.ToLocalTime().Date.ToUniversalTime();
            var projects = tasks.Select(t => t.ProjectId).Distinct().ToArray();
            var resourceCalendars = allResources.ToDictionary(r => r, r => PrepareCalendarInfo(context, projects, allocations, r));
            // One timeline per resource, shared by all tasks assigned to it, so later tasks are
            // pushed past blocks that earlier tasks took.
            var schedules = allResources.ToDictionary(r => r, r => new SortedSet<Edge>());
            var result = new Tuple<DateTime, TimeSpan>[tasks.Count];

            for (int i = 0; i < tasks.Count; i++)
            {
                // i walks the dependency order; order[i] indexes both tasks and result.
                var t = tasks[order[i]];
                var minimumDate = t.NotEarlierDate.HasValue ? DateMax(startDate, t.NotEarlierDate.Value) : startDate;
                var parentId = t.ParentId;
                // Each ancestor's not-earlier date also bounds the task, and the parent chain is
                // looked up in allTasks rather than in tasks.
                while (!string.IsNullOrEmpty(parentId))
                {
                    var parentTask = allTasks.FirstOrDefault(task => task.Id == parentId);
                    if (parentTask.NotEarlierDate.HasValue)
                        minimumDate = DateMax(minimumDate, parentTask.NotEarlierDate.Value);
                    parentId = parentTask.ParentId;
                }

                foreach (var predecessorId in t.PredecessorIds)
                {
                    var predecssorTask = tasks.FirstOrDefault(task => task.Id == predecessorId);
                    if (predecssorTask.IsDefault) continue;
                    var duration = predecssorTask.Work ?? DefaultWork;
                    // The predecessor came earlier in the order, so its result is already set; its
                    // end is recomputed from its start and work on its own assignee's calendar.
                    // startDatePred is a local copy, so the ref call leaves the stored result
                    // unchanged.
                    var startDatePred = result[tasks.IndexOf(predecssorTask)].Item1;
                    minimumDate = DateMax(minimumDate, AddDuration(ref startDatePred, duration, resourceCalendars[predecssorTask.Assignee], predecssorTask.ProjectId));
                }

                var work = t.Work ?? DefaultWork;
                var calendarInfo = resourceCalendars[t.Assignee];
                var schedule = schedules[t.Assignee];
                var scheduleEnumerator = schedule.GetEnumerator();
                Edge slot = null;
                // minimumDate is passed by ref, so the call may move it, and the start stored
                // below is whatever value it leaves.
                var end = AddDuration(ref minimumDate, work, calendarInfo, t.ProjectId);
                // This looks for a busy block of the same person that overlaps the wanted
                // time range.
                while (slot == null && scheduleEnumerator.MoveNext())
                    if (scheduleEnumerator.Current.StartTime < end && scheduleEnumerator.Current.EndTime >= minimumDate)
                        slot = scheduleEnumerator.Current;

                // No overlap, so the task gets a new block. The stored span is end minus start, so
                // it includes any non-working time between them.
                if (slot == null)
                {
                    schedule.Add(new Edge { StartTime = minimumDate, EndTime = end });
                    result[order[i]] = Tuple.Create(minimumDate, end - minimumDate);
                    continue;
                }

                // перебор слотов, достаточных для выполнения работы
                var found = false;
                while (!found)
                {
                    // The task is chained right after the overlapping block. If it ends before the
                    // next block starts, the block is stretched to cover it instead of adding a
                    // new edge. Otherwise the search moves on to the next block.
                    minimumDate = slot.EndTime;
                    // At the last block MoveNext fails and nextStart is MaxValue, so the loop ends
                    // there. Example: blocks 9-12 and 13-17 and a task wanted at 10. It starts at
                    // 12; if AddDuration gives 14, that passes 13, so the task moves to 17 and
                    // stretches the second block.
                    var nextStart = scheduleEnumerator.MoveNext() ? scheduleEnumerator.Current.StartTime : DateTime.MaxValue;
                    end = AddDuration(ref minimumDate, work, calendarInfo, t.ProjectId);
                    if (end <= nextStart)
                    {
                        // Stretching is enough because the task starts exactly at slot.EndTime.
                        // StartTime is untouched, so the set's order stays valid.
                        slot.EndTime = end;
                        result[order[i]] = Tuple.Create(minimumDate, end - minimumDate);
                        found = true;
                    }
                    else
                    {
                        slot = scheduleEnumerator.Current;
                    }
                }
            }
            return result;
        }

        internal static CalendarInfo PrepareCalendarInfo(RequestContext context, IEnumerable<string> projects, IEnumerable<ResourceAllocation> allocations, string resourceId)
        {
            var cm = Application.Instance.CalendarManager;
            // An unassigned task (a null resource) works by the default calendar.
            var calendar = (resourceId == null ? CalendarManager.Names.DefaultCalendar : cm.GetAssignedCalendar(context.Model, resourceId.ToQName())).ToClientString();
            // Exceptions are loaded over the whole date range; the calendar's and the resource's
            // personal ones are merged with Union and sorted by date.
            var calendarExceptions = cm.PrepareCalendarExceptions(cm.GetCalendarExceptions(calendar, DateTime.MinValue, DateTime.MaxValue));
            var personalExceptions = cm.PrepareCalendarExceptions(cm.GetPersonalExceptions(resourceId, DateTime.MinValue, DateTime.MaxValue));
            var calendarExceptionList = calendarExceptions.Union(personalExceptions).OrderBy(e => e.Key).ToArray();
            // Allocations of this resource only, grouped by project. For each scheduled project,
            // the ranges allocated to every other project are cut into day pieces. Each piece's
            // start then becomes an exception with a zero-to-zero time pair.
            var allocationExceptions = allocations.Where(a => a.AccountId == resourceId).OrderBy(a => a.Start).GroupBy(a => a.ProjectId, a => a).ToArray();

            // в каждом проекте свои выходные, чтобы не использовать ресурсы в выходные дни
            var exceptions = projects.ToDictionary
                (p => p, p => allocationExceptions.Where(a => a.Key != p).SelectMany(a => a).SelectMany(a => SplitDateRange(a.Start, a.End).Select(v => new KeyValuePair<DateTime, Tuple<TimeSpan, TimeSpan>>(v.Item1, Tuple.Create(TimeSpan.Zero, TimeSpan.Zero)))).OrderBy(a => a.Key).ToArray());

            return new CalendarInfo { Calendar = cm.GetCalendar(calendar), ExceptionsByProject = exceptions, CalendarExceptions = calendarExceptionList };
        }

        /// <summary>
        /// Turns work into an end time on the resource's calendar. It adds that project's
        /// allocation exceptions when the project has an entry and adds none otherwise; date goes
        /// by ref to the calendar manager.
        /// </summary>
        internal static DateTime AddDuration(ref DateTime date, TimeSpan duration, CalendarInfo calendarInfo, string projectId)
        {
            KeyValuePair<DateTime, Tuple<TimeSpan, TimeSpan>>[] ex;
            if (calendarInfo.ExceptionsByProject.TryGetValue(projectId, out ex))
                return Application.Instance.CalendarManager.AddDuration(ref date, duration, calendarInfo.CalendarExceptions, ex, calendarInfo.Calendar);

            var extraEx = Enumerable.Empty<KeyValuePair<DateTime, Tuple<TimeSpan, TimeSpan>>>();
            return Application.Instance.CalendarManager.AddDuration(ref date, duration, calendarInfo.CalendarExceptions, extraEx, calendarInfo.Calendar);
        }

        /// <summary>
        /// On equal dates, both DateMax and DateMin return d2.
        /// </summary>
        public static DateTime DateMax(DateTime d1, DateTime d2)
        {
            return d1 > d2 ? d1 : d2;
        }

        public static DateTime DateMin(DateTime d1, DateTime d2)
        {
            return d1 < d2 ? d1 : d2;
        }

        /// <summary>
        /// Ready-queue order: fewer remaining predecessors first, then lower Priority value, then
        /// lower Index.
        /// </summary>
        private class ByLeftDepsAndPriority : IComparer<InitialJob>
        {
            public int Compare(InitialJob x, InitialJob y)
            {
                if (x.LeftDeps != y.LeftDeps)
                    return x.LeftDeps.CompareTo(y.LeftDeps);
                var comp = x.Task.Priority.CompareTo(y.Task.Priority);
                return comp != 0 ? comp : x.Task.Index.CompareTo(y.Task.Index);
            }
        }
    }
}
