using System;
using Xunit;
using static Calbetro.Platform.Scheduling.Tests.TestSchedule;

namespace Calbetro.Platform.Scheduling.Tests
{
	/// <summary>Job: the next run of a schedule for an object.</summary>
	public class NextOccurrenceTests
	{
		static DateTime? Next(Schedule s, DateTime? last, DateTime request = default, DateTime completion = default) =>
			new NextOccurrenceCalculator().CalculateNextDate(s, new SchedulerObject { LastScheduleDate = last, RequestDate = request, CompletionDate = completion })?.StartDate;

		[Fact]
		public void LastFridayOfEveryMonth()
		{
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonthNumber = DayOfMonthNumber.Last, DaysOfWeek = new[] { Day.Friday }, Interval = 1, Duration = TimeSpan.FromHours(2) };

			var next = new NextOccurrenceCalculator().CalculateNextDate(s, new SchedulerObject { LastScheduleDate = Utc(2024, 1, 26, 10) });

			Assert.Equal(Utc(2024, 2, 23, 10), next.Value.StartDate);
			Assert.Equal(TimeSpan.FromHours(2), next.Value.Duration);
		}

		[Fact]
		public void EdgeDaysOfMonth()
		{
			// Yearly day 31 of February is clamped to the month length, leap years included.
			var yearly = new TestSchedule { RecurrenceType = RecurrenceType.Yearly, DayOfMonth = 31, MonthOfYear = 2 };
			Assert.Equal(Utc(2024, 2, 29, 9), Next(yearly, Utc(2023, 2, 28, 9)));
			Assert.Equal(Utc(2025, 2, 28, 9), Next(yearly, Utc(2024, 2, 29, 9)));

			// The last weekday of June 2024 (June 30 is a Sunday) is Friday the 28th.
			var lastWeekDay = new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonthNumber = DayOfMonthNumber.Last, DaysOfWeek = new[] { Day.WeekDay }, Interval = 1 };
			Assert.Equal(Utc(2024, 6, 28), Next(lastWeekDay, null, Utc(2024, 6, 1)));

			// Monthly day 31 spills past a 30-day month, as documented: from March 31 to May 1.
			var monthly = new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonth = 31, Interval = 1 };
			Assert.Equal(Utc(2024, 5, 1, 9), Next(monthly, Utc(2024, 3, 31, 9)));
			// A day still ahead in the month comes first.
			Assert.Equal(Utc(2024, 1, 31, 9), Next(monthly, Utc(2024, 1, 20, 9)));
		}

		[Fact]
		public void MonthlyDay31FromEarlyInA30DayMonthSpillsIntoTheNextMonth()
		{
			var monthly = new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonth = 31, Interval = 1 };

			Assert.Equal(Utc(2024, 5, 1, 9), Next(monthly, Utc(2024, 4, 2, 9)));
		}

		[Fact]
		public void DayMatchingFollowsTheScheduleTimeZone()
		{
			var plus10 = TimeZoneInfo.CreateCustomTimeZone("Test+10", TimeSpan.FromHours(10), "Test+10", "Test+10");
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Daily, DaysOfWeek = new[] { Day.Monday } };

			// Sunday 20:00 UTC is already Monday 06:00 at +10, so the request date itself is the next run.
			Assert.Equal(Utc(2024, 1, 8, 20), Next(s, null, Utc(2024, 1, 7, 20)));
			s.TimeZone = plus10;
			Assert.Equal(Utc(2024, 1, 7, 20), Next(s, null, Utc(2024, 1, 7, 20)));

			// DurationStart sets the time of day from the zone's midnight: Monday 00:00 +10 plus 8h.
			s.DurationStart = TimeSpan.FromHours(8);
			Assert.Equal(Utc(2024, 1, 7, 22), Next(s, null, Utc(2024, 1, 7, 20)));
		}

		[Fact]
		public void RegenerateCountsFromCompletionNotFromLastRun()
		{
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Daily, RegenerateInterval = 3 };

			Assert.Equal(Utc(2024, 1, 8, 17), Next(s, Utc(2024, 1, 1, 9), completion: Utc(2024, 1, 5, 17)));
		}

		[Fact]
		public void OccurrenceLimitAndEndDateStopTheSchedule()
		{
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Daily, Interval = 1, Occurrences = 1 };
			Assert.Null(Next(s, Utc(2024, 1, 1)));

			s.Occurrences = 2;
			s.EndDate = Utc(2024, 1, 2);
			Assert.Equal(Utc(2024, 1, 2), Next(s, Utc(2024, 1, 1)));
			Assert.Null(Next(s, Utc(2024, 1, 2)));
		}

		[Fact]
		public void FirstRunIsNotBeforeTheStartDate()
		{
			var s = new TestSchedule { RecurrenceType = RecurrenceType.Weekly, Interval = 1, DaysOfWeek = new[] { Day.Thursday }, StartDate = Utc(2024, 3, 1, 9) };

			Assert.Equal(Utc(2024, 3, 7, 9), Next(s, null, Utc(2024, 1, 1)));
		}
	}
}
