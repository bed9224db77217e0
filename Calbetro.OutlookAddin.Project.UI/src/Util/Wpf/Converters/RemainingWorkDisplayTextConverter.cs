using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Duration;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	/// <summary>
	/// Read-only compact form of remaining work that leaves out zero sections and uses 8-hour days.
	/// </summary>
	public class RemainingWorkDisplayTextConverter : MarkupExtension, IValueConverter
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
				return string.Format("0{0}", ShortSuffixesResources.Day);
			}

			// For 10 h 5 m: 1 day and 2 h, giving "1d 2h 5m"; for 8 h exactly it gives "1d".
			int hours = (int)val.Value.TotalHours;
			int minutes = val.Value.Minutes;
			int days = hours / WorkingHoursPerDay;
			hours = hours % WorkingHoursPerDay;

			var dayStr = days > 0 ? string.Format("{0}{1} ", days, ShortSuffixesResources.Day) : "";
			var hourStr = hours > 0 ? string.Format("{0}{1} ", hours, ShortSuffixesResources.Hour) : "";
			var minutesStr = minutes > 0 ? string.Format("{0}{1}", minutes, ShortSuffixesResources.Minute) : "";
			// TrimEnd drops the trailing space left when the minutes section is empty.
			var displayText = (dayStr + hourStr + minutesStr).TrimEnd();

			// A zero span or one under a minute shows "0d", the same text as null.
			return string.IsNullOrEmpty(displayText) ? string.Format("0{0}", ShortSuffixesResources.Day) : displayText;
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
			throw new NotSupportedException();
		}

		#endregion
	}
}
