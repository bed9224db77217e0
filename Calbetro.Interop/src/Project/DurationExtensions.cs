/*
 * Converts a Duration to a TimeSpan by its unit. Elapsed and ordinary units are treated alike, and
 * the larger units use fixed lengths.
 */
using System;

namespace Calbetro.Interop.Project
{
    /// <summary>
    ///     Duration extensions.
    /// </summary>
    public static class DurationExtensions
    {
        /// <summary>
        /// Converts to timespan.
        /// </summary>
        /// <param name="this">The this.</param>
        /// <returns></returns>
        public static TimeSpan ToTimeSpan(this Duration @this)
        {
            // A null duration gives a zero TimeSpan instead of throwing.
            if (@this == null)
            {
                return new TimeSpan();
            }

            switch (@this.Units)
            {
                case DurationUnits.Minutes:
                case DurationUnits.ElapsedMinutes:
                    return TimeSpan.FromMinutes(@this.Value);

                case DurationUnits.Hours:
                case DurationUnits.ElapsedHours:
                    return TimeSpan.FromHours(@this.Value);

                case DurationUnits.Days:
                case DurationUnits.ElapsedDays:
                    return TimeSpan.FromDays(@this.Value);

                case DurationUnits.Weeks:
                case DurationUnits.ElapsedWeeks:
                    // Weeks count as 7 days, so 2 weeks gives 14 days.
                    return TimeSpan.FromDays(@this.Value * 7);

                case DurationUnits.Months:
                case DurationUnits.ElapsedMonths:
                    // Months are fixed at 30 days and years at 365, so 3 months gives 90 days
                    // whatever the calendar month lengths.
                    return TimeSpan.FromDays(@this.Value * 30);

                case DurationUnits.Years:
                case DurationUnits.ElapsedYears:
                    return TimeSpan.FromDays(@this.Value * 365);

                default:
                    // Any unit outside the listed cases throws.
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
