/*
 * File-system and date-range helpers: per-user data folders under roaming application data, file
 * names stripped of invalid characters, and date ranges labelled last, this or next week.
 * SmartRange asks GetWeekIndex for the label and reads it from WeekNames.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows;
using System.IO;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Text.Dalnono;
using Resources = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Timesheets.DateRangeResources;
using RelativeResources = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.DateTime.RelativeDateResources;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class Helpers
	{
		public static string AppData
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), CommonResources.CompanyName, Text.OutlookAddin.Project.CommonResources.AddinName); }
		}

		[Localizable(false)]
		public static string SharedAppData
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), CommonResources.CompanyName, "Shared"); }
		}

		[Localizable(false)]
		public static string EscapeFileName(this string name, string extension = null)
		{
			extension = extension ?? "";
			if (!extension.StartsWith(".") && !string.IsNullOrEmpty(extension))
				extension = "." + extension;

			// A single character class holding every invalid path and file name character, escaped
			// so that characters such as the backslash stay literal.
			var regex = new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidPathChars()) + new string(Path.GetInvalidFileNameChars()))));
			var escaped = regex.Replace(name, "");
			// A name made only of invalid or blank characters becomes a random 32-digit GUID plus
			// the extension; otherwise a:b/c with txt gives abc.txt.
			if (string.IsNullOrWhiteSpace(escaped))
				return Guid.NewGuid().ToString("N") + extension;

			if (!escaped.EndsWith(extension))
				return escaped + extension;

			return escaped;
		}

		[Localizable(false)]
		public static string SmartRange(DateTime startDate, DateTime endDate)
		{
			if (startDate == endDate)
				return startDate.ToDisplayDate(false);

			var yearsAreEqual = startDate.Year == endDate.Year;
			var monthsAreEqual = startDate.Month == endDate.Month;

			// When both dates share a month the start shows only its day; the end always shows
			// day, month and year.
			var startFormat = monthsAreEqual ? Resources.DayFormat : Resources.DayAndMonthFormat;
			var endFormat = Resources.DayAndMonthFormat;

			var startYearPart = yearsAreEqual ? "" : startDate.ToString(" yyyy");
			var endYearPart = endDate.ToString(" yyyy");

			string prefix = "";

			DateTime now = DateTime.Now;
			// GetWeekIndex gives -1, 0 or 1 for last, this or next week and 2 otherwise; adding 1
			// maps these to WeekNames indexes 0 to 3, and index 3 is out of range, so no prefix is
			// shown.
			var weekNameIndex = GetWeekIndex(now, startDate) + 1;
			if (weekNameIndex >= 0 && weekNameIndex < WeekNames.Length)
				prefix = WeekNames[weekNameIndex];
			if (prefix.Length > 0)
				prefix += ", ";

			return string.Format("{0}{1}{2} - {3}{4}", prefix, startDate.ToString(startFormat), startYearPart, endDate.ToString(endFormat), endYearPart);
		}

		private static readonly string[] WeekNames = new[]
			{
				RelativeResources.LastWeek,
				RelativeResources.ThisWeek,
				RelativeResources.NextWeek
			};

		private static int GetWeekIndex(DateTime dtRef, DateTime dtSource)
		{
			// Days since Monday: DayOfWeek numbers Sunday 0, so Monday gives 0 and Sunday 6.
			int G = (Convert.ToInt32(dtRef.DayOfWeek) + 6) % 7;	// day of week for C {0..6}
			var diff = (int)(dtRef.Date - dtSource.Date).TotalDays;
			// diff counts days from source forward to ref; with ref on a Wednesday (G 2), the
			// Monday before gives diff 2 and index 0, the Sunday before gives 3 and -1, and the
			// next Monday gives -5 and 1.
			if (diff <= G && -diff <= 6 - G)
				return 0;
			if (diff > G && diff <= G + 7)
				return -1;
			if (-diff > 6 - G && -diff <= 6 - G + 7)
				return 1;
			return 2;
		}
	}
}
