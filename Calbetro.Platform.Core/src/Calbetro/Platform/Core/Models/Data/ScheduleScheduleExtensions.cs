/*
 * Adds a fluent Expand to ScheduleSchedule queries, returning the array that
 * ScheduleSchedule.ExpandSet builds from the query.
 */
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;

    public static class ScheduleScheduleExtensions
    {
        
        public static ScheduleSchedule[] Expand(this IQueryable<ScheduleSchedule> source) { return ScheduleSchedule.ExpandSet(source); }

    }

}
