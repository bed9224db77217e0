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
			var date = value.Value;
			// Only the date part is formatted; the stored kind is not converted to local time
			// here.
			return date.Date.ToString(DateTimeResources.DateAndMonthFormat);
		}

		#endregion
	}
}
