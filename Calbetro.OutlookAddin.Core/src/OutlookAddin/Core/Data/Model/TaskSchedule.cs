/*
 * Describes a recurring task schedule and converts between the string keys declared here and the
 * DevExpress scheduler's WeekDays and WeekOfMonth values. Two static dictionaries pair the keys
 * with enum values. The string-to-enum methods read those dictionaries directly and throw on
 * unknown keys, while the enum-to-string methods scan entries or test flags and do not throw. The
 * settable properties carry the schedule itself, and the constructor supplies a daily,
 * every-one-interval default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraScheduler;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class TaskSchedule
	{
		public const string CloneAttachmentsFlag = "dalnono.schedule.cloneAttachments";
		public const string CloneCommentsFlag = "dalnono.schedule.cloneComments";
		public const string WaitCompleteFlag = "dalnono.schedule.waitComplete";
		public const string ScheduleDayOfWeekDay = "dalnono.schedule.day";
		public const string ScheduleDayOfWeekFriday = "dalnono.schedule.friday";
		public const string ScheduleDayOfWeekMonday = "dalnono.schedule.monday";
		public const string ScheduleDayOfWeekSaturday = "dalnono.schedule.saturday";
		public const string ScheduleDayOfWeekSunday = "dalnono.schedule.sunday";
		public const string ScheduleDayOfWeekThursday = "dalnono.schedule.thursday";
		public const string ScheduleDayOfWeekTuesday = "dalnono.schedule.tuesday";
		public const string ScheduleDayOfWeekWednesday = "dalnono.schedule.wednesday";
		public const string ScheduleDayOfWeekWeekDay = "dalnono.schedule.weekDay";
		public const string ScheduleDayOfWeekWeekendDay = "dalnono.schedule.weekendDay";
		public const string ScheduleTypeDaily = "dalnono.schedule.daily";
		public const string ScheduleTypeMonthly = "dalnono.schedule.monthly";
		public const string ScheduleTypeWeekly = "dalnono.schedule.weekly";
		public const string ScheduleTypeYearly = "dalnono.schedule.yearly";
		public const string WeekOfMonthFirst = "dalnono.schedule.first";
		public const string WeekOfMonthFourth = "dalnono.schedule.fourth";
		public const string WeekOfMonthLast = "dalnono.schedule.last";
		public const string WeekOfMonthSecond = "dalnono.schedule.second";
		public const string WeekOfMonthThird = "dalnono.schedule.third";

		/// <summary>
		/// Pairs each single-day key with its flag and the three group keys with the combined
		/// WorkDays, WeekendDays and EveryDay values, so a compact key read back yields the whole
		/// group.
		/// </summary>
		private static readonly Dictionary<string, WeekDays> ScheduleDayOfWeekMap = new Dictionary<string, WeekDays>
		{
			{ScheduleDayOfWeekSunday, WeekDays.Sunday},
			{ScheduleDayOfWeekMonday, WeekDays.Monday},
			{ScheduleDayOfWeekTuesday, WeekDays.Tuesday},
			{ScheduleDayOfWeekWednesday, WeekDays.Wednesday},
			{ScheduleDayOfWeekThursday, WeekDays.Thursday},
			{ScheduleDayOfWeekFriday, WeekDays.Friday},
			{ScheduleDayOfWeekSaturday, WeekDays.Saturday},
			{ScheduleDayOfWeekWeekDay, WeekDays.WorkDays},
			{ScheduleDayOfWeekWeekendDay, WeekDays.WeekendDays},
			{ScheduleDayOfWeekDay, WeekDays.EveryDay}
		};

		/// <summary>
		/// Five week-of-month keys; this table drives both MapWeekOfMonth overloads, so a key added
		/// here is recognised in both directions.
		/// </summary>
		private static readonly Dictionary<string, WeekOfMonth> WeekOfMonthMap = new Dictionary<string, WeekOfMonth>
		{
			{WeekOfMonthFirst, WeekOfMonth.First},
			{WeekOfMonthSecond, WeekOfMonth.Second},
			{WeekOfMonthThird, WeekOfMonth.Third},
			{WeekOfMonthFourth, WeekOfMonth.Fourth},
			{WeekOfMonthLast, WeekOfMonth.Last}
		};

		public enum DailyTypeMode
		{
			Interval,
			WeekDay,
			RegenerationInterval
		}

		public enum MonthlyTypeMode
		{
			Interval,
			IntervalWithWeek,
			RegenerationInterval
		}

		public enum TaskScheduleRange
		{
			NoDate,
			EndDate,
			Occurences
		}

		/// <summary>
		/// Тип повтора
		/// </summary>
		public enum TaskScheduleType
		{
			Daily,
			Weekly,
			Monthly,
			Yearly
		}

		public enum WeeklyTypeMode
		{
			Interval,
			RegenerationInterval
		}

		public enum YearlyTypeMode
		{
			Interval,
			IntervalWithWeek,
			RegenerationInterval
		}

		/// <summary>
		/// Defaults are daily repetition every 1 interval, waiting for completion, 10 occurrences,
		/// and start and end both today; Range stays NoDate and the clone flags stay false as the
		/// enum and bool defaults.
		/// </summary>
		public TaskSchedule()
		{
			var startDate = DateTime.Today;

			WaitComplete = true;
			RangeStartDate = startDate;
			RangeEndDate = startDate;
			RangeOccurences = 10;
			Type = TaskScheduleType.Daily;
			DailyType = DailyTypeMode.Interval;
			Interval = 1;
			RegenerationInterval = 1;
		}

		public bool CloneAttachments { get; set; }
		public bool CloneComments { get; set; }
		public DailyTypeMode DailyType { get; set; }
		public int DayOfMonth { get; set; }
		public WeekDays DayOfWeek { get; set; }
		public int Interval { get; set; }
		public int MonthOfYear { get; set; }
		public MonthlyTypeMode MonthlyType { get; set; }
		public TaskScheduleRange Range { get; set; }
		public DateTime? RangeEndDate { get; set; }
		public int RangeOccurences { get; set; }
		public DateTime? RangeStartDate { get; set; }
		public int RegenerationInterval { get; set; }
		public TaskScheduleType Type { get; set; }
		public bool WaitComplete { get; set; }
		public WeekOfMonth WeekOfMonth { get; set; }
		public WeeklyTypeMode WeeklyType { get; set; }
		public YearlyTypeMode YearlyType { get; set; }

		/// <summary>
		/// Throws ArgumentOutOfRangeException for any key not in the map; a null key makes the
		/// dictionary lookup itself throw ArgumentNullException.
		/// </summary>
		public static WeekDays MapDayOfWeek(string dayOfWeek)
		{
			WeekDays mappedValue;
			if (!ScheduleDayOfWeekMap.TryGetValue(dayOfWeek, out mappedValue))
				throw new ArgumentOutOfRangeException();

			return mappedValue;
		}

		public static WeekOfMonth MapWeekOfMonth(string weekOfMonth)
		{
			WeekOfMonth mappedValue;
			if (!WeekOfMonthMap.TryGetValue(weekOfMonth, out mappedValue))
				throw new ArgumentOutOfRangeException();

			return mappedValue;
		}

		/// <summary>
		/// Reverse lookup by value over the five entries; an enum value with no key yields null
		/// instead of an exception.
		/// </summary>
		public static string MapWeekOfMonth(WeekOfMonth weekOfMonth)
		{
			var mappedValue =
				WeekOfMonthMap.Where(p => p.Value == weekOfMonth).Select(p => p.Key).FirstOrDefault();
			return mappedValue;
		}

		/// <summary>
		/// Compact mode returns a single group key only when the flags equal a group exactly; for
		/// example WorkDays gives one weekDay key, but WorkDays plus Saturday fails all three tests
		/// and falls through to six single-day keys.
		/// </summary>
		public static string[] MapDayOfWeek(WeekDays dayOfWeek, bool compactDays)
		{
			var dayOfWeekMap = new List<string>();
			// Some day configurations are more widely used. In this case use more compact representation
			if (compactDays)
			{
				if (dayOfWeek == WeekDays.EveryDay)
				{
					dayOfWeekMap.Add(ScheduleDayOfWeekDay);
					return dayOfWeekMap.ToArray();
				}

				if (dayOfWeek == WeekDays.WorkDays)
				{
					dayOfWeekMap.Add(ScheduleDayOfWeekWeekDay);
					return dayOfWeekMap.ToArray();
				}

				if (dayOfWeek == WeekDays.WeekendDays)
				{
					dayOfWeekMap.Add(ScheduleDayOfWeekWeekendDay);
					return dayOfWeekMap.ToArray();
				}
			}

			// Each set flag adds its own key, Monday first and Sunday last; WorkDays without
			// compact mode yields five keys, and a value with no day flags yields an empty array.
			if (dayOfWeek.HasFlag(WeekDays.Monday))
				dayOfWeekMap.Add(ScheduleDayOfWeekMonday);
			if (dayOfWeek.HasFlag(WeekDays.Tuesday))
				dayOfWeekMap.Add(ScheduleDayOfWeekTuesday);
			if (dayOfWeek.HasFlag(WeekDays.Wednesday))
				dayOfWeekMap.Add(ScheduleDayOfWeekWednesday);
			if (dayOfWeek.HasFlag(WeekDays.Thursday))
				dayOfWeekMap.Add(ScheduleDayOfWeekThursday);
			if (dayOfWeek.HasFlag(WeekDays.Friday))
				dayOfWeekMap.Add(ScheduleDayOfWeekFriday);
			if (dayOfWeek.HasFlag(WeekDays.Saturday))
				dayOfWeekMap.Add(ScheduleDayOfWeekSaturday);
			if (dayOfWeek.HasFlag(WeekDays.Sunday))
				dayOfWeekMap.Add(ScheduleDayOfWeekSunday);

			return dayOfWeekMap.ToArray();
		}
	}
}
