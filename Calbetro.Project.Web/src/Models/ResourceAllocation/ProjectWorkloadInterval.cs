/*
 * Adds three flags to a project workload interval: allocated, has a task, and project active.
 */
using Calbetro.Project.Core;
using Calbetro.Project.Web.Services.WorkloadService;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    public class ProjectWorkloadInterval : BaseWorkloadInterval
    {
        public bool allocated { get; set; }

        public bool hasTask { get; set; }

        public bool projectActive { get; set; }

        public bool ShouldSerializeallocated()
        {
            return allocated;
        }

        public bool ShouldSerializehasTask()
        {
            return hasTask;
        }

        /// <summary>
        /// Inverted compared with the other flags: it is written only when the project is inactive,
        /// so an omitted value means active.
        /// </summary>
        public bool ShouldSerializeprojectActive()
        {
            return !projectActive;
        }

        /// <summary>
        /// Two intervals merge only when the holiday flag and all three flags match; 353 passes the
        /// other interval to the base check.
        /// </summary>
        public override bool CanMerge(IDateInterval otherInterval)
        {
            var other = otherInterval as ProjectWorkloadInterval;
            if (other == null)
            {
                return false;
            }

            return base.CanMerge(other)
                   && hasTask == other.hasTask
                   && allocated == other.allocated
                   && projectActive == other.projectActive;
        }

        public override bool IsDefault()
        {
            return base.IsDefault() && !hasTask && !allocated && projectActive;
        }

        /// <summary>
        /// Copies only the flags; startDate and endDate keep their DateTime default.
        /// </summary>
        public override object Clone()
        {
            return new ProjectWorkloadInterval
            {
                allocated = allocated,
                hasTask = hasTask,
                holiday = holiday,
                projectActive = projectActive
            };
        }
    }
}
