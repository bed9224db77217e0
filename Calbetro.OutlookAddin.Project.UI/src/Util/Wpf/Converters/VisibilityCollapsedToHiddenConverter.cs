/*
 * Value converter that maps Visibility.Collapsed to Visibility.Hidden in both directions and
 * passes every other value through unchanged. The bound element then keeps its layout space
 * instead of collapsing.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Конвертер Visibility.Collapsed в Visibility.Hidden
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public class VisibilityCollapsedToHiddenConverter : IValueConverter
    {
        /// <summary>
        /// Visible and Hidden, as well as null or any value that is not a Visibility, are returned
        /// unchanged.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Visibility && (Visibility)value == Visibility.Collapsed)
            {
                return Visibility.Hidden;
            }

            return value;
        }

        /// <summary>
        /// The reverse direction applies the same mapping, so a Collapsed value written back also
        /// becomes Hidden.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Visibility && (Visibility)value == Visibility.Collapsed)
            {
                return Visibility.Hidden;
            }

            return value;
        }
    }
}
