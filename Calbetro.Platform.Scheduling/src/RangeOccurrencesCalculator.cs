/*
 * Counts how many occurrences a recurring Schedule has produced up to a given instant, and lists
 * the occurrences that fall inside a window of at most 367 days. Calculate clamps the window to
 * the schedule's own StartDate and EndDate and gets a starting candidate from CalculateLowerBound.
 * It then feeds each occurrence back into a NextOccurrenceCalculator to get the following one.
 * CalculateLowerBound and CalculateNumOccurrences both pick a per-algorithm helper from
 * GuessSchedulingAlgorithm, and those helpers do their day, week and month arithmetic in the
 * schedule's local time. The class has no fields, so every result depends only on the arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Scheduling
{
    public sealed class RangeOccurrencesCalculator
    {
        /// <summary>
        /// Counts occurrences from the schedule's StartDate through bound, inclusive, by
        /// dispatching on the guessed algorithm. StartDate must be set because its Value is read
        /// unconditionally; Calculate calls this only when StartDate is non-null.
        /// </summary>
        internal int CalculateNumOccurrences(Schedule schedule, DateTime bound)
        {
            // Both the start and the bound go through ToTimeZoneTime, so the helpers below count
            // days and months in the schedule's local time.
            var startDate = schedule.ToTimeZoneTime(schedule.StartDate.Value);
            bound = schedule.ToTimeZoneTime(bound);
            if (bound < startDate)
                return 0;

            var ret = 0;

            var schedulingAlgorithm = schedule.GuessSchedulingAlgorithm();
            switch (schedulingAlgorithm)
            {
                case SchedulingAlgorithm.Daily_Every_interval_day:
                    ret = CalculateNumOccurrences_Daily_Every_interval_day(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Daily_At_the_dayOfWeek:
                    ret = CalculateNumOccurrences_Daily_At_the_dayOfWeek(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Daily_Regenerate_after_regenerateInterval:
                    ret = CalculateNumOccurrences_Daily_Regenerate_after_regenerateInterval(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Weekly_Every_interval_week_at_the_dayOfWeek:
                    ret = CalculateNumOccurrences_Weekly_Every_interval_week_at_the_dayOfWeek(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Weekly_Regenerate_after_regenerateInterval:
                    ret = CalculateNumOccurrences_Weekly_Regenerate_after_regenerateInterval(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Monthly_At_dayOfMonth_of_every_interval_month:
                    ret = CalculateNumOccurrences_Monthly_At_dayOfMonth_of_every_interval_month(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month:
                    ret = CalculateNumOccurrences_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Monthly_Regenerate_after_regenerateInterval:
                    ret = CalculateNumOccurrences_Monthly_Regenerate_after_regenerateInterval(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Yearly_Every_dayOfMonth_monthOfYear:
                    ret = CalculateNumOccurrences_Yearly_Every_dayOfMonth_monthOfYear(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear:
                    ret = CalculateNumOccurrences_Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear(schedule, startDate, bound);
                    break;
                case SchedulingAlgorithm.Yearly_Regenerate_after_regenerateInterval:
                    ret = CalculateNumOccurrences_Yearly_Regenerate_after_regenerateInterval(schedule, startDate, bound);
                    break;
                default:
                    // Any algorithm without a case here throws NotSupportedException, so a new
                    // SchedulingAlgorithm member needs a branch both here and in
                    // CalculateLowerBound.
                    throw new NotSupportedException();
            }

            return ret;
        }

        private int CalculateNumOccurrences_Daily_Every_interval_day(Schedule schedule, DateTime startDate, DateTime bound)
        {
            return CalculateNumOccurrences_Daily_Every_interval_day(schedule.Interval, startDate, bound);
        }

        /// <summary>
        /// Counts the points of an even grid: the start, plus one point every interval days, up to
        /// bound. Example: 9 days with interval 3 gives floor(3)+1 = 4 (days 0, 3, 6, 9), while
        /// 8.96 days gives floor(2.99)+1 = 3. A bound earlier in the day than the start drops the
        /// last point.
        /// </summary>
        private int CalculateNumOccurrences_Daily_Every_interval_day(int interval, DateTime startDate, DateTime bound)
        {
            var delta = (bound - startDate).TotalDays / interval;
            if (delta < 0)
                return 0;

            // A zero interval makes delta infinite or NaN, and Convert.ToInt32 then throws
            // OverflowException.
            return Convert.ToInt32(Math.Floor(delta)) + 1;
        }

        /// <summary>
        /// Multiplies the whole seven-day blocks by the number of distinct DaysOfWeek entries, then
        /// walks the leftover days one at a time. Example: two entries and 17 days between start
        /// and bound give floor(2.43)*2 = 4 from the blocks, and the loop then checks days 14
        /// through 17.
        /// </summary>
        private int CalculateNumOccurrences_Daily_At_the_dayOfWeek(Schedule schedule, DateTime startDate, DateTime bound)
        {
            // The set drops duplicate entries, so a day listed twice still adds only one per
            // block.
            var daysOfWeek = new HashSet<Day>(schedule.DaysOfWeek);
            var delta = (bound - startDate).TotalDays / 7;
            if (delta < 0)
                return 0;

            var num = Math.Floor(delta) * daysOfWeek.Count;
            // Skips past the blocks already counted. startDate keeps its time of day, so bound's
            // own date passes the <= test only if bound is not earlier in that day.
            startDate = startDate.AddDays(Math.Floor(delta) * 7);

            for (; startDate <= bound; startDate = startDate.AddDays(1))
                if (startDate.IsDayMatch(daysOfWeek))
                    ++num;

            return Convert.ToInt32(num);
        }

        /// <summary>
        /// Same grid count as the every-interval variant, spaced by RegenerateInterval days instead
        /// of Interval.
        /// </summary>
        private int CalculateNumOccurrences_Daily_Regenerate_after_regenerateInterval(Schedule schedule, DateTime startDate, DateTime bound)
        {
            return CalculateNumOccurrences_Daily_Every_interval_day(schedule.RegenerateInterval, startDate, bound);
        }

        /// <summary>
        /// Only every Interval-th week is active. Each whole period of 7*Interval days adds
        /// daysOfWeek.Count. Then the rest of the current active week is walked day by day, and so
        /// is any start of the next period's week that bound reaches.
        /// </summary>
        private int CalculateNumOccurrences_Weekly_Every_interval_week_at_the_dayOfWeek(Schedule schedule, DateTime startDate, DateTime bound)
        {
            var daysOfWeek = new HashSet<Day>(schedule.DaysOfWeek);
            var delta = (bound - startDate).TotalDays / (7 * schedule.Interval);
            if (delta < 0)
                return 0;

            var num = Math.Floor(delta) * daysOfWeek.Count;
            // startDate now lies a whole number of periods after the schedule start, on the same
            // weekday and at the same time.
            startDate = startDate.AddDays(Math.Floor(delta) * 7 * schedule.Interval);

            var floorFirstDayOfWeek = startDate.MoveToFirstDayOfWeek();
            // Ceiling minus floor of delta is 1 unless delta is whole, so this is the week start
            // one full period after the advanced start. For a whole delta it equals
            // floorFirstDayOfWeek, hasPartialWeek becomes true, and the second walk is skipped.
            var ceilingFirstDayOfWeek = startDate.AddDays((Math.Ceiling(delta) - Math.Floor(delta)) * 7 * schedule.Interval).MoveToFirstDayOfWeek();
            var hasPartialWeek = floorFirstDayOfWeek.Date == ceilingFirstDayOfWeek.Date;

            DayOfWeek firstDayOfWeek = DateTimeExtensions.FirstDayOfWeek;
            // Walks from the advanced start to the end of its week; isFirstDay lets the start day
            // itself run even when it is the first day of the week. Example with Monday-first
            // weeks, Interval 2 and a Wednesday start: a bound 20 days out gives delta 1.43, so
            // one period is counted and days 14 to 18 are walked. Day 20 lies in an inactive week
            // and is not counted.
            for (var isFirstDay = true; startDate <= bound && (isFirstDay || startDate.DayOfWeek != firstDayOfWeek); startDate = startDate.AddDays(1), isFirstDay = false)
                if (startDate.IsDayMatch(daysOfWeek))
                    ++num;

            // Counts matching days from the start of the next active week through bound, when
            // bound reaches that week.
            if (!hasPartialWeek && bound >= ceilingFirstDayOfWeek)
                for (startDate = ceilingFirstDayOfWeek; startDate <= bound; startDate = startDate.AddDays(1))
                    if (startDate.IsDayMatch(daysOfWeek))
                        ++num;

            return Convert.ToInt32(num);
        }

        /// <summary>
        /// Weekly regeneration counts as a plain day grid with a step of RegenerateInterval*7 days,
        /// and DaysOfWeek is ignored.
        /// </summary>
        private int CalculateNumOccurrences_Weekly_Regenerate_after_regenerateInterval(Schedule schedule, DateTime startDate, DateTime bound)
        {
            return CalculateNumOccurrences_Daily_Every_interval_day(schedule.RegenerateInterval * 7, startDate, bound);
        }

        private int CalculateNumOccurrences_Monthly_At_dayOfMonth_of_every_interval_month(Schedule schedule, DateTime startDate, DateTime bound)
        {
            return CalculateNumOccurrences_Monthly_At_dayOfMonth_of_every_interval_month(schedule.Interval, startDate, bound);
        }

        /// <summary>
        /// Integer division counts the whole intervals in the month difference that
        /// MonthsDifference reports, plus one for the start itself. Example: 7 months with interval
        /// 3 gives 1 + 2 = 3. A zero interval throws DivideByZeroException.
        /// </summary>
        private int CalculateNumOccurrences_Monthly_At_dayOfMonth_of_every_interval_month(int scheduleInterval, DateTime startDate, DateTime bound)
        {
            return 1 + startDate.MonthsDifference(bound) / scheduleInterval;
        }

        private int CalculateNumOccurrences_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(Schedule schedule, DateTime startDate, DateTime bound)
        {
            // Only the first DaysOfWeek entry is used, and indexing throws if the list is empty.
            return CalculateNumOccurrences_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(schedule.Interval, schedule.DayOfMonthNumber, schedule.DaysOfWeek[0], startDate, bound);
        }

        /// <summary>
        /// Compares calendar months only, then corrects for a bound that lands in an active month
        /// before that month's occurrence. Example: Interval 2, start in January, bound in May:
        /// diff 4, remaining 0, count 3 (January, March, May). If May's ordinal weekday falls after
        /// bound, the count drops to 2.
        /// </summary>
        private int CalculateNumOccurrences_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(int scheduleInterval, DayOfMonthNumber dayOfMonthNumber, Day dayOfWeek, DateTime startDate, DateTime bound)
        {
            var startMonth = startDate.Date.MoveToFirstDayOfMonth();
            var boundMonth = bound.Date.MoveToFirstDayOfMonth();
            var diffInMonths = startMonth.MonthsDifference(boundMonth);
            var remaining = diffInMonths % scheduleInterval;
            var numOccurrences = diffInMonths / scheduleInterval + 1;
            // Skipped for the start month itself (count 1) and for inactive months, whose last
            // counted occurrence lies in an earlier month.
            if (remaining == 0 && numOccurrences != 1)
            {
                // Builds the occurrence in bound's month at startDate's time of day, so the
                // comparison with bound includes the time.
                var dt = bound.Date.Add(startDate - startDate.Date).MoveToDayOfMonthOrdinal(dayOfMonthNumber, dayOfWeek);
                if (dt > bound)
                    --numOccurrences;
            }

            return numOccurrences;
        }

        /// <summary>
        /// Same formula as the monthly day-of-month count, with RegenerateInterval as the month
        /// step.
        /// </summary>
        private int CalculateNumOccurrences_Monthly_Regenerate_after_regenerateInterval(Schedule schedule, DateTime startDate, DateTime bound)
        {
            return 1 + startDate.MonthsDifference(bound) / schedule.RegenerateInterval;
        }

        private int CalculateNumOccurrences_Yearly_Every_dayOfMonth_monthOfYear(Schedule schedule, DateTime startDate, DateTime bound)
        {
            // A yearly date is counted as a monthly grid with a fixed 12-month step; MonthOfYear
            // and DayOfMonth are not read here.
            return CalculateNumOccurrences_Monthly_At_dayOfMonth_of_every_interval_month(12, startDate, bound);
        }

        private int CalculateNumOccurrences_Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear(Schedule schedule, DateTime startDate, DateTime bound)
        {
            // Reuses the monthly ordinal count with a 12-month step, taking the weekday from the
            // first DaysOfWeek entry.
            return CalculateNumOccurrences_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(12, schedule.DayOfMonthNumber, schedule.DaysOfWeek[0], startDate, bound);
        }

        private int CalculateNumOccurrences_Yearly_Regenerate_after_regenerateInterval(Schedule schedule, DateTime startDate, DateTime bound)
        {
            // Yearly regeneration is a month grid with a step of RegenerateInterval*12 months.
            return CalculateNumOccurrences_Monthly_At_dayOfMonth_of_every_interval_month(schedule.RegenerateInterval * 12, startDate, bound);
        }

        /// <summary>
        /// Returns the occurrences whose start lies between startDate and endDate, both ends
        /// included. The list is built eagerly, so argument exceptions surface at the call and not
        /// when the result is enumerated.
        /// </summary>
        public IEnumerable<ScheduledTime> Calculate(
            Schedule schedule,
            DateTime lastOccurrenceDate,
            DateTime startDate,
            DateTime endDate)
        {
            // A reversed window, or one longer than 367 days, is rejected before any clamping.
            if (endDate < startDate)
                throw new ArgumentException();

            var totalDays = (endDate - startDate).TotalDays;
            if (totalDays > 367.0) // 1 year + 2 days
                throw new ArgumentException();

            // Clamping comes after the length check, so the schedule's bounds can only shrink a
            // window that has already been accepted.
            if (schedule.StartDate != null && startDate < schedule.StartDate)
                startDate = schedule.StartDate.Value;
            if (schedule.EndDate != null && schedule.EndDate < endDate)
                endDate = schedule.EndDate.Value;
            // Returns empty when the schedule ends before the window starts or begins after it
            // ends.
            if (endDate < startDate)
                return Enumerable.Empty<ScheduledTime>();

            // lastOccurrenceDate anchors the interval cycle and the time of day. The clamped
            // startDate is the bound the helper searches from.
            var lowerBound = CalculateLowerBound(schedule, lastOccurrenceDate, startDate);

            // The cast to nullable lets the loop also end when CalculateNextDate returns null.
            var nextDate = (ScheduledTime?)schedule.CreateScheduledTime(lowerBound);

            // The occurrence limit applies only when the schedule has both a StartDate and an
            // Occurrences value; CalculateNumOccurrences needs StartDate to count from.
            var hasOccurrences = schedule.StartDate != null && schedule.Occurrences.HasValue;
            var occurrences = schedule.Occurrences;
            var ret = new List<ScheduledTime>();

            var nextOccurrenceCalculator = new NextOccurrenceCalculator();
            while (nextDate != null && nextDate.Value.StartDate <= endDate)
            {
                if (hasOccurrences)
                {
                    // The first item in the window may not be the schedule's first occurrence, so
                    // every occurrence from StartDate through it is charged at once, and later
                    // items cost one each. Example: Occurrences 10 with a first item that is the
                    // 8th occurrence leaves 2, then 1, then 0. The fourth item drives it to -1 and
                    // stops the loop, so three items are returned.
                    if (ret.Count == 0)
                        occurrences -= CalculateNumOccurrences(schedule, nextDate.Value.StartDate);
                    else
                        --occurrences;
                    if (occurrences < 0)
                        break;
                }

                ret.Add(nextDate.Value);

                // Each step passes the previous start as both LastScheduleDate and CompletionDate;
                // RequestDate keeps its default value.
                var schedulerObject = new SchedulerObject
                {
                    LastScheduleDate = nextDate.Value.StartDate,
                    CompletionDate = nextDate.Value.StartDate
                };
                nextDate = nextOccurrenceCalculator.CalculateNextDate(schedule, schedulerObject);
            }

            return ret;
        }

        /// <summary>
        /// Both arguments are read as UTC. The helper gets local wall-clock values, and its local
        /// result is converted back to UTC.
        /// </summary>
        internal DateTime CalculateLowerBound(
            Schedule schedule,
            DateTime lastOccurrenceDate,
            DateTime bound)
        {
            // Convert lastOccurenceDate and bound from UTC to the schedule's timezone
            lastOccurrenceDate = TimeZoneInfo.ConvertTimeFromUtc(lastOccurrenceDate, schedule.TimeZone);
            bound = TimeZoneInfo.ConvertTimeFromUtc(bound, schedule.TimeZone);

            // Find the schedule's lower bound (not considering StartDate nor EndDate)
            var ret = default(DateTime);
            var schedulingAlgorithm = schedule.GuessSchedulingAlgorithm();
            switch (schedulingAlgorithm)
            {
                case SchedulingAlgorithm.Daily_Every_interval_day:
                    ret = CalculateLowerBound_Daily_Every_interval_day(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Daily_At_the_dayOfWeek:
                    ret = CalculateLowerBound_Daily_At_the_dayOfWeek(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Daily_Regenerate_after_regenerateInterval:
                    ret = CalculateLowerBound_Daily_Regenerate_after_regenerateInterval(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Weekly_Every_interval_week_at_the_dayOfWeek:
                    ret = CalculateLowerBound_Weekly_Every_interval_week_at_the_dayOfWeek(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Weekly_Regenerate_after_regenerateInterval:
                    ret = CalculateLowerBound_Weekly_Regenerate_after_regenerateInterval(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Monthly_At_dayOfMonth_of_every_interval_month:
                    ret = CalculateLowerBound_Monthly_At_dayOfMonth_of_every_interval_month(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month:
                    ret = CalculateLowerBound_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Monthly_Regenerate_after_regenerateInterval:
                    ret = CalculateLowerBound_Monthly_Regenerate_after_regenerateInterval(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Yearly_Every_dayOfMonth_monthOfYear:
                    ret = CalculateLowerBound_Yearly_Every_dayOfMonth_monthOfYear(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear:
                    ret = CalculateLowerBound_Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear(schedule, lastOccurrenceDate, bound);
                    break;
                case SchedulingAlgorithm.Yearly_Regenerate_after_regenerateInterval:
                    ret = CalculateLowerBound_Yearly_Regenerate_after_regenerateInterval(schedule, lastOccurrenceDate, bound);
                    break;
                default:
                    throw new NotSupportedException();
            }

            // A local time that the zone skips makes ConvertTimeToUtc throw ArgumentException.
            ret = TimeZoneInfo.ConvertTimeToUtc(ret, schedule.TimeZone);
            return ret;
        }

        private DateTime CalculateLowerBound_Daily_Every_interval_day(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            return CalculateLowerBound_Daily_Every_interval_day(schedule.Interval, lastOccurrenceDate, bound);
        }

        /// <summary>
        /// Rounds the distance from lastOccurrenceDate up to a whole number of intervals, so the
        /// result stays on the last occurrence's grid and time of day and is never before bound.
        /// Example: last at 09:00 on day 0, bound at 00:00 on day 7, interval 3: 6.625/3 rounds up
        /// to 3 steps, giving 09:00 on day 9. A bound before lastOccurrenceDate steps backwards the
        /// same way.
        /// </summary>
        private DateTime CalculateLowerBound_Daily_Every_interval_day(int scheduleInterval, DateTime lastOccurrenceDate, DateTime bound)
        {
            return lastOccurrenceDate.AddDays(Math.Ceiling(((bound - lastOccurrenceDate).TotalDays) / scheduleInterval) * scheduleInterval);
        }

        private DateTime CalculateLowerBound_Daily_At_the_dayOfWeek(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            // Duplicate days collapse in the set before DayMatch reads it.
            var daysOfWeek = new HashSet<Day>(schedule.DaysOfWeek);

            // Adjust the bound by the difference in number of days between lastOccurrenceDate and bound
            bound = lastOccurrenceDate.AddDays((bound.Date - lastOccurrenceDate.Date).TotalDays);

            // The adjusted bound keeps lastOccurrenceDate's time of day, so it can be earlier than
            // the original bound on the same date.
            return bound.DayMatch(daysOfWeek);
        }

        private DateTime CalculateLowerBound_Daily_Regenerate_after_regenerateInterval(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            return CalculateLowerBound_Daily_Every_interval_day(schedule.RegenerateInterval, lastOccurrenceDate, bound);
        }

        /// <summary>
        /// Active weeks are those a whole multiple of Interval weeks after the week of
        /// lastOccurrenceDate. The search takes the first matching day from bound onward within
        /// such a week, or from the next active week's start.
        /// </summary>
        private DateTime CalculateLowerBound_Weekly_Every_interval_week_at_the_dayOfWeek(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            var daysOfWeek = new HashSet<Day>(schedule.DaysOfWeek);
            var firstDayOfWeek = DateTimeExtensions.FirstDayOfWeek;

            var floorFirstDayOfWeek = lastOccurrenceDate.MoveToFirstDayOfWeek();
            var ceilingFirstDayOfWeek = bound.MoveToFirstDayOfWeek();
            var diffDate = ceilingFirstDayOfWeek.Date - floorFirstDayOfWeek.Date;
            // Both values sit on week starts, so this is a whole number of weeks, and remainder 0
            // means bound's own week is active.
            var remainder = diffDate.TotalDays / 7 % schedule.Interval;
            var ret = default(DateTime);
            if (remainder == 0)
            {
                // Shifts lastOccurrenceDate by whole weeks into bound's week, keeping its time,
                // then moves it onto bound's date.
                ret = lastOccurrenceDate.AddDays(diffDate.TotalDays);
                ret = ret.AddDays((bound.Date - ret.Date).TotalDays);
                // A candidate whose time of day is earlier than bound's has already passed, so the
                // scan starts on the next day. Example: last at 09:00 and bound at 15:00 on a
                // Tuesday start the scan on Wednesday at 09:00.
                if (ret < bound)
                    ret = ret.AddDays(1);

                do
                {
                    if (ret.IsDayMatch(daysOfWeek))
                        return ret;
                    ret = ret.AddDays(1);
                } while (ret.DayOfWeek != firstDayOfWeek);
                // No match was left in this week. The loop stopped on the next week's first day,
                // and (Interval-1) more weeks reach the next active week, which goes to DayMatch.
                ret = ret.AddDays((schedule.Interval - 1) * 7);
            }
            else
            {
                // Moves bound's week start forward to the next active week. Example: Interval 3
                // with 4 weeks between week starts gives remainder 1, so (3-1)%3 = 2 more weeks, 6
                // in all.
                ceilingFirstDayOfWeek = ceilingFirstDayOfWeek.AddDays(((schedule.Interval - remainder) % schedule.Interval) * 7);
                diffDate = ceilingFirstDayOfWeek.Date - floorFirstDayOfWeek.Date;
                // Applies the whole-week offset to lastOccurrenceDate, so its time of day carries
                // over, then goes back to that week's first day.
                ret = lastOccurrenceDate.AddDays(diffDate.TotalDays).MoveToFirstDayOfWeek();
            }

            return ret.DayMatch(daysOfWeek);
        }

        private DateTime CalculateLowerBound_Weekly_Regenerate_after_regenerateInterval(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            // Weekly regeneration is a day grid of RegenerateInterval*7 days from the last
            // occurrence.
            return CalculateLowerBound_Daily_Every_interval_day(schedule.RegenerateInterval * 7, lastOccurrenceDate, bound);
        }

        private DateTime CalculateLowerBound_Monthly_At_dayOfMonth_of_every_interval_month(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            return CalculateLowerBound_Monthly_At_dayOfMonth_of_every_interval_month(schedule.Interval, lastOccurrenceDate, bound);
        }

        /// <summary>
        /// Moves lastOccurrenceDate a multiple of interval months toward bound, rounding the month
        /// distance up to that multiple, and adds one more interval if the candidate is still
        /// before bound. Example: interval 3 and a reported difference of 5 months give remainder
        /// 2, padded by 1 to 6 months. AddMonths clamps to the target month's length, so day 31
        /// lands on a shorter month's last day.
        /// </summary>
        private DateTime CalculateLowerBound_Monthly_At_dayOfMonth_of_every_interval_month(int interval, DateTime lastOccurrenceDate, DateTime bound)
        {
            // sign lets the same rounding run when bound lies before lastOccurrenceDate.
            var sign = (bound < lastOccurrenceDate ? -1 : 1);
            var monthsDifference = sign * lastOccurrenceDate.MonthsDifference(bound);
            var remainder = Math.Abs(monthsDifference) % interval;
            if (remainder != 0)
                remainder = sign * (interval - remainder);
            var nextOccurrence = lastOccurrenceDate.AddMonths(monthsDifference + remainder);
            if (bound > nextOccurrence)
            {
                nextOccurrence = nextOccurrence.AddMonths(interval);
            }

            return nextOccurrence;
        }

        /// <summary>
        /// Uses the same month grid as the day-of-month variant, but measured on dates only. The
        /// chosen month is then moved to the DayOfMonthNumber-th occurrence of the first DaysOfWeek
        /// entry.
        /// </summary>
        private DateTime CalculateLowerBound_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            var sign = (bound < lastOccurrenceDate ? -1 : 1);
            var monthsDifference = sign * lastOccurrenceDate.Date.MonthsDifference(bound.Date);

            var remainder = Math.Abs(monthsDifference) % schedule.Interval;
            if (remainder != 0)
                remainder = sign * (schedule.Interval - remainder);

            var ret = lastOccurrenceDate.AddMonths(monthsDifference + remainder);

            if (bound > ret)
                ret = ret.AddMonths(schedule.Interval);

            return ret.MoveToDayOfMonthOrdinal(schedule.DayOfMonthNumber, schedule.DaysOfWeek[0]);
        }

        /// <summary>
        /// Monthly regeneration reuses the month grid with RegenerateInterval as the step.
        /// </summary>
        private DateTime CalculateLowerBound_Monthly_Regenerate_after_regenerateInterval(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            return CalculateLowerBound_Monthly_At_dayOfMonth_of_every_interval_month(schedule.RegenerateInterval, lastOccurrenceDate, bound);
        }

        /// <summary>
        /// Only the time of day comes from lastOccurrenceDate. Math.Min keeps the day inside the
        /// month, so DayOfMonth 31 with MonthOfYear 2 in 2023 gives the 28th, and a MonthOfYear
        /// outside 1 to 12 makes the DateTime constructor throw ArgumentOutOfRangeException.
        /// </summary>
        private DateTime CalculateLowerBound_Yearly_Every_dayOfMonth_monthOfYear(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            // Define a candidate with bound's year and schedule's dayOfMonth and monthOfYear:
            var ret = new DateTime(
                year: bound.Year,
                month: schedule.MonthOfYear,
                day: Math.Min(schedule.DayOfMonth, DateTime.DaysInMonth(bound.Year, schedule.MonthOfYear)),
                hour: lastOccurrenceDate.Hour,
                minute: lastOccurrenceDate.Minute,
                second: lastOccurrenceDate.Second,
                millisecond: lastOccurrenceDate.Millisecond,
                kind: bound.Kind);

            // If the candidate is lesser than bound, then move to next year. This is because the candidate belongs
            // to the past, so the given lowerBound needs to be a year further.
            if (bound > ret)
                ret = ret.AddYears(1);

            return ret;
        }

        private DateTime CalculateLowerBound_Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            var dayOfWeek = schedule.DaysOfWeek[0];

            // Define a candidate with bound's year and schedule's monthOfYear and candidate day 1
            var ret = new DateTime(
                year: bound.Year,
                month: schedule.MonthOfYear,
                day: 1,
                hour: lastOccurrenceDate.Hour,
                minute: lastOccurrenceDate.Minute,
                second: lastOccurrenceDate.Second,
                millisecond: lastOccurrenceDate.Millisecond,
                kind: bound.Kind);

            // Adjust given the schedule's dayOfMonthNumber and dayOfWeek
            ret = ret.MoveToDayOfMonthOrdinal(schedule.DayOfMonthNumber, dayOfWeek);

            // If the candidate is lesser than bound, then move to next year. This is because the candidate belongs to
            // the past, so the given lowerBound needs to be a year further.
            if (bound > ret)
            {
                // Rebuilt from day 1 of the next year instead of adding a year, because the
                // ordinal weekday falls on a different date in each year.
                ret = new DateTime(
                    year: bound.Year + 1,
                    month: schedule.MonthOfYear,
                    day: 1,
                    hour: lastOccurrenceDate.Hour,
                    minute: lastOccurrenceDate.Minute,
                    second: lastOccurrenceDate.Second,
                    millisecond: lastOccurrenceDate.Millisecond,
                    kind: bound.Kind);

                ret = ret.MoveToDayOfMonthOrdinal(schedule.DayOfMonthNumber, dayOfWeek);
            }

            return ret;
        }

        private DateTime CalculateLowerBound_Yearly_Regenerate_after_regenerateInterval(Schedule schedule, DateTime lastOccurrenceDate, DateTime bound)
        {
            // Yearly regeneration reuses the month grid with a RegenerateInterval*12 month step,
            // keeping lastOccurrenceDate's day and time.
            return CalculateLowerBound_Monthly_At_dayOfMonth_of_every_interval_month(schedule.RegenerateInterval * 12, lastOccurrenceDate, bound);
        }
    }
}
