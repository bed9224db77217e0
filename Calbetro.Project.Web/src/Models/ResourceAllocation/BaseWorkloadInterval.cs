/*
 * Defines the base for workload date intervals, which know whether two neighbours may be merged
 * and whether they hold only default values. Holiday is the one flag shared by every interval
 * type; subclasses add their own flags and extend CanMerge and IsDefault.
 */
using System;
using Calbetro.Project.Core;
using Calbetro.Project.Web.Services.WorkloadService;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    public abstract class BaseWorkloadInterval : IDateInterval, IWorkloadIntervaleComparator<BaseWorkloadInterval>, ICloneable
    {
        public bool holiday { get; set; }

        public DateTime startDate { get; set; }

        public DateTime endDate { get; set; }

        public abstract object Clone();

        /// <summary>
        /// Two intervals may merge only when both are workload intervals with the same holiday
        /// flag.
        /// </summary>
        public virtual bool CanMerge(IDateInterval otherInterval)
        {
            var other = otherInterval as BaseWorkloadInterval;
            if (other == null)
            {
                return false;
            }

            return holiday == other.holiday;
        }

        /// <summary>
        /// Under the ShouldSerialize naming convention, holiday is left out of the output when it
        /// is false.
        /// </summary>
        public bool ShouldSerializeholiday()
        {
            return holiday;
        }

        public virtual bool IsDefault()
        {
            return !holiday;
        }
    }
}
