/*
 * Works out the next occurrence of a schedule for one object, or null when the occurrence count or
 * end date rules it out. CalculateNextDate converts the object's dates and the schedule start from
 * UTC into the schedule's time zone, can drop the time of day, and picks a base date. The chosen
 * Calculate method advances that base in the zone. The result then goes back to UTC, is checked
 * against EndDate and is wrapped by CreateScheduledTime. The converted completion date is written
 * back onto obj, where the regenerate methods read it.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.Scheduling
{
	public sealed class NextOccurrenceCalculator
	{
		public ScheduledTime? CalculateNextDate(Schedule schedule, SchedulerObject obj)
		{
			// Only the configured count is tested. An Occurrences of 1 or less gives no next date
			// (1 leaves 0), and a null count never stops the schedule.
			if (schedule.Occurrences.HasValue)
			{
				var results = schedule.Occurrences - 1;
				if (results > 0 == false && results != null)
					return null;
			}

			// Without a last schedule date the request date becomes the base, and the Calculate
			// methods may then return the base itself rather than stepping past it.
			var lastOccurrenceProvided = obj.LastScheduleDate != null;
			var lastOccurrenceDate = obj.LastScheduleDate != null ? obj.LastScheduleDate.Value : obj.RequestDate;
			var scheduleStartDate = schedule.StartDate;

			lastOccurrenceDate = schedule.ToTimeZoneTime(lastOccurrenceDate);
			obj.CompletionDate = schedule.ToTimeZoneTime(obj.CompletionDate);
			if (scheduleStartDate != null)
				scheduleStartDate = schedule.ToTimeZoneTime(scheduleStartDate.Value);

			// Truncation happens after conversion, so the time is cut at midnight in the
			// schedule's zone, not in UTC.
			if (schedule.IgnoreTime)
			{
				lastOccurrenceDate = lastOccurrenceDate.Date;
				obj.CompletionDate = obj.CompletionDate.Date;
				if (scheduleStartDate != null)
					scheduleStartDate = scheduleStartDate.Value.Date;
			}

			// A base before the schedule start is moved up to the start and treated as a first
			// run, so the start date itself can be the result.
			if (scheduleStartDate != null)
			{
				if (lastOccurrenceDate < scheduleStartDate)
				{
					lastOccurrenceDate = scheduleStartDate.Value;
					lastOccurrenceProvided = false;
				}
			}

			// Holds a time in the schedule's zone until it is converted back to UTC after the
			// switch.
			var nextOccurrenceGlobalTimeZone = default(DateTime);
			var algorithm = schedule.GuessSchedulingAlgorithm();
			switch (algorithm)
			{
				case SchedulingAlgorithm.Daily_Every_interval_day:
					nextOccurrenceGlobalTimeZone = Calculate_Daily_Every_interval_day(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Daily_At_the_dayOfWeek:
					nextOccurrenceGlobalTimeZone = Calculate_Daily_At_the_dayOfWeek(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Daily_Regenerate_after_regenerateInterval:
					nextOccurrenceGlobalTimeZone = Calculate_Daily_Regenerate_after_regenerateInterval(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Weekly_Every_interval_week_at_the_dayOfWeek:
					nextOccurrenceGlobalTimeZone = Calculate_Weekly_Every_interval_week_at_the_dayOfWeek(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Weekly_Regenerate_after_regenerateInterval:
					nextOccurrenceGlobalTimeZone = Calculate_Weekly_Regenerate_after_regenerateInterval(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Monthly_At_dayOfMonth_of_every_interval_month:
					nextOccurrenceGlobalTimeZone = Calculate_Monthly_At_dayOfMonth_of_every_interval_month(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month:
					nextOccurrenceGlobalTimeZone = Calculate_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Monthly_Regenerate_after_regenerateInterval:
					nextOccurrenceGlobalTimeZone = Calculate_Monthly_Regenerate_after_regenerateInterval(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Yearly_Every_dayOfMonth_monthOfYear:
					nextOccurrenceGlobalTimeZone = Calculate_Yearly_Every_dayOfMonth_monthOfYear(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear:
					nextOccurrenceGlobalTimeZone = Calculate_Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Yearly_Regenerate_after_regenerateInterval:
					nextOccurrenceGlobalTimeZone = Calculate_Yearly_Regenerate_after_regenerateInterval(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				case SchedulingAlgorithm.Millisecondly_Every_interval_millisecond:
					nextOccurrenceGlobalTimeZone = Calculate_Millisecondly_Every_interval_millisecond(schedule, obj, lastOccurrenceProvided, lastOccurrenceDate);
					break;
				default:
					throw new NotSupportedException();
			}

			nextOccurrenceGlobalTimeZone = schedule.FromTimeZoneTime(nextOccurrenceGlobalTimeZone);
			// With no EndDate the lifted comparison is false, so the schedule has no end.
			if (nextOccurrenceGlobalTimeZone > schedule.EndDate)
				return null;

			return schedule.CreateScheduledTime(nextOccurrenceGlobalTimeZone);
		}

		/// <summary>
		/// Applies only the DurationStart adjustment of CreateScheduledTime to a UTC date.
		/// </summary>
		public DateTime AdjustStartDate(Schedule schedule, DateTime dateTime)
		{
			return schedule.CreateScheduledTime(dateTime).StartDate;
		}

		private DateTime Calculate_Daily_Every_interval_day(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			// On a first run the base is returned as it is; after that Interval days are added and
			// the time of day is kept.
			if (hasLastOccurrence == false)
				return lastOccurrenceDate;

			return lastOccurrenceDate.AddDays(schedule.Interval);
		}

		private DateTime Calculate_Daily_At_the_dayOfWeek(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var daysOfWeek = new HashSet<Day>(schedule.DaysOfWeek);

			var nextOccurrence = lastOccurrenceDate;
			// After a previous occurrence the search starts on the next day, so the same day is
			// not returned twice.
			if (hasLastOccurrence)
				nextOccurrence = nextOccurrence.AddDays(1);
			return nextOccurrence.DayMatch(daysOfWeek);
		}

		/// <summary>
		/// Regenerate rules count from the object's completion date, not from the last occurrence.
		/// A first run with a start date returns the start; otherwise the result is the completion
		/// date plus RegenerateInterval days, never earlier than the start.
		/// </summary>
		private DateTime Calculate_Daily_Regenerate_after_regenerateInterval(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var scheduleStartDate = schedule.StartDate;
			if (hasLastOccurrence == false && scheduleStartDate != null)
				return schedule.ToTimeZoneTime(scheduleStartDate.Value);

			return schedule.DateOrScheduleStart(obj.CompletionDate + TimeSpan.FromDays(schedule.RegenerateInterval));
		}

		/// <summary>
		/// Finishes the current week if a selected day is left in it, otherwise jumps to the first
		/// day of the week Interval weeks on. Example: the week starts on Sunday, days are
		/// {Monday}, Interval is 2 and the last occurrence was a Monday. Tuesday to Saturday don't
		/// match, so the loop stops on Sunday. Seven more days reach the next Sunday, and DayMatch
		/// returns the Monday 14 days after the last.
		/// </summary>
		private DateTime Calculate_Weekly_Every_interval_week_at_the_dayOfWeek(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var days = new HashSet<Day>(schedule.DaysOfWeek);

			var nextOccurrece = lastOccurrenceDate;
			if (hasLastOccurrence)
				nextOccurrece = nextOccurrece.AddDays(1);

			var firstDayOfWeek = DateTimeExtensions.FirstDayOfWeek;
			// When the day after the last occurrence already starts a new week, that week counts
			// as the next one, so the scan is skipped and the interval jump starts from that day.
			if (!(nextOccurrece.DayOfWeek == firstDayOfWeek && hasLastOccurrence))
			{
				for (; ; )
				{
					if (nextOccurrece.IsDayMatch(days))
						return nextOccurrece;

					nextOccurrece = nextOccurrece.AddDays(1);
					var first = nextOccurrece.DayOfWeek == firstDayOfWeek;
					if (first)
						break;
				}
			}

			nextOccurrece = nextOccurrece.AddDays((schedule.Interval - 1) * 7);
			return nextOccurrece.DayMatch(days);
		}

		/// <summary>
		/// Adds RegenerateInterval * 7 days to the completion date; the first-run and start-date
		/// rules are the same as in the daily version.
		/// </summary>
		private DateTime Calculate_Weekly_Regenerate_after_regenerateInterval(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var scheduleStartDate = schedule.StartDate;
			if (hasLastOccurrence == false && scheduleStartDate != null)
				return schedule.ToTimeZoneTime(scheduleStartDate.Value);

			return schedule.DateOrScheduleStart(obj.CompletionDate.AddDays(schedule.RegenerateInterval * 7));
		}

		private DateTime Calculate_Monthly_At_dayOfMonth_of_every_interval_month(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var dayOfMonth = schedule.DayOfMonth;

			var nextOccurrence = lastOccurrenceDate;
			// A selected day still ahead in the base's month is reached by adding the missing
			// days, even after a previous occurrence.
			if (nextOccurrence.Day < dayOfMonth)
			{
				return nextOccurrence.AddDays(dayOfMonth - nextOccurrence.Day);
			}

			// After a previous occurrence the date moves Interval months on and the day is then
			// set; for example, with DayOfMonth 15, Interval 2 and the last occurrence on the
			// 15th, the result is the 15th two months later. Without a previous occurrence the
			// base's month is kept.
			if (hasLastOccurrence)
				nextOccurrence = lastOccurrenceDate.AddMonths(schedule.Interval);
			return nextOccurrence.MoveToFirstDayOfMonth().AddDays(dayOfMonth - 1);
		}

		private DateTime Calculate_Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			// Only the first selected day is used, and ScheduleValidator requires exactly one.
			var dayOfWeek = schedule.DaysOfWeek[0];
			var dayOfMonthNumber = schedule.DayOfMonthNumber;

			var nextOccurrence = lastOccurrenceDate.MoveToDayOfMonthOrdinal(dayOfMonthNumber, dayOfWeek);
			// Dates are compared without time, so a later time on the same day does not count as
			// later.
			if (nextOccurrence.Date > lastOccurrenceDate.Date || (!hasLastOccurrence && nextOccurrence.Date == lastOccurrenceDate.Date))
				return nextOccurrence;

			// Only the month matters here, because MoveToDayOfMonthOrdinal resets to the month's
			// first day before finding the ordinal.
			return nextOccurrence.AddMonths(schedule.Interval).MoveToDayOfMonthOrdinal(schedule.DayOfMonthNumber, dayOfWeek);
		}

		/// <summary>
		/// Adds RegenerateInterval months to the completion date; AddMonths clamps the day to the
		/// target month's length.
		/// </summary>
		private DateTime Calculate_Monthly_Regenerate_after_regenerateInterval(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var scheduleStartDate = schedule.StartDate;
			if (hasLastOccurrence == false && scheduleStartDate != null)
				return schedule.ToTimeZoneTime(scheduleStartDate.Value);

			return schedule.DateOrScheduleStart(obj.CompletionDate.AddMonths(schedule.RegenerateInterval));
		}

		private DateTime Calculate_Yearly_Every_dayOfMonth_monthOfYear(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var dayOfMonth = schedule.DayOfMonth;
			var year = lastOccurrenceDate.Year;
			var monthOfYear = schedule.MonthOfYear;

			// The day is clamped to the target month's length, so DayOfMonth 31 with MonthOfYear 2
			// gives 28 or 29, depending on the year.
			var nextDayOfMonth = Math.Min(dayOfMonth, DateTime.DaysInMonth(year, monthOfYear));
			// A first run whose base already sits on the target day keeps this year. Otherwise a
			// target on or before the base moves to the next year and is clamped again for that
			// year.
			if (hasLastOccurrence || monthOfYear != lastOccurrenceDate.Month || nextDayOfMonth != lastOccurrenceDate.Day)
			{
				if (monthOfYear < lastOccurrenceDate.Month || (monthOfYear == lastOccurrenceDate.Month && nextDayOfMonth <= lastOccurrenceDate.Day))
				{
					year++;
					nextDayOfMonth = Math.Min(dayOfMonth, DateTime.DaysInMonth(year, monthOfYear));
				}
			}

			return new DateTime(year, monthOfYear, nextDayOfMonth, lastOccurrenceDate.Hour, lastOccurrenceDate.Minute, lastOccurrenceDate.Second, lastOccurrenceDate.Millisecond, lastOccurrenceDate.Kind);
		}

		private DateTime Calculate_Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var dayOfWeek = schedule.DaysOfWeek[0];

			// Moves to the target month in the base's year before finding the ordinal day.
			var nextOccurrence = lastOccurrenceDate
				.AddMonths(schedule.MonthOfYear - lastOccurrenceDate.Month)
				.MoveToDayOfMonthOrdinal(schedule.DayOfMonthNumber, dayOfWeek);
			if (nextOccurrence.Date > lastOccurrenceDate.Date || (!hasLastOccurrence && nextOccurrence.Date == lastOccurrenceDate.Date))
				return nextOccurrence;

			// Twelve months on gives the same month of the next year.
			return nextOccurrence.AddMonths(12).MoveToDayOfMonthOrdinal(schedule.DayOfMonthNumber, dayOfWeek);
		}

		/// <summary>
		/// Adds 12 * RegenerateInterval months to the completion date.
		/// </summary>
		private DateTime Calculate_Yearly_Regenerate_after_regenerateInterval(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			var scheduleStartDate = schedule.StartDate;
			if (hasLastOccurrence == false && scheduleStartDate != null)
				return schedule.ToTimeZoneTime(scheduleStartDate.Value);

			return schedule.DateOrScheduleStart(obj.CompletionDate.AddMonths(12 * schedule.RegenerateInterval));
		}

		private DateTime Calculate_Millisecondly_Every_interval_millisecond(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
		{
			// Adds Interval milliseconds to the base, even on a first run.
			return lastOccurrenceDate.AddMilliseconds(schedule.Interval);
		}
	}
}
