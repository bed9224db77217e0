using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	/// <summary>
	/// Replaces null or blank group keys with a shared "empty" label, so such items fall into one
	/// named group.
	/// </summary>
	public class EmptyValueGroupingConverter : MarkupExtension, IValueConverter
	{
		public static readonly EmptyValueGroupingConverter Instance = new EmptyValueGroupingConverter();

		private readonly IValueConverter parentConverter;

		public EmptyValueGroupingConverter()
		{
		}

		/// <summary>
		/// An optional inner converter runs first, and its result is what gets checked for
		/// emptiness.
		/// </summary>
		public EmptyValueGroupingConverter(IValueConverter parentConverter)
		{
			this.parentConverter = parentConverter;
		}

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
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (parentConverter != null)
			{
				value = parentConverter.Convert(value, targetType, parameter, culture);
			}
			// Whitespace-only strings count as empty, so "  " groups with null.
			if ((value == null) || ((value is string) && string.IsNullOrWhiteSpace(value as string)))
			{
				return CommonResources.EmptyGroupingText;
			}

			return value;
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
			// Returns this instance, so XAML usage creates a converter per markup use instead of
			// sharing Instance.
			return this;
		}

		#endregion
	}
}
