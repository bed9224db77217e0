/*
 * Units for a Duration amount: seven working-time units, then an elapsed version of each of the
 * same seven.
 */
namespace Calbetro.Interop.Project
{
    public enum DurationUnits
    {
        Minutes,
        Hours,
        Days,
        Weeks,
        Months,
        Percent,
        Years,
        ElapsedMinutes,
        ElapsedHours,
        ElapsedDays,
        ElapsedWeeks,
        ElapsedMonths,
        ElapsedYears,
        ElapsedPercent
    }
}
