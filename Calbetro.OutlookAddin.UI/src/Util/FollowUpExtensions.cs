using System;
using System.Globalization;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI
{
	/// <summary>
	/// Follow-up flags of a due date, as the ribbon shows them: today, tomorrow, later this week or
	/// next week, counted in the current culture's weeks; any other date has no flag.
	/// </summary>
	public static class FollowUpExtensions
	{
		public static FollowUp ToFollowUp(this DateTime dueDate)
		{
			var today = DateTime.Today;
			var date = dueDate.Date;
			if (date == today)
				return FollowUp.Today;
			if (date == today.AddDays(1))
				return FollowUp.Tomorrow;
			var weekStart = WeekStart(today);
			if (date > today && date < weekStart.AddDays(7))
				return FollowUp.ThisWeek;
			if (date >= weekStart.AddDays(7) && date < weekStart.AddDays(14))
				return FollowUp.NextWeek;
			return FollowUp.NoDate;
		}

		/// <summary>
		/// The due date a flag sets: today, tomorrow, the last day of this week or of next week;
		/// NoDate clears it.
		/// </summary>
		public static DateTime? ToDueDate(this FollowUp followUp)
		{
			var today = DateTime.Today;
			switch (followUp)
			{
				case FollowUp.Today:
					return today;
				case FollowUp.Tomorrow:
					return today.AddDays(1);
				case FollowUp.ThisWeek:
					return WeekStart(today).AddDays(6);
				case FollowUp.NextWeek:
					return WeekStart(today).AddDays(13);
				default:
					return null;
			}
		}

		private static DateTime WeekStart(DateTime day)
		{
			var first = CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
			return day.AddDays(-(((int)day.DayOfWeek - (int)first + 7) % 7));
		}
	}
}
