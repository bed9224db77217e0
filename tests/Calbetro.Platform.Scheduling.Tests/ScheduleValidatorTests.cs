using System;
using Xunit;

namespace Calbetro.Platform.Scheduling.Tests
{
	/// <summary>Job: reject schedules whose settings the chosen algorithm cannot use.</summary>
	public class ScheduleValidatorTests
	{
		[Fact]
		public void AcceptsAValidSchedule()
		{
			new TestSchedule { RecurrenceType = RecurrenceType.Weekly, Interval = 1, DaysOfWeek = new[] { Day.Monday } }.ValidateAlgorithmData();
		}

		[Fact]
		public void RejectsSettingsOutOfRange()
		{
			// Nothing set: no algorithm can be chosen.
			Assert.Throws<NotSupportedException>(() => new TestSchedule { RecurrenceType = RecurrenceType.Daily }.ValidateAlgorithmData());
			Assert.Throws<NotSupportedException>(() => new TestSchedule { RecurrenceType = RecurrenceType.Weekly, Interval = 0, DaysOfWeek = new[] { Day.Monday } }.ValidateAlgorithmData());
			Assert.Throws<NotSupportedException>(() => new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DayOfMonth = 32, Interval = 1 }.ValidateAlgorithmData());
			// Ordinal modes read one weekday only.
			Assert.Throws<NotSupportedException>(() => new TestSchedule { RecurrenceType = RecurrenceType.Monthly, DaysOfWeek = new[] { Day.Monday, Day.Friday }, Interval = 1 }.ValidateAlgorithmData());
			Assert.Throws<NotImplementedException>(() => new TestSchedule { RecurrenceType = RecurrenceType.Yearly, DayOfMonth = 1, MonthOfYear = 13 }.ValidateAlgorithmData());
			// An explicit algorithm is checked against its own settings.
			Assert.Throws<NotImplementedException>(() => new TestSchedule { Algorithm = SchedulingAlgorithm.Millisecondly_Every_interval_millisecond }.ValidateAlgorithmData());
		}
	}
}
