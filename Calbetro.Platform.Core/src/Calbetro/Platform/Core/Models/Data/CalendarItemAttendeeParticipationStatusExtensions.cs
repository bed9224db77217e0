using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Extensions for CalendarItemAttendeeParticipationStatus
    /// </summary>
    public static class CalendarItemAttendeeParticipationStatusExtensions
    {
        /// <summary>
        /// Expands CalendarItemAttendeeParticipationStatus in query
        /// By default, only CalendarItemAttendeeParticipationStatus object itself is queried and all related objects (references) are empty. Use this
        /// method to include all references in query
        /// </summary>
        /// <param name="source">Original set of CalendarItemAttendeeParticipationStatus</param>
        /// <returns>Expanded set of CalendarItemAttendeeParticipationStatus (top objects loaded with references)</returns>
        public static CalendarItemAttendeeParticipationStatus[] Expand(this IQueryable<CalendarItemAttendeeParticipationStatus> source)
        {
            // Status has no references of its own, so this just runs the query through the
            // entity's ExpandSet.
            return CalendarItemAttendeeParticipationStatus.ExpandSet(source);
        }
    }
}
