/*
 * Helpers shared by the calculator and the validator: choosing the scheduling algorithm, clamping
 * a date to the schedule start, building the ScheduledTime, and converting between UTC and the
 * schedule's time zone. Dates on schedules and objects are treated as UTC and converted to zone
 * time for calendar arithmetic.
 */
using System;

namespace Calbetro.Platform.Scheduling
{
	static class ScheduleExtensions
	{
		/// <summary>
		/// An explicit Algorithm wins. Otherwise each recurrence type tests its fields in a fixed
		/// order and takes the first non-zero one, so a Daily schedule with both Interval and
		/// DaysOfWeek set counts as every-interval-days. If nothing is set, NotSupportedException
		/// is thrown.
		/// </summary>
		public static SchedulingAlgorithm GuessSchedulingAlgorithm(this Schedule schedule)
		{
			if (schedule.Algorithm != null)
				return schedule.Algorithm.Value;

			switch (schedule.RecurrenceType)
			{
				case RecurrenceType.Daily:
					if (schedule.Interval != 0)
						return SchedulingAlgorithm.Daily_Every_interval_day;

					if (schedule.DaysOfWeek.Length != 0)
						return SchedulingAlgorithm.Daily_At_the_dayOfWeek;

					if (schedule.RegenerateInterval != 0)
						return SchedulingAlgorithm.Daily_Regenerate_after_regenerateInterval;

					break;
				case RecurrenceType.Weekly:
					if (schedule.DaysOfWeek.Length != 0)
						return SchedulingAlgorithm.Weekly_Every_interval_week_at_the_dayOfWeek;

					if (schedule.RegenerateInterval != 0)
						return SchedulingAlgorithm.Weekly_Regenerate_after_regenerateInterval;

					break;
				case RecurrenceType.Monthly:
					if (schedule.DayOfMonth != 0)
						return SchedulingAlgorithm.Monthly_At_dayOfMonth_of_every_interval_month;

					if (schedule.DaysOfWeek.Length != 0)
						return SchedulingAlgorithm.Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month;

					if (schedule.RegenerateInterval != 0)
						return SchedulingAlgorithm.Monthly_Regenerate_after_regenerateInterval;

					break;
				case RecurrenceType.Yearly:
					if (schedule.DayOfMonth != 0)
						return SchedulingAlgorithm.Yearly_Every_dayOfMonth_monthOfYear;

					if (schedule.DaysOfWeek.Length != 0)
						return SchedulingAlgorithm.Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear;

					if (schedule.RegenerateInterval != 0)
						return SchedulingAlgorithm.Yearly_Regenerate_after_regenerateInterval;

					break;
				case RecurrenceType.Millisecondly:
					if (schedule.Interval != 0)
						return SchedulingAlgorithm.Millisecondly_Every_interval_millisecond;


					break;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns the later of right and the schedule start, both in zone time; without a start
		/// date, right is returned unchanged.
		/// </summary>
		public static DateTime DateOrScheduleStart(this Schedule schedule, DateTime right)
		{
			var scheduleStartDate = schedule.StartDate;
			if (scheduleStartDate != null)
			{
				if (schedule.ToTimeZoneTime(schedule.StartDate.Value) > right)
					return schedule.ToTimeZoneTime(schedule.StartDate.Value);
			}

			return right;
		}

		public static ScheduledTime CreateScheduledTime(this Schedule schedule, DateTime startDate)
		{
			// With DurationStart the time of day is replaced by local midnight of that day,
			// converted to UTC, plus DurationStart. Example: in zone UTC+2, 10:00 UTC is 12:00
			// local, local midnight is 22:00 UTC the day before, and a 9 hour DurationStart gives
			// 07:00 UTC.
			if (schedule.DurationStart != null)
				startDate = schedule.FromTimeZoneTime(schedule.ToTimeZoneTime(startDate).Date) + schedule.DurationStart.Value;

			// A missing Duration becomes a zero length.
			return new ScheduledTime(startDate, schedule.Duration ?? TimeSpan.FromMilliseconds(0));
		}

		public static DateTime ToTimeZoneTime(this Schedule schedule, DateTime dateTime)
		{
			return TimeZoneInfo.ConvertTimeFromUtc(dateTime, schedule.TimeZone);
		}

		public static DateTime FromTimeZoneTime(this Schedule schedule, DateTime dateTime)
		{
			return TimeZoneInfo.ConvertTimeToUtc(dateTime, schedule.TimeZone);
		}
	}
}
