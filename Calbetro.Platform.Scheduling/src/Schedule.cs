/*
 * Read-only settings for one schedule. StartDate and EndDate are UTC, and zero or empty fields
 * mark unused options that GuessSchedulingAlgorithm skips.
 */
using System;

namespace Calbetro.Platform.Scheduling
{
	public interface Schedule
	{
		Boolean IgnoreTime { get; }
		TimeZoneInfo TimeZone { get; }
		SchedulingAlgorithm? Algorithm { get; }
		RecurrenceType RecurrenceType { get; }
		DayOfMonthNumber DayOfMonthNumber { get; }
		Day[] DaysOfWeek { get; }
		int DayOfMonth { get; }
		int MonthOfYear { get; }
		int Interval { get; }
		int RegenerateInterval { get; }
		TimeSpan? DurationStart { get; }
		TimeSpan? Duration { get; }
		DateTime? StartDate { get; }
		DateTime? EndDate { get; }
		Int32? Occurrences { get; }
	}
}
