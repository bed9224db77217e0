/*
 * Calendar helpers for the scheduler. The week start comes from the current culture, and day
 * matching accepts single weekdays or the Day, WeekDay and WeekendDay groups. The Move and Match
 * methods shift a DateTime by whole days and keep its time of day. NextOccurrenceCalculator builds
 * its rules on DayMatch and MoveToDayOfMonthOrdinal.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Calbetro.Platform.Scheduling
{
	static class DateTimeExtensions
	{
		public static DayOfWeek FirstDayOfWeek
		{
			get { return CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek; }
		}

		public static Int32 MonthsDifference(this DateTime left, DateTime right)
		{
			// The arguments are swapped so left is the earlier value, which keeps the result from
			// being negative.
			if (right < left)
				return right.MonthsDifference(left);

			// Only the years of these two values are compared.
			var leftYearStart = left.MoveToFirstDayOfYear();
			var rightYearStart = right.MoveToFirstDayOfYear();

			var results = 0;
			if (rightYearStart.Year != leftYearStart.Year)
			{
				// Across years the count is the full years between times twelve, plus the months
				// left after left's month, plus the months before right's month, plus one more if
				// right's day and time reach left's; day 15 of month 11 to day 20 of month 2 next
				// year gives 0 + 1 + 1 + 1 = 3.
				results = (rightYearStart.Year - leftYearStart.Year - 1) * 12;
				results += 12 - left.Month;
				results += right.Month - 1;
				if (left.Day < right.Day || (left.Day == right.Day && (left.Hour < right.Hour || (left.Hour == right.Hour && (left.Minute < right.Minute || (left.Minute == right.Minute && (left.Second < right.Second || (left.Second == right.Second && left.Millisecond <= right.Millisecond))))))))
					results++;
			}
			else
			{
				results = right.Month - left.Month;
				// Within one year a month is taken off when right falls earlier in its month than
				// left, comparing day first and then time; day 31 of month 1 to day 1 of month 3
				// gives 2 - 1 = 1.
				if (results != 0 && left.Day >= right.Day)
				{
					if (left.Day != right.Day || left.Hour >= right.Hour && (left.Hour != right.Hour || (left.Minute >= right.Minute && (left.Minute != right.Minute || (left.Second >= right.Second && (left.Second != right.Second || left.Millisecond > right.Millisecond))))))
						results--;
				}
			}

			return results;
		}

		public static Boolean IsDayMatch(this DateTime date, Day day)
		{
			return date.IsDayMatch(new HashSet<Day>(new[] { day }));
		}

		public static Boolean IsDayMatch(this DateTime date, HashSet<Day> days)
		{
			var day = date.DayOfWeek;
			// Day.Day matches any date. Otherwise an exact weekday matches, then Saturday and
			// Sunday count as WeekendDay and the other five days as WeekDay.
			if (days.Contains(day.ToDay()) || days.Contains(Day.Day))
				return true;

			if (day == DayOfWeek.Saturday || day == DayOfWeek.Sunday)
				return days.Contains(Day.WeekendDay);

			return days.Contains(Day.WeekDay);
		}

		/// <summary>
		/// Returns the first matching day from date itself onward. The loop has no bound, so days
		/// must hold at least one value that some weekday matches.
		/// </summary>
		public static DateTime DayMatch(this DateTime date, HashSet<Day> days)
		{
			for (;; date = date.AddDays(1))
			{
				if (date.IsDayMatch(days))
					return date;
			}
		}

		/// <summary>
		/// The walk back includes date itself, so a date already on the culture's first weekday is
		/// returned unchanged.
		/// </summary>
		public static DateTime MoveToFirstDayOfWeek(this DateTime date)
		{
			var firstDayOfWeek = FirstDayOfWeek;

			for (;; date = date.AddDays(-1))
			{
				var first = date.DayOfWeek == firstDayOfWeek;
				if (first)
					break;
			}

			return date;
		}

		public static DateTime MoveToFirstDayOfMonth(this DateTime date)
		{
			return date.AddDays(-date.Day + 1);
		}

		public static DateTime MoveToFirstDayOfYear(this DateTime date)
		{
			return new DateTime(date.Year, 1, 1, date.Hour, date.Minute, date.Second, date.Millisecond, date.Kind);
		}

		public static DateTime MoveToDayOfMonthOrdinal(this DateTime date, DayOfMonthNumber ordinal, Day dayOfWeek)
		{
			date = date.MoveToFirstDayOfMonth();

			// Day.Day means plain calendar days, so the ordinal maps straight to days 1 to 4 or to
			// the month's last day.
			if (dayOfWeek == Day.Day)
			{
				switch (ordinal)
				{
					case DayOfMonthNumber.First:
						return date;
					case DayOfMonthNumber.Second:
						return date.AddDays(1);
					case DayOfMonthNumber.Third:
						return date.AddDays(2);
					case DayOfMonthNumber.Fourth:
						return date.AddDays(3);
					case DayOfMonthNumber.Last:
						return date.AddDays(DateTime.DaysInMonth(date.Year, date.Month) - 1);
				}

				throw new NotSupportedException();

			}

			// Moves to the first day in the month that matches the selector. The groups then step
			// to each following match, and Last jumps to the month's end and walks back.
			for (; date.IsDayMatch(dayOfWeek) == false; date = date.AddDays(1))
			{
			}
			if (dayOfWeek == Day.WeekDay || dayOfWeek == Day.WeekendDay)
			{
				if (ordinal == DayOfMonthNumber.First)
					return date;

				var days = new HashSet<Day>(new[] { dayOfWeek });
				date = date.AddDays(1).DayMatch(days);
				if (ordinal == DayOfMonthNumber.Second)
					return date;

				date = date.AddDays(1).DayMatch(days);
				if (ordinal == DayOfMonthNumber.Third)
					return date;

				date = date.AddDays(1).DayMatch(days);
				if (ordinal == DayOfMonthNumber.Fourth)
					return date;

				date = date.MoveToFirstDayOfMonth().AddDays(DateTime.DaysInMonth(date.Year, date.Month) - 1);
				for (; !date.IsDayMatch(days); date = date.AddDays(-1))
				{
				}

				return date;
			}

			// For a specific weekday the enum value is the number of 7-day steps, stopped at the
			// month end. Fourth therefore always lands on day 22 to 28, and Last lands on the
			// final such weekday.
			for (var i = 0; i < (int)ordinal; i++)
			{
				var nextDate = date.AddDays(7);
				if (nextDate.Month != date.Month)
					break;

				date = nextDate;
			}

			return date;
		}

		/// <summary>
		/// Works because Day's first seven members have the same names as DayOfWeek.
		/// </summary>
		static Day ToDay(this DayOfWeek day)
		{
			return (Day)Enum.Parse(typeof(Day), day.ToString());
		}
	}
}
