/*
 * Builds one person's day workload from four interval lists over a date range, then checks where
 * the busy intervals end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Project.Web.Models.ResourceAllocation;
using Calbetro.Project.Web.Services.WorkloadService;
using Calbetro.Project.Web.Services.WorkloadService.PresenterObjects;
using Xunit;

namespace Calbetro.Project.Web.Tests
{
    /// <summary>
    /// A person's day workload in one project, as WorkloadService builds it for the Workload API:
    /// the assignments, allocations, project and calendar swept over a date range.
    /// </summary>
    public class WorkloadTests
    {
        [Fact]
        public void AShortAssignmentInsideALongOneLeavesTheLongOnesDaysBusy()
        {
            var day = new DateTime(2024, 3, 4);
            // The long assignment covers days 0 to 9 and the short one covers days 2 to 4, both in
            // the same project.
            var assignments = new LinkedList<IDateInterval>(new IDateInterval[]
            {
                new ResourceAssignmentPresenter { projectId = "p", startDate = day, endDate = day.AddDays(9) },
                new ResourceAssignmentPresenter { projectId = "p", startDate = day.AddDays(2), endDate = day.AddDays(4) }
            });
            // The calendar spans days 0 to 11, the whole range.
            var calendar = new LinkedList<IDateInterval>(new IDateInterval[] { new CalendarPresenter { startDate = day, endDate = day.AddDays(11) } });

            // The lists go in this order: assignments, two empty lists, then the calendar; the
            // range is days 0 to 11.
            var workload = new WorkloadBuilder<ProjectWorkloadInterval>(new ProjectWorkloadIntervalCreationStrategy())
                .GetWorkload(new[] { assignments, new LinkedList<IDateInterval>(), new LinkedList<IDateInterval>(), calendar }, day, day.AddDays(11));

            // Only one busy interval ends, at day 9: the short assignment ending at day 4 does not
            // cut the long one's busy time.
            Assert.Equal(new[] { day.AddDays(9) }, workload.Where(w => w.hasTask).Select(w => w.endDate));
        }
    }
}
