using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Data;
using System.Windows.Markup;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Duration;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	/// <summary>
	/// Two-way text form of remaining work as "Nd Nh Nm", where a day means 8 working hours and not
	/// 24.
	/// </summary>
	public class RemainingWorkConverter : MarkupExtension, IValueConverter
	{
		private const int WorkingHoursPerDay = 8;

		#region Overrides of MarkupExtension

		/// <summary>
		/// When implemented in a derived class, returns an object that is provided as the value of the target property for this markup extension.
		/// </summary>
		/// <returns>
		/// The object value to set on the property where the extension is applied.
		/// </returns>
		/// <param name="serviceProvider">
		/// Object that can provide services for the markup extension.
		/// </param>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}

		#endregion

		#region IValueConverter Members

		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <returns>
		/// A converted value.If the method returns null, the valid null value is used.
		/// </returns>
		/// <param name="value">
		/// The value produced by the binding source.
		/// </param>
		/// <param name="targetType">
		/// The type of the binding target property.
		/// </param>
		/// <param name="parameter">
		/// The converter parameter to use.
		/// </param>
		/// <param name="culture">
		/// The culture to use in the converter.
		/// </param>
		[Localizable(false)]
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var val = value as TimeSpan?;
			if (val == null)
			{
				// Null still shows all three sections so that ConvertBack can split it into three
				// parts.
				return string.Format("0{0} 0{1} 0{2}",
					ShortSuffixesResources.Day,
					ShortSuffixesResources.Hour,
					ShortSuffixesResources.Minute);
			}

			// Whole hours are truncated; seconds and the fractional minute are dropped. For 1 day
			// 3 h 15 m (27.25 h): 27 h gives 3 days and 3 h, so the text reads "3d 3h 15m".
			int totalHours = (int)val.Value.TotalHours;
			int minutes = val.Value.Minutes;
			int days = totalHours / WorkingHoursPerDay;
			totalHours = totalHours % WorkingHoursPerDay;

			return string.Format("{0}{1} {2}{3} {4}{5}",
				days,
				ShortSuffixesResources.Day,
				totalHours,
				ShortSuffixesResources.Hour,
				minutes,
				ShortSuffixesResources.Minute);
		}

		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <returns>
		/// A converted value.If the method returns null, the valid null value is used.
		/// </returns>
		/// <param name="value">
		/// The value that is produced by the binding target.
		/// </param>
		/// <param name="targetType">
		/// The type to convert to.
		/// </param>
		/// <param name="parameter">
		/// The converter parameter to use.
		/// </param>
		/// <param name="culture">
		/// The culture to use in the converter.
		/// </param>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var val = value as string;
			if (val == null)
			{
				return null;
			}

			// Three or more space-separated parts are read by position, and any extra parts are
			// ignored. Fewer parts, such as "5h" or "2h 30m", are each placed by their suffix; a
			// missing section counts as 0, and a part without a known suffix is not read.
			var stringSectors = val.Split(' ');
			if (stringSectors.Length < 3)
				stringSectors = new[] { ShortSuffixesResources.Day, ShortSuffixesResources.Hour, ShortSuffixesResources.Minute }
					.Select(suffix => stringSectors.FirstOrDefault(p => p.EndsWith(suffix, true, culture)) ?? "")
					.ToArray();
			// Non-digit characters are removed, so the suffixes and any sign are dropped; "-2d"
			// reads as 2.
			var additionSectors = stringSectors
				.Select(p => Regex.Replace(p, "[^0-9]+", ""))
				.ToArray();

			// An empty part counts as 0; a digit run too long for int makes int.Parse throw
			// OverflowException.
			int days = additionSectors[0] != "" ? int.Parse(additionSectors[0]) : 0;
			int hours = additionSectors[1] != "" ? int.Parse(additionSectors[1]) : 0;
			int minutes = additionSectors[2] != "" ? int.Parse(additionSectors[2]) : 0;

			// Days are weighted at 8 hours, so "1d 2h 30m" gives 480 + 120 + 30 = 630 minutes.
			var totalMinutes = minutes + hours * 60 + days * WorkingHoursPerDay * 60;
			return TimeSpan.FromMinutes(totalMinutes);
		}

		#endregion
	}
}
