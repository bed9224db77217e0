/*
 * Checks RangeOccurrencesCalculator, which lists the start times of a schedule's occurrences
 * inside a window. Starts runs a fresh calculator with the schedule, the time passed as last and
 * the window bounds, and keeps only the start dates, so each test compares arrays of times. The
 * cases cover weekly and monthly intervals, windows that begin in an inactive cycle, occurrence
 * counts and end dates, and the checks on the window itself.
 */
using System;
using System.Linq;
using Xunit;
using static Calbetro.Platform.Scheduling.Tests.TestSchedule;

namespace Calbetro.Platform.Scheduling.Tests
{
	/// <summary>Job: list the occurrences of a schedule inside a window.</summary>
	public class RangeOccurrencesTests
	{
		static DateTime[] Starts(Schedule s, DateTime last, DateTime from, DateTime to) =>
			new RangeOccurrencesCalculator().Calculate(s, last, from, to).Select(t => t.StartDate).ToArray();

		[Fact]
		public void WeeklyEveryOtherWeekOnMondayAndWednesday()
		{
			// With an interval of 2, the weeks of the 1st, 15th and 29th are active, each giving
			// its Monday and the Wednesday two days later; the weeks of the 8th and 22nd are
			// skipped.
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Weekly, Interval = 2, DaysOfWeek = new[] { Day.Monday, Day.Wednesday }, StartDate = Utc(2024, 1, 1, 9) };

			Assert.Equal(new[] { Utc(2024, 1, 1, 9), Utc(2024, 1, 3, 9), Utc(2024, 1, 15, 9), Utc(2024, 1, 17, 9), Utc(2024, 1, 29, 9), Utc(2024, 1, 31, 9) },
				Starts(s, Utc(2024, 1, 1, 9), Utc(2024, 1, 1), Utc(2024, 2, 1)));
		}

		[Fact]
		public void MonthlyOnThe15thEveryOtherMonth()
		{
			// Every other month from January: January, March and May fall inside the window, July
			// does not.
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonth = 15, Interval = 2, StartDate = Utc(2024, 1, 15, 8) };

			Assert.Equal(new[] { Utc(2024, 1, 15, 8), Utc(2024, 3, 15, 8), Utc(2024, 5, 15, 8) },
				Starts(s, Utc(2024, 1, 15, 8), Utc(2024, 1, 1), Utc(2024, 6, 30)));
		}

		[Fact]
		public void WindowAfterAnInactiveWeekStartsAtTheNextActiveWeek()
		{
			// With no StartDate, the expected times show the cycle counted from the Monday passed
			// as last, keeping its hour: the active weeks begin on the 1st, the 22nd and then 21
			// days later, so a window from the 8th first meets the 22nd.
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Weekly, Interval = 3, DaysOfWeek = new[] { Day.Monday } };

			Assert.Equal(new[] { Utc(2024, 1, 22, 9), Utc(2024, 2, 12, 9) }, Starts(s, Utc(2024, 1, 1, 9), Utc(2024, 1, 8), Utc(2024, 2, 29)));
		}

		[Fact]
		public void WindowOffTheMonthlyCycleStartsAtTheNextActiveMonth()
		{
			// Interval 3 from the month of last gives January, April and July, so a window from
			// March skips March and starts at April's 15th, with last's hour.
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonth = 15, Interval = 3 };

			Assert.Equal(new[] { Utc(2024, 4, 15, 8), Utc(2024, 7, 15, 8) }, Starts(s, Utc(2024, 1, 15, 8), Utc(2024, 3, 1), Utc(2024, 8, 31)));
		}

		[Fact]
		public void OccurrenceLimitCountsRunsBeforeTheWindowAndEndDateCutsIt()
		{
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Daily, Interval = 1, StartDate = Utc(2024, 1, 1, 9), Occurrences = 3 };
			// Jan 1 is already spent, so a window from Jan 2 holds the other two.
			Assert.Equal(new[] { Utc(2024, 1, 2, 9), Utc(2024, 1, 3, 9) }, Starts(s, Utc(2024, 1, 1, 9), Utc(2024, 1, 2), Utc(2024, 1, 10)));

			s.Occurrences = null;
			s.EndDate = Utc(2024, 1, 4, 12);
			// With no count and an end at noon on the 4th, the runs at 9 on the 1st through the
			// 4th fall inside, which makes four.
			Assert.Equal(4, Starts(s, Utc(2024, 1, 1, 9), Utc(2024, 1, 1), Utc(2024, 1, 10)).Length);

			// A window that ends before the schedule starts is empty.
			Assert.Empty(Starts(s, Utc(2024, 1, 1, 9), Utc(2023, 12, 1), Utc(2023, 12, 31)));
		}

		[Fact]
		public void WindowMustBeOrderedAndAtMost367Days()
		{
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Daily, Interval = 1 };

			// A window whose start lies after its end is rejected.
			Assert.Throws<ArgumentException>(() => Starts(s, Utc(2024, 1, 1), Utc(2024, 2, 1), Utc(2024, 1, 1)));
			// The year from this start includes a leap day, so this end is 368 days and one hour
			// away, past the 367-day limit.
			Assert.Throws<ArgumentException>(() => Starts(s, Utc(2024, 1, 1), Utc(2024, 1, 1), Utc(2025, 1, 3, 1)));
			// An end exactly 367 days after the start is allowed, and both ends count: daily runs
			// at midnight from the first day through the last give 368 start times.
			Assert.Equal(368, Starts(s, Utc(2024, 1, 1), Utc(2024, 1, 1), Utc(2025, 1, 2)).Length);
		}
	}
}
