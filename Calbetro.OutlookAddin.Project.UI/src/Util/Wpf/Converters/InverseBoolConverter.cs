/*
 * Value converter that negates a boolean in both directions. It is also a markup extension, so it
 * can be used inline in XAML.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
    using System;
    using System.Globalization;
    using System.Windows.Data;
    using System.Windows.Markup;

    /// <summary>
    /// Конвертер значений из false в true и из true в false
    /// </summary>
    public class InverseBoolConverter : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Any value that is not a bool, including null, counts as false and therefore converts to
        /// true.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var b = value is bool && (bool)value;
            return !b;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var b = value is bool && (bool)value;
            return !b;
        }

        /// <summary>
        /// Returning the instance itself lets a binding write the converter inline without
        /// declaring it as a resource first.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
