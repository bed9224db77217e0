/*
 * Turns a nullable date into a localized weekday name for WPF bindings, passing only its calendar
 * date to LocalizationHelper after bringing UTC values into local time.
 */
using System;
using System.ComponentModel;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(DateTime), typeof(string))]
	public class DayOfWeekConverter : ConverterBase<DateTime?>
	{
		#region ConverterBase<DateTime?> Members

		[Localizable(false)]
		protected override object Convert(DateTime? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Converts UTC dates to local time first; other dates are used as is.
			DateTime date = value.Value.Kind == DateTimeKind.Utc ? value.Value.ToLocalTime() : value.Value;
			// Only the date part is passed, so the time of day never affects the result; Local and
			// Unspecified values keep their own clock.
			return LocalizationHelper.GetLocalizedDayOfWeek(date.Date);
		}

		#endregion
	}
}
