/*
 * Describes a calendar date range with holiday and personal flags, which the workload code reads
 * as one input interval; two calendar intervals merge only when their holiday flags match.
 */
using System;

namespace Calbetro.Project.Web.Services.WorkloadService.PresenterObjects
{
    public class CalendarPresenter : IDateInterval
    {
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        bool IDateInterval.CanMerge(IDateInterval otherInterval)
        {
            var otherCalendarPresenter = otherInterval as CalendarPresenter;
            if (otherCalendarPresenter == null)
            {
                return false;
            }
            // The personal flag plays no part here, so ranges that differ only in it still merge.
            return holiday == otherCalendarPresenter.holiday;
        }
        public bool holiday { get; set; }
        public bool personal { get; set; }
    }
}
