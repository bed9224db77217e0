namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// The multi boolean to visibility converter.
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public class MultiBooleanToVisibilityConverter : IMultiValueConverter
    {
        /// <summary>
        /// The multi boolean to visibility converter.
        /// </summary>
        public MultiBooleanToVisibilityConverter()
        {
            // And is the default, so every bool must be true to show the element.
            this.Operation = MultiBindingOperation.And;
        }

        public MultiBindingOperation Operation { get; set; }

        /// <summary>
        /// The convert.
        /// </summary>
        /// <param name="values">
        /// The values.
        /// </param>
        /// <param name="targetType">
        /// The target type.
        /// </param>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        /// <param name="culture">
        /// The culture.
        /// </param>
        /// <returns>
        /// The <see cref="object"/>.
        /// </returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The seed is true for And and false for Or. Non-bool values, such as unset bindings,
            // are skipped. With no bools at all, And gives Visible and Or gives Hidden.
            var result = this.Operation == MultiBindingOperation.And;
            foreach (var value in values)
            {
                if (value is bool)
                {
                    result = this.Operation == MultiBindingOperation.And ? result && (bool)value : result || (bool)value;
                }
            }

            // False maps to Hidden, not Collapsed, so the element keeps its layout space.
            return result ? Visibility.Visible : Visibility.Hidden;
        }

        /// <summary>
        /// This method is not supported, because it is not used. Do not call it.
        /// </summary>
        /// <param name="value"> Value to convert. </param>
        /// <param name="targetTypes"> Target types. </param>
        /// <param name="parameter"> The parameter. </param>
        /// <param name="culture"> The culture. </param>
        /// <returns> The wrapper object, if applicable. </returns>
        /// <exception cref="NotSupportedException">Always thrown.</exception>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
