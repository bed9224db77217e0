/*
 * Gives the scheduling tests a Schedule whose properties can all be set in an object initializer,
 * with defaults that let a test set only the fields it needs, plus Utc for short time literals.
 */
using System;
using System.Globalization;
using Calbetro.Platform.Scheduling;

namespace Calbetro.Platform.Scheduling.Tests
{
	/// <summary>A settable Schedule; dates are UTC and the week starts on Sunday (invariant culture).</summary>
	class TestSchedule : Schedule
	{
		/// <summary>
		/// Sets the current thread's culture each time a schedule is created, so week calculations
		/// in these tests come out the same on any machine.
		/// </summary>
		public TestSchedule() { CultureInfo.CurrentCulture = CultureInfo.InvariantCulture; }

		public bool IgnoreTime { get; set; }
		public TimeZoneInfo TimeZone { get; set; } = TimeZoneInfo.Utc;
		public SchedulingAlgorithm? Algorithm { get; set; }
		public RecurrenceType RecurrenceType { get; set; }
		public DayOfMonthNumber DayOfMonthNumber { get; set; }
		public Day[] DaysOfWeek { get; set; } = new Day[0];
		public int DayOfMonth { get; set; }
		public int MonthOfYear { get; set; }
		public int Interval { get; set; }
		public int RegenerateInterval { get; set; }
		public TimeSpan? DurationStart { get; set; }
		public TimeSpan? Duration { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public int? Occurrences { get; set; }

		/// <summary>
		/// The hour defaults to 0, so Utc(y, m, d) is midnight UTC.
		/// </summary>
		public static DateTime Utc(int y, int m, int d, int h = 0) => new DateTime(y, m, d, h, 0, 0, DateTimeKind.Utc);
	}
}
