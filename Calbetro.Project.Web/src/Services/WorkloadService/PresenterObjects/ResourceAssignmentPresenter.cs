using System;

namespace Calbetro.Project.Web.Services.WorkloadService.PresenterObjects
{
    /// <summary>
    /// A resource's task-based assignment in a project over the task's scheduled days.
    /// </summary>
    public class ResourceAssignmentPresenter : IDateInterval
    {
        public string projectId { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }

        /// <summary>
        /// Touching or overlapping assignments of the same project form one busy span.
        /// </summary>
        public bool CanMerge(IDateInterval otherInterval)
        {
            var other = otherInterval as ResourceAssignmentPresenter;
            return other != null && other.projectId == projectId;
        }
    }
}
