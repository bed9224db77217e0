/*
 * Keeps an interval's overall workload level next to the holiday flag inherited from the base
 * class.
 */
using Calbetro.Project.Web.Services.WorkloadService;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    public class TotalWorkloadInterval : BaseWorkloadInterval
    {
        public WorkloadLevel workloadLevel { get; set; }

        /// <summary>
        /// A None level is left out of the output.
        /// </summary>
        public bool ShouldSerializeworkloadLevel()
        {
            return workloadLevel != WorkloadLevel.None;
        }

        /// <summary>
        /// Both the holiday flag and the level must match for two intervals to merge.
        /// </summary>
        public override bool CanMerge(IDateInterval otherInterval)
        {
            var other = otherInterval as TotalWorkloadInterval;
            if (other == null)
            {
                return false;
            }

            return base.CanMerge(otherInterval) && workloadLevel == other.workloadLevel;
        }

        public override bool IsDefault()
        {
            return base.IsDefault() && workloadLevel == WorkloadLevel.None;
        }

        /// <summary>
        /// Copies the holiday flag and level only; the dates are not copied.
        /// </summary>
        public override object Clone()
        {
            return new TotalWorkloadInterval
            {
                holiday = holiday,
                workloadLevel = workloadLevel
            };
        }
    }
}
