/*
 * Shows a DateTime as ToRelativeDate text after moving it to local time; input that is not a
 * DateTime gets null from ConverterBase.
 */
using System;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(DateTime), typeof(string))]
	public class ActivitySmartDateConverter : ConverterBase<DateTime>
	{
		#region ConverterBase<DateTime> Members

		protected override object Convert(DateTime value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value.ToLocalTime().ToRelativeDate();
		}

		#endregion
	}
}
