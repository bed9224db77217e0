/*
 * Checks that a schedule carries the fields its algorithm needs. It uses the same
 * GuessSchedulingAlgorithm choice as NextOccurrenceCalculator, so a schedule that passes has the
 * non-empty day sets and non-zero intervals that the calculator's loops rely on. The daily, weekly
 * and first two monthly cases throw NotSupportedException, and the remaining cases throw
 * NotImplementedException, so callers must handle both.
 */
using System;

namespace Calbetro.Platform.Scheduling
{
	public static class ScheduleValidator
	{
		public static void ValidateAlgorithmData(this Schedule schedule)
		{
			// A schedule with no usable field fails here with NotSupportedException before any
			// case is checked.
			var algorithm = schedule.GuessSchedulingAlgorithm();
			switch (algorithm)
			{
				case SchedulingAlgorithm.Daily_Every_interval_day:
					if (schedule.Interval <= 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Daily_At_the_dayOfWeek:
					if (schedule.DaysOfWeek.Length == 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Daily_Regenerate_after_regenerateInterval:
					if (schedule.RegenerateInterval <= 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Weekly_Every_interval_week_at_the_dayOfWeek:
					if (schedule.Interval <= 0 || schedule.DaysOfWeek.Length == 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Weekly_Regenerate_after_regenerateInterval:
					if (schedule.RegenerateInterval == 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Monthly_At_dayOfMonth_of_every_interval_month:
					if (schedule.DayOfMonth <= 0 || schedule.DayOfMonth > 31 || schedule.Interval <= 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month:
					// Exactly one day is required, because the calculator reads only
					// DaysOfWeek[0].
					if (schedule.DaysOfWeek.Length != 1 || schedule.Interval <= 0)
						throw new NotSupportedException();

					break;
				case SchedulingAlgorithm.Monthly_Regenerate_after_regenerateInterval:
					if (schedule.RegenerateInterval <= 0)
						throw new NotImplementedException();

					break;
				case SchedulingAlgorithm.Yearly_Every_dayOfMonth_monthOfYear:
					// The calculator clamps DayOfMonth to the month's length, so 31 is accepted
					// for any month.
					if (schedule.DayOfMonth <= 0 || schedule.DayOfMonth > 31 || schedule.MonthOfYear <= 0 || schedule.MonthOfYear > 12)
						throw new NotImplementedException();

					break;
				case SchedulingAlgorithm.Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear:
					// The yearly rules don't read Interval, so it is not checked.
					if (schedule.DaysOfWeek.Length != 1 || schedule.MonthOfYear <= 0 || schedule.MonthOfYear > 12)
						throw new NotImplementedException();

					break;
				case SchedulingAlgorithm.Yearly_Regenerate_after_regenerateInterval:
					if (schedule.RegenerateInterval <= 0)
						throw new NotImplementedException();

					break;
				case SchedulingAlgorithm.Millisecondly_Every_interval_millisecond:
					if (schedule.Interval <= 0)
						throw new NotImplementedException();

					break;
				default:
					throw new NotSupportedException();
			}
		}
	}
}
