/*
 * WPF value converters for date and time display: a nullable date becomes a local calendar day in
 * display form, a time span becomes display text, and a time span maps to and from decimal hours.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{

    [ValueConversion(typeof (DateTime), typeof (string))]
    public class HumanDateConverter : ConverterBase<DateTime?>
    {
        protected override object Convert(DateTime? value, Type targetType, object parameter, CultureInfo culture)
        {
            var val = (DateTime)value;
            // Shifting to local time before dropping the time of day makes the shown day the
            // user's local day, not the stored value's.
            var date = val.ToLocalTime().Date;
            return date.ToDisplayDate(true);
        }
    }

    [ValueConversion(typeof (TimeSpan?), typeof (string))]
    public class TimeSpanConverter : ConverterBase<TimeSpan?>
    {
        protected override object Convert(TimeSpan? value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value.Value).ToDisplayTimeSpan();
        }
    }

    [ValueConversion(typeof (TimeSpan?), typeof (float))]
    public class TimeSpanToHoursConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var time = value as TimeSpan?;

            // Null or a non-TimeSpan input both become zero hours.
            if (time == null)
                return (decimal)0;

            // Two decimals, Math.Round's default midpoint-to-even rule: 1 h 20 min is 1.3333
            // hours, shown as 1.33.
            return (decimal)Math.Round(time.Value.TotalHours, 2);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed decimal converts back; any other type, such as a double, gives null.
            var hours = value as decimal?;
            if (hours == null)
                return null;

            return TimeSpan.FromHours((double)hours.Value);
        }
    }
}
