/*
 * Gives any queryable set of calendars a fluent Expand call that forwards to
 * CalendarCalendar.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;

    public static class CalendarCalendarExtensions
    {
        public static CalendarCalendar[] Expand( this IQueryable<CalendarCalendar> source )
        {
            return CalendarCalendar.ExpandSet( source );
        }
    }
}
