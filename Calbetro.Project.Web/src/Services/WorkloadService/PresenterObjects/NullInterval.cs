using System;

namespace Calbetro.Project.Web.Services.WorkloadService.PresenterObjects
{
    /// <summary>
    /// A filler that covers the days between (or around) the intervals of one collection, so the
    /// workload sweep always has a current item; the strategies read it as "absent".
    /// </summary>
    public class NullInterval : IDateInterval
    {
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }

        public bool CanMerge(IDateInterval otherInterval)
        {
            return otherInterval is NullInterval;
        }
    }
}
