using System;
using System.Windows;
using System.Windows.Data;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    /// <summary>
    /// Converter, который выбирает один из двух шаблонов в зависимости от состояния переключателя DataTemplateSwitchBehavior.
    /// </summary>
    public class DataTemplateSwitchSelector : IValueConverter
    {
        #region Implementation of IValueConverter

        /// <summary>
        /// Converts a value. 
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value produced by the binding source.</param><param name="targetType">The type of the binding target property.</param><param name="parameter">The converter parameter to use.</param><param name="culture">The culture to use in the converter.</param>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a boxed true selects the edit template. False, null or a non-bool value all
            // give the view template.
            var conditionValue = value is bool && (bool) value;
            if (conditionValue)
            {
                return EditTemplate;
            }
            return ViewTemplate;
        }

        /// <summary>
        /// Converts a value. 
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value that is produced by the binding target.</param><param name="targetType">The type to convert to.</param><param name="parameter">The converter parameter to use.</param><param name="culture">The culture to use in the converter.</param>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only: a template cannot be mapped back to a flag.
            throw new NotImplementedException();
        }

        #endregion
        #region Public Members

        /// <summary>
        /// Template used while the switch is on. If it is unset, null is returned and the binding
        /// falls back to its null value.
        /// </summary>
        public DataTemplate EditTemplate { get; set; }

        public DataTemplate ViewTemplate { get; set; }

        #endregion
    }
}
