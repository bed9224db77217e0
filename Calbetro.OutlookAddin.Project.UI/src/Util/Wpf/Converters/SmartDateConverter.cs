using System;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	/// <summary>
	/// Names the relative group a date falls in (Today, Yesterday, Last week, Next month, ...), for
	/// grouping list items by date. The date is shifted to local time first, as the activity
	/// converter does.
	/// </summary>
	[ValueConversion(typeof(DateTime), typeof(string))]
	public class SmartDateConverter : ConverterBase<DateTime>
	{
		protected override object Convert(DateTime value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value.ToLocalTime().ToDisplayDateSmart();
		}
	}
}
