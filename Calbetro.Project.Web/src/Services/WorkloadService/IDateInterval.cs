/*
 * A start-to-end date range that can report whether another range may be merged with it.
 */
namespace Calbetro.Project.Web.Services.WorkloadService
{
    using System;

    public interface IDateInterval
    {
        DateTime startDate { get; set; }
         
        DateTime endDate { get; set; }

        bool CanMerge(IDateInterval otherInterval);
    }
}
