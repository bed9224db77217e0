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
			// Uses the stored date as is, without converting to local time first.
			return LocalizationHelper.GetLocalizedDayOfWeek(value.Value.Date);
		}

		#endregion
	}
}
