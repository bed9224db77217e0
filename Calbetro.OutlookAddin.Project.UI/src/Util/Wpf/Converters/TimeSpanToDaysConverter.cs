/*
 * Maps a nullable TimeSpan to a whole number of days as an int, and an int back to a TimeSpan of
 * that many days.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(TimeSpan?), typeof(float))]
	public class TimeSpanToDaysConverter : IValueConverter
	{
		#region IValueConverter Members

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var val = value as TimeSpan?;
			if (val == null)
			{
				return 0;
			}

			// The cast truncates toward zero: 1.9 days gives 1, and -1.5 days gives -1.
			return (int)val.Value.TotalDays;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			int val;
			if (value is int)
			{
				val = (int)value;
			}
			else
			{
				return null;
			}

			return TimeSpan.FromDays(val);
		}

		#endregion
	}
}
