/*
 * Builds a resource pool's workload over a date range. For each active member with a role, it maps
 * assignments, allocations, projects and the personal calendar to presenter intervals. It then
 * runs a WorkloadBuilder per project, adds one more track built from the calendar alone, and
 * combines all tracks into per-day totals. GetResourcePoolWorkload can first store the client's
 * day allocations. Without saving, it asks the project manager to recalculate and shows the
 * resulting merged allocations and assignments in place of stored ones. One transaction context is
 * opened per public call and passed down to every lookup.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using static Calbetro.Project.Core.ProjectManager;
using Calbetro.Project.Core.ProjectModel;
using static Calbetro.Project.Core.ResourceManager;
using Calbetro.Project.Web.Models.ResourceAllocation;
using Calbetro.Project.Web.Services.WorkloadService.PresenterObjects;
using Application = Calbetro.Project.Core.Application;

namespace Calbetro.Project.Web.Services.WorkloadService
{
    public class WorkloadService
    {
        /// <summary>
        /// Assembles one person's row. The steps run in this order: presenters, project workloads,
        /// calendar track, totals, then compaction. The totals at 323 copy the project workloads
        /// before 325 compacts them, so the total sweep reads the uncompacted intervals.
        /// </summary>
        private PersonWithWorkload GetPersonWorkloadByAccount(
            AccountAccount personAccount, RequestContext context, DateTime startDate, DateTime endDate, 
            IEnumerable<ResourceAssignment> resAssignments, 
            IEnumerable<ProjectResourceAllocation> resAllocations)
        {
            // Assignments are converted to local time and kept only where HasIntersection with the
            // range holds. They are then sorted by start date.
            var resAssignsPresenter = resAssignments.Select(WorkloadObjectMapper.MapResourceAssignment)
                                                    .Where(resAs => resAs.HasIntersection(startDate, endDate))
                                                    .OrderBy(resAs => resAs.startDate)
                                                    .ToList();

            // The mapper has already pulled each allocation's end back one tick. So an allocation
            // from day D to D+1 intersects only day D.
            var resAllocsPresenter = resAllocations.Select(WorkloadObjectMapper.MapProjectResourceAllocation)
                                                   .Where(resAll => resAll.HasIntersection(startDate, endDate))
                                                   .OrderBy(resAll => resAll.startDate)
                                                   .ToList();

            // Keeps the person's unarchived projects whose end is not in the past; an open end
            // maps to DateTime.MaxValue and is always kept. Example: a project that ended
            // yesterday is dropped.
            var resProjectsPresenter = Application.Instance.ProjectManager.GetProjectsForResource(context, personAccount.id)
                                                  .Where(p => !p.ArchivationDate.HasValue)
                                                  .Select(WorkloadObjectMapper.MapProject)
                                                  .Where(pp => pp.endDate >= DateTime.Now)
                                                  .ToList();

            // Projects that still have an assignment ending after now but are missing from the
            // list above are fetched one by one. This reads the raw assignments, not the
            // range-filtered presenters. Except removes ids already listed, so no project appears
            // twice.
            var idsOfProjectsFromResAssigns = resAssignments.Where(resAs => resAs.endDate.ToLocalTime() > DateTime.Now)
                                                            .Select(ass => ass.projectId)
                                                            .Distinct().Except(resProjectsPresenter.Select(proj => proj.id))
                                                            .ToList();
            // The fetched projects pass the same end-not-in-the-past filter as those in the first
            // list.
            if (idsOfProjectsFromResAssigns.Count > 0)
                resProjectsPresenter.AddRange(idsOfProjectsFromResAssigns.Select(projId => WorkloadObjectMapper.MapProject(Application.Instance.ProjectManager.GetProjectFromCache(context, projId)))
                                                                         .Where(pp => pp.endDate >= DateTime.Now));
            // The personal calendar is queried for the same range that the presenters were
            // filtered to.
            var resRangePersons =
                Calbetro.Platform.Core.Application.Instance.CalendarManager.QueryPersonalCalendarRange(
                    context, personAccount.id, startDate, endDate);
            // Turns the calendar into runs of days that share the same holiday and personal flags.
            var personalCalendarPresenter = WorkloadObjectMapper.MapCalendarRange(resRangePersons, startDate, endDate);

            var projectsWorkloads = GetProjectsWorkloads(resAssignsPresenter, resAllocsPresenter, resProjectsPresenter, personalCalendarPresenter, startDate, endDate);

            // Builds a calendar-only track, independent of any project, which later joins the
            // totals.
            var fakeProjectWorkload = GetFakeProjectWorkload(personalCalendarPresenter, startDate, endDate);

            var totalDayWorkloads = GetTotalDayWorkloads(projectsWorkloads, fakeProjectWorkload, startDate, endDate);

            // Compaction replaces each project's workload with a new sequence. The totals already
            // hold their own linked-list copies, so they are unaffected.
            projectsWorkloads.ForEach(pw => pw.workload = WorkloadBuilder<ProjectWorkloadInterval>.CompactIntervales(pw.workload));

            return new PersonWithWorkload
            {
                id = personAccount.id,
                fullName = personAccount.fullName,
                userpicUri = personAccount.userpicUri,
                userAbbreviation = String.IsNullOrWhiteSpace(personAccount.userpicUri) 
                    ? AccountManager.GetAbbreviation(personAccount.fullName) 
                    :
                    String.Empty,
                projectsWorkloads = projectsWorkloads,
                totalWorkloads = WorkloadBuilder<TotalWorkloadInterval>.CompactIntervales(totalDayWorkloads)
            };
        }

        /// <summary>
        /// One builder is shared by every project. Each project receives only the assignments and
        /// allocations whose projectId matches its id, sorted by start. The whole calendar goes to
        /// every project.
        /// </summary>
        private List<ProjectWithWorkload> GetProjectsWorkloads(
            IEnumerable<ResourceAssignmentPresenter> resAssignments,
            IEnumerable<ProjectResourceAllocationPresenter> resAllocations,
            IEnumerable<ProjectPresenter> resProjects, 
            IEnumerable<CalendarPresenter> resCalendar,
            DateTime startDate,
            DateTime endDate)
        {
            var dayWorkloadBuilder = new WorkloadBuilder<ProjectWorkloadInterval>(new ProjectWorkloadIntervalCreationStrategy());

            return resProjects.Select(resProj => GetProjectWorkload(resProj,
                                                                 resAssignments.Where(resAs => resAs.projectId == resProj.id)
                                                                     .OrderBy(
                                                                         resAs =>
                                                                         resAs.startDate)
                                                                     .ToList(),
                                                                 resAllocations.Where(resAll => resAll.projectId == resProj.id)
                                                                     .OrderBy(
                                                                         resAll =>
                                                                         resAll.startDate
                                                                         ).ToList(),
                                                                 resCalendar,
                                                                 dayWorkloadBuilder,
                                                                 startDate,
                                                                 endDate))
                              .ToList();
        }

        /// <summary>
        /// Runs the fake strategy over the calendar list alone. It passes false as the last
        /// argument, where project workloads pass true.
        /// </summary>
        private List<ProjectWorkloadInterval> GetFakeProjectWorkload(IEnumerable<CalendarPresenter> resCalendar,
            DateTime startDate, DateTime endDate)
        {
            var calendarWorkloadBuilder = new WorkloadBuilder<ProjectWorkloadInterval>(new FakeWorkloadIntervalCreationStrategy());

            return
                calendarWorkloadBuilder.GetWorkload(
                    new []{resCalendar.Select<CalendarPresenter, IDateInterval>(rc => rc).ToLinkedList()},
                    startDate,
                    endDate,
                    false).ToList();
                              
        }

        private ProjectWithWorkload GetProjectWorkload(
            ProjectPresenter project,
            IEnumerable<ResourceAssignmentPresenter> resourceAssignments,
            IEnumerable<ProjectResourceAllocationPresenter> resAllocations,
            IEnumerable<CalendarPresenter> resCalendar,
            WorkloadBuilder<ProjectWorkloadInterval> workloadBuilder,
            DateTime startDate,
            DateTime endDate)
        {
            // The project itself is wrapped as a one-element list so that its own start and end
            // take part in the sweep.
            var dateIntervals = new LinkedList<IDateInterval>();
            dateIntervals.AddFirst(project);

            // The builder receives four lists in this order: assignments, allocations, project
            // span, calendar.
            return new ProjectWithWorkload
            {
                id = project.id,
                name = project.name,
                workload = workloadBuilder.GetWorkload(
                    new [] {resourceAssignments.Select<ResourceAssignmentPresenter, IDateInterval>(ra => ra).ToLinkedList(), resAllocations.Select<ProjectResourceAllocationPresenter, IDateInterval>(ra => ra).ToLinkedList(), dateIntervals, resCalendar.Select<CalendarPresenter, IDateInterval>(rc => rc).ToLinkedList()}, 
                    startDate, 
                    endDate, 
                    true)
            };
        }

        private IEnumerable<TotalWorkloadInterval> GetTotalDayWorkloads(
            IEnumerable<ProjectWithWorkload> projectWorkloads,
            IEnumerable<ProjectWorkloadInterval> fakeProjectWorkload,
            DateTime startDate,
            DateTime endDate)
        {
            // Each project's workload is copied into its own linked list; the copy is taken here,
            // before the caller compacts the workloads.
            var projectsDayWorkload = projectWorkloads.Select(pw => pw.workload.Select<ProjectWorkloadInterval, IDateInterval>(w=>w).ToLinkedList()).ToList();

            // The calendar track is added last, so the totals still cover the range when a person
            // has no projects.
            projectsDayWorkload.Add(fakeProjectWorkload.Select<ProjectWorkloadInterval, IDateInterval>(fpw => fpw).ToLinkedList());

            var workloadBuilder = new WorkloadBuilder<TotalWorkloadInterval>(new TotalWorkloadIntervalCreationStrategy());
            return workloadBuilder.GetWorkload(projectsDayWorkload.ToArray(), startDate, endDate, false);
        }

        /// <summary>
        /// Only the pool's manager passes this test; admins are added by the caller.
        /// </summary>
        private bool CanEdit(ResourcePoolResourcePool resPool, string userId)
        {
            return resPool.manager == userId;
        }

        public void AddAllocations(List<DayAllocation> allocations)
        {
            // Every day allocation is created inside one transaction. Commit is reached only after
            // every create call has returned.
            using (var context = Application.Instance.CreateTransactionContext())
            {
                var allocationsToRegister = WorkloadObjectMapper.MapDayAllocations(allocations);
                allocationsToRegister.ForEach(prAlloc => Application.Instance.ResourceManager.CreateResourceAllocation(context, prAlloc));

                context.Commit();
            }
        }


        /// <summary>
        /// Has three modes. With saveAllocations, the given allocations are stored and committed
        /// first. Without saving but with allocations, the method shows the project manager's
        /// recalculated preview. With neither, it shows stored data only.
        /// </summary>
        public ResourcePoolWorkload GetResourcePoolWorkload(
            string resPoolId, 
            DateTime startDate, 
            DateTime endDate, 
            List<DayAllocation> allocations,
            bool saveAllocations)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                List<ProjectResourceAllocation> inProcessAllocations = null;
                // Include loads the pool's members in the same query that fetches the pool.
                var respool = context.Data.ResourcePoolResourcePool.Where(r => r.id == resPoolId).Include(r => r.memberRef).SingleOrDefault();

                // A null or empty list leaves inProcessAllocations null, which later selects the
                // stored-data path.
                if (allocations != null && allocations.Count != 0)
                {

                    inProcessAllocations = WorkloadObjectMapper.MapDayAllocations(allocations);
                }
                ProjectChanges changes = null;
                // The commit happens before any workload is read, so the rebuilt rows read the
                // saved allocations; changes stays null, so projectDelays comes back null.
                if (saveAllocations)
                {
                    Application.Instance.ResourceManager.EditResourceAllocationCollection(context, inProcessAllocations);

                    context.Commit();
                }
                else if (inProcessAllocations != null)
                    changes = Application.Instance.ProjectManager.RecalculateProjectChanges(context,
                        inProcessAllocations);
                // Only members with active set to true and a user role other than None get a row.
                // canEdit is true for the pool manager or an admin.
                var res = new ResourcePoolWorkload
                              {
                                  resPoolId = resPoolId,
                                  startDate = startDate,
                                  endDate = endDate,
                                  projectDelays = changes != null ? changes.Projects.Select(WorkloadObjectMapper.MapChange).ToList() : null,
                                  canEdit = CanEdit(respool, context.AccountId.ToClientString()) || context.Session.Account.IsAdmin(context),
                                  personsWithWorkloads = respool.memberRef.Where(
                                      acct => acct.active.HasValue && acct.active.Value &&
                                              (Calbetro.Platform.Core.Application.Instance.AccountManager.GetUserRole(context, acct.id) !=
                                               AccountManager.UserRole.None)).Select(accnt =>
                                                {
                                                    // After saving, allocations and assignments are
                                                    // re-read from the store for each member.
                                                    if (saveAllocations)
                                                    {
                                                        var allocs = Application.Instance.ResourceManager.ListResourceAllocations(context, accnt.id).ToList();
                                                        var assignments = Application.Instance.ResourceManager.ListResourceAssignments(context, accnt.id).ToList();
                                                        return GetPersonWorkloadByAccount(accnt, context, startDate, endDate, assignments, allocs);
                                                    }
                                                    IEnumerable<ProjectResourceAllocation> personAllocations;
                                                    IEnumerable<ResourceAssignment> personAssignments;
                                                    if (changes != null)
                                                    {
                                                        // In the preview, a member with merged allocations
                                                        // in changes uses those. Otherwise the member falls
                                                        // back to stored allocations. Example: someone
                                                        // untouched by the client's edits keeps the stored
                                                        // ones.
                                                        var changedAllocations =
                                                            changes.MergedAllocations.Where(
                                                                alloc => alloc.resourceId == accnt.id).ToList();
                                                        personAllocations = changedAllocations.Count > 0
                                                            ? changedAllocations
                                                            : Application.Instance.ResourceManager.ListResourceAllocations
                                                                  (context,
                                                                   accnt.id).ToList();

                                                        // Assignments use the same rule: recalculated ones
                                                        // for this member when there are any, stored ones
                                                        // otherwise.
                                                        var changedAssignments = changes.Assignments.Where(a => a.resourceId == accnt.id).ToList();
                                                        personAssignments =
                                                            changedAssignments.Count > 0
                                                                ? changedAssignments.AsEnumerable()
                                                                : Application.Instance.ResourceManager.
                                                                      ListResourceAssignments(context, accnt.id);
                                                    }
                                                    else
                                                    {
                                                        // Without a preview, the member's stored allocations
                                                        // and assignments are used directly.
                                                        personAllocations =
                                                            Application.Instance.ResourceManager.
                                                                ListResourceAllocations(context, accnt.id);
                                                        personAssignments =
                                                            Application.Instance.ResourceManager.
                                                                ListResourceAssignments(context, accnt.id);
                                                    }
                                                    return GetPersonWorkloadByAccount(accnt, context, startDate,
                                                                                      endDate, personAssignments,
                                                                                      personAllocations);
                                                }).ToList()
                              };
                                      
                // The context is disposed when this method returns. Outside the save branch, this
                // method itself calls no Commit.
                return res;
            }
        }
    }
}
