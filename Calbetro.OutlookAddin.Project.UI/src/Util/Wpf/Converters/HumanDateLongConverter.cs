/*
 * Shows a DateTime as ToDisplayDateLong text of its local calendar date; ConverterBase returns
 * null for null input before value.Value is read.
 */
using System;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(DateTime), typeof(string))]
	public class HumanDateLongConverter : ConverterBase<DateTime?>
	{
		#region ConverterBase<DateTime?> Members

		protected override object Convert(DateTime? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var val = value.Value;
			return val.ToLocalTime().Date.ToDisplayDateLong();
		}

		#endregion
	}
}
