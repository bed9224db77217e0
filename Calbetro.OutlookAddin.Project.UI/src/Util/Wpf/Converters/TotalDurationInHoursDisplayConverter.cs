/*
 * Shows a TimeSpan as ToDisplayHours text; ConverterBase returns null for input that is null or
 * not a TimeSpan, so value.Value is never read on null.
 */
using System;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(TimeSpan?), typeof(string))]
	public class TotalDurationInHoursDisplayConverter : ConverterBase<TimeSpan?>
	{
		#region ConverterBase<TimeSpan?> Members

		protected override object Convert(TimeSpan? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value.Value.ToDisplayHours();
		}

		#endregion
	}
}
