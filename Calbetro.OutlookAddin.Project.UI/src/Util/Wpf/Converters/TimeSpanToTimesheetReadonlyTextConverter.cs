/*
 * Shows a nullable TimeSpan as its hours rounded to two decimals, or shows NullValueText when
 * there is no value or the value rounds to zero; it only converts one way.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Data;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(TimeSpan?), typeof(string))]
	public class TimeSpanToTimesheetReadonlyTextConverter : IValueConverter
	{
		[Localizable(false)]
		public TimeSpanToTimesheetReadonlyTextConverter()
		{
			NullValueText = "-";
		}

		public string NullValueText { get; set; }

		#region IValueConverter Members

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var val = value as TimeSpan?;
			if (val == null)
			{
				return NullValueText;
			}
			// 90 minutes gives 1.5, while 15 seconds is about 0.004 hours, rounds to 0 and shows
			// NullValueText. The text uses the current culture, not the culture argument.
			var rounded = Math.Round(val.Value.TotalHours, 2);
			if (rounded == 0)
			{
				return NullValueText;	
			}
			return rounded.ToString(CultureInfo.CurrentCulture);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}

		#endregion
	}
}
