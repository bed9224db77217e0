using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Web.Models.ResourceAllocation;
using Calbetro.Project.Web.Services.WorkloadService.PresenterObjects;

namespace Calbetro.Project.Web.Services.WorkloadService
{
    /// <summary>
    /// Maps the project core's assignments, allocations, projects, calendars and changes to the
    /// workload's presenter objects, and the client's day allocations back to allocations. The
    /// store holds UTC times; the workload is built over the local days the client asks for.
    /// </summary>
    public static class WorkloadObjectMapper
    {
        public static ResourceAssignmentPresenter MapResourceAssignment(ResourceManager.ResourceAssignment assignment)
        {
            return new ResourceAssignmentPresenter
                {
                    projectId = assignment.projectId,
                    startDate = assignment.startDate.ToLocalTime(),
                    endDate = assignment.endDate.ToLocalTime()
                };
        }

        /// <summary>
        /// An allocation ends at the start of the day after its last day (MapDayAllocations), so
        /// its last day is the one before that moment.
        /// </summary>
        public static ProjectResourceAllocationPresenter MapProjectResourceAllocation(ProjectResourceAllocation allocation)
        {
            return new ProjectResourceAllocationPresenter
                {
                    projectId = allocation.allocationProject,
                    startDate = allocation.allocationStart.ToLocalTime(),
                    endDate = (allocation.allocationEnd > allocation.allocationStart ? allocation.allocationEnd.AddTicks(-1) : allocation.allocationEnd).ToLocalTime()
                };
        }

        /// <summary>
        /// A project with no start or end date runs without that bound.
        /// </summary>
        public static ProjectPresenter MapProject(Calbetro.Project.Core.ProjectModel.Project project)
        {
            return new ProjectPresenter
                {
                    id = project.Id,
                    name = project.Title,
                    startDate = project.StartDate.HasValue ? project.StartDate.Value.ToLocalTime() : DateTime.MinValue,
                    endDate = project.EndDate.HasValue ? project.EndDate.Value.ToLocalTime() : DateTime.MaxValue
                };
        }

        /// <summary>
        /// One presenter per run of days from startDate to endDate (whole days, no gaps) with the
        /// same holiday and personal flags. A day is a holiday when it has no working time: the
        /// account's own exception for the day decides first (personal), then the calendar's
        /// exception, then the calendar's week day.
        /// </summary>
        public static IEnumerable<CalendarPresenter> MapCalendarRange(CalendarManager.PersonalCalendarRange range, DateTime startDate, DateTime endDate)
        {
            var result = new List<CalendarPresenter>();
            for (var day = startDate.Date; day <= endDate.Date; day = day.AddDays(1))
            {
                var personal = range.personalException.LastOrDefault(e => e.date.Date == day);
                var exception = personal ?? range.exception.LastOrDefault(e => e.date.Date == day);
                var workDay = exception != null ? exception.dayRef : GetWeekDay(range.week, day.DayOfWeek);
                var holiday = workDay == null || workDay.endTimeOffset <= workDay.beginTimeOffset;
                var last = result.LastOrDefault();
                if (last != null && last.holiday == holiday && last.personal == (personal != null))
                {
                    last.endDate = day;
                }
                else
                {
                    result.Add(new CalendarPresenter { startDate = day, endDate = day, holiday = holiday, personal = personal != null });
                }
            }
            return result;
        }

        private static CalendarDay GetWeekDay(CalendarWeek week, DayOfWeek dayOfWeek)
        {
            if (week == null)
                return null;
            switch (dayOfWeek)
            {
                case DayOfWeek.Sunday: return week.sundayRef;
                case DayOfWeek.Monday: return week.mondayRef;
                case DayOfWeek.Tuesday: return week.tuesdayRef;
                case DayOfWeek.Wednesday: return week.wednesdayRef;
                case DayOfWeek.Thursday: return week.thursdayRef;
                case DayOfWeek.Friday: return week.fridayRef;
                default: return week.saturdayRef;
            }
        }

        /// <summary>
        /// Each allocated (local) day becomes an allocation of the person to the project from the
        /// start of that day to the start of the next; the resource manager joins adjoining ones.
        /// </summary>
        public static List<ProjectResourceAllocation> MapDayAllocations(List<DayAllocation> allocations)
        {
            return allocations.Select(a => new ProjectResourceAllocation
                {
                    resourceId = a.personId,
                    allocationProject = a.projectId,
                    allocationStart = a.day.Date.ToUniversalTime(),
                    allocationEnd = a.day.Date.AddDays(1).ToUniversalTime()
                }).ToList();
        }

        /// <summary>
        /// The number of days by which the allocations move the project's end.
        /// </summary>
        public static ProjectChange MapChange(ProjectManager.ProjectChangeDate change)
        {
            return new ProjectChange
                {
                    projectName = change.ProjectTitle,
                    delayCount = (change.NewEndDate.Date - change.OriginalEndDate.Date).Days
                };
        }
    }
}
