/*
 * Holds a resource's allocation to one project as a dated interval; CanMerge lets the workload
 * sweep join only intervals of that same project.
 */
using System;

namespace Calbetro.Project.Web.Services.WorkloadService.PresenterObjects
{
    /// <summary>
    /// The days a resource is allocated to a project.
    /// </summary>
    public class ProjectResourceAllocationPresenter : IDateInterval
    {
        public string projectId { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }

        public bool CanMerge(IDateInterval otherInterval)
        {
            var other = otherInterval as ProjectResourceAllocationPresenter;
            // The as cast yields null for any other interval type, or for null itself, so those
            // never merge.
            return other != null && other.projectId == projectId;
        }
    }
}
