/*
 * Formats dates, date-times and time spans for display with localized resource formats, and finds
 * the focused control. Both date methods share one internal formatter that converts to local time
 * and drops the year for dates in the current year.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDuration;
using Calbetro.OutlookAddin.UI.Controls;

namespace Calbetro.OutlookAddin.UI.Util
{
	public static class Helpers
	{
		public static String ToDateString(DateTime dateTime)
		{
			return ToDateTimeStringInternal(dateTime, false);
		}

		public static String ToDateTimeString(this DateTime dateTime)
		{
			return ToDateTimeStringInternal(dateTime, true);
		}

		public static String ToTimeSpanString(this TimeSpan timeSpan)
		{
			string timeSpanText = "";

			if (timeSpan.Days != 0)
			{
				timeSpanText = timeSpan.Days + ShortPeriodNamesResources.Day;
			}

			string timeSpanHoursText = "";
			if (timeSpan.Hours != 0)
			{
				timeSpanHoursText = timeSpan.Hours + ShortPeriodNamesResources.Hour;
			}

			string timeSpanMinutesText = "";
			if (timeSpan.Minutes != 0)
			{
				timeSpanMinutesText = timeSpan.Minutes + ShortPeriodNamesResources.Minute;
			}

			// Zero parts are left out and seconds ignored; e.g. 2 h 30 min gives "2" plus the hour
			// suffix, a space, then "30" plus the minute suffix.
			String result = timeSpanText + " " + timeSpanHoursText + " " + timeSpanMinutesText;
			result = result.Trim();

			if (!string.IsNullOrWhiteSpace(result))
			{
				return result;
			}

			// Reached when there are no whole minutes, e.g. zero or 45 seconds.
			return string.Format("0 {0}", MaskResources.HoursPostfix.TrimStart());
		}

		[System.ComponentModel.Localizable(false)]
		static String ToDateTimeStringInternal(DateTime dateTime, bool displayTime)
		{
			// Converted first so both the year test and the output follow the user's clock.
			DateTime localTime = dateTime.ToLocalTime();

			bool isThisCurrentYear = localTime.Year == DateTime.Now.Year;
			String partialDateFormat = isThisCurrentYear
										? Core.Text.OutlookAddin.CommonResources.DateAndMonthFormat
										: Core.Text.OutlookAddin.CommonResources.DateFormat;
			// The date part keeps a trailing space and the time is added after one more, so the
			// result ends in a space without time and has two spaces before the time with it.
			String datePartText = localTime.ToString(partialDateFormat) + " ";
			// "t" is the current culture's short time pattern.
			String timePartText = localTime.ToString("t");

			String total = datePartText;
			if (displayTime)
			{
				total = total + " " + timePartText;
			}
			return total;
		}

		public static String ToLongDateString(DateTime date)
		{
			return date.ToString(Core.Text.OutlookAddin.CommonResources.LongDateFormat);
		}

		[DllImport("user32.dll")]
		static extern IntPtr GetFocus();

		public static Control GetFocusedControl()
		{
			// Mono has no user32: there the focused control is looked for among the open forms' controls.
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				return FindFocused(Application.OpenForms);
			// GetFocus gives the focused window handle for the calling thread; FromHandle yields
			// null when no .NET control owns it.
			return Control.FromHandle(GetFocus());
		}

		/// <summary>
		/// Depth-first: a control is checked before its children, and the first one reporting
		/// Focused is returned.
		/// </summary>
		private static Control FindFocused(System.Collections.IEnumerable controls)
		{
			foreach (Control control in controls)
			{
				var focused = control.Focused ? control : FindFocused(control.Controls);
				if (focused != null)
					return focused;
			}
			return null;
		}
	}
}
