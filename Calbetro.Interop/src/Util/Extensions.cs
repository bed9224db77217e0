/*
 * Converts values from the mpxj library's Java types into this library's .NET types. Most
 * converters accept null and return a default: MinValue for dates, Default or None for enums, 0
 * for numbers, DoNotLevel for priority and null for durations. Duration units map one to one onto
 * DurationUnits, and an unrecognised unit throws.
 */
using Calbetro.Interop.Project;

namespace Calbetro.Interop.Util
{
    internal static class Extensions
    {
        /// <summary>
        /// Stores the same collection reference; no elements are copied.
        /// </summary>
        internal static EnumerableCollection ToEnumerable(this java.util.Collection javaCollection)
        {
            return new EnumerableCollection(javaCollection);
        }

        /// <summary>
        /// Java Date holds milliseconds since the Unix epoch in UTC, so the result has Kind Utc;
        /// for example, getTime of 90,000,000 gives one day and one hour after the epoch. A null
        /// date becomes DateTime.MinValue.
        /// </summary>
        internal static System.DateTime ToDateTime(this java.util.Date javaDate)
        {
            return javaDate == null
                ? System.DateTime.MinValue
                : new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc).AddMilliseconds(javaDate.getTime());
        }

        /// <summary>
        /// Compares against the mpxj constants by reference; null or any other value yields
        /// Default.
        /// </summary>
        internal static DayType ToDayType(this net.sf.mpxj.DayType type)
        {
            if (type == net.sf.mpxj.DayType.NON_WORKING)
            {
                return DayType.NonWorking;
            }

            if (type == net.sf.mpxj.DayType.WORKING)
            {
                return DayType.Working;
            }

            return DayType.Default;
        }

        /// <summary>
        /// Null, or any type other than the four checked, yields None.
        /// </summary>
        internal static RelationType ToRelationType(this net.sf.mpxj.RelationType type)
        {
            if (type == net.sf.mpxj.RelationType.FINISH_FINISH)
            {
                return RelationType.FinishFinish;
            }

            if (type == net.sf.mpxj.RelationType.START_START)
            {
                return RelationType.StartStart;
            }

            if (type == net.sf.mpxj.RelationType.START_FINISH)
            {
                return RelationType.StartFinish;
            }

            if (type == net.sf.mpxj.RelationType.FINISH_START)
            {
                return RelationType.FinishStart;
            }

            return RelationType.None;
        }

        /// <summary>
        /// A null duration returns null, not a zero Duration. Otherwise the amount passes through
        /// unchanged and only its unit is translated; for example, 3 in ELAPSED_DAYS becomes a
        /// Duration of 3 in ElapsedDays.
        /// </summary>
        internal static Project.Duration GetValueOrDefault(this net.sf.mpxj.Duration duration)
        {
            if (duration == null)
            {
                return null;
            }

            var unit = duration.getUnits();
            // Every branch below either reassigns this or throws, so the initial Minutes is never
            // kept on its own.
            var durationUnit = DurationUnits.Minutes;
            if (unit == net.sf.mpxj.TimeUnit.DAYS)
            {
                durationUnit = DurationUnits.Days;
            }
            else if (unit == net.sf.mpxj.TimeUnit.MINUTES)
            {
                durationUnit = DurationUnits.Minutes;
            }
            else if (unit == net.sf.mpxj.TimeUnit.HOURS)
            {
                durationUnit = DurationUnits.Hours;
            }
            else if (unit == net.sf.mpxj.TimeUnit.WEEKS)
            {
                durationUnit = DurationUnits.Weeks;
            }
            else if (unit == net.sf.mpxj.TimeUnit.MONTHS)
            {
                durationUnit = DurationUnits.Months;
            }
            else if (unit == net.sf.mpxj.TimeUnit.PERCENT)
            {
                durationUnit = DurationUnits.Percent;
            }
            else if (unit == net.sf.mpxj.TimeUnit.YEARS)
            {
                durationUnit = DurationUnits.Years;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_MINUTES)
            {
                durationUnit = DurationUnits.ElapsedMinutes;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_HOURS)
            {
                durationUnit = DurationUnits.ElapsedHours;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_DAYS)
            {
                durationUnit = DurationUnits.ElapsedDays;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_WEEKS)
            {
                durationUnit = DurationUnits.ElapsedWeeks;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_MONTHS)
            {
                durationUnit = DurationUnits.ElapsedMonths;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_YEARS)
            {
                durationUnit = DurationUnits.ElapsedYears;
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_PERCENT)
            {
                durationUnit = DurationUnits.ElapsedPercent;
            }
            else
            {
                // A unit outside the fourteen checked, including a null unit, throws instead of
                // falling back to a default.
                throw new System.ArgumentOutOfRangeException();
            }
            
            return new Project.Duration(duration.getDuration(), durationUnit);
        }

        /// <summary>
        /// Null becomes 0.0; otherwise the value comes from Java's doubleValue conversion.
        /// </summary>
        internal static double GetValueOrDefault(this java.lang.Number number)
        {
            return number == null ? 0.0 : number.doubleValue();
        }

        /// <summary>
        /// intValue truncates toward zero, so a Double of 2.7 gives 2; null gives 0.
        /// </summary>
        internal static int GetIntValueOrDefault(this java.lang.Number number)
        {
            return number == null ? 0 : number.intValue();
        }

        /// <summary>
        /// Null becomes 0; otherwise the Integer is unboxed.
        /// </summary>
        internal static int GetValueOrDefault(this java.lang.Integer integer)
        {
            return integer == null ? 0 : integer.intValue();
        }

        /// <summary>
        /// A null priority becomes DoNotLevel (1000), the top of the Priority scale; otherwise
        /// mpxj's numeric value is returned unchanged.
        /// </summary>
        internal static int GetValueOrDefault(this net.sf.mpxj.Priority priority)
        {
            return priority == null ? (int)Project.Priority.DoNotLevel : priority.getValue();
        }
    }
}
