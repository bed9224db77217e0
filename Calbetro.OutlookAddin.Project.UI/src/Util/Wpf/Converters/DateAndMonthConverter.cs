using System;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(DateTime), typeof(string))]
	public class DateAndMonthConverter : ConverterBase<DateTime?>
	{
		#region ConverterBase<DateTime?> Members

		protected override object Convert(DateTime? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Null never reaches here, because the base returns null first, so Value is safe to
			// read.
			var date = value.Value.ToLocalTime();
			// The value is converted to local time first, then only the date part is formatted.
			return date.Date.ToString(DateTimeResources.DateAndMonthFormat);
		}

		#endregion
	}
}
