/*
 * Converts a stored DateTime to its local calendar date for editing, and turns an edited date back
 * into UTC midnight of that local day.
 */
using System;
using System.Windows.Data;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	[ValueConversion(typeof(DateTime?), typeof(object))]
	public class DateEditConverter : ConverterBase<DateTime?>
	{
		#region Overrides of ConverterBase<DateTime?>

		public override object ConvertBack(object value, Type targetType, object parameter,
		                                   System.Globalization.CultureInfo culture)
		{
			var nullableDate = (DateTime?)value;
			if (nullableDate == null)
			{
				return null;
			}
			// The edited value is read as local whatever its Kind, so at UTC+2 local midnight
			// comes back as 22:00 UTC on the previous day.
			var date = DateTime.SpecifyKind(nullableDate.Value, DateTimeKind.Local);
			return date.Date.ToUniversalTime();
		}

		protected override object Convert(DateTime? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var date = value.Value;
			return date.ToLocalTime().Date;
		}

		#endregion
	}
}
