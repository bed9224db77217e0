/*
 * Converts a task duration between the shapes it arrives in (TimeSpan, XML duration string or
 * double) and a whole number of days kept in an Outlook numeric user property, and compares
 * durations on their day totals.
 */
namespace Calbetro.Outlook.AddIn
{
    using System;
    using System.Xml;
    using Calbetro.Outlook.AddIn.Raw;

    internal static class DurationProperty
    {
        /// <summary>
        /// Reports a change only when the two values give different day totals, so "P1D" and
        /// TimeSpan.FromDays(1) count as equal.
        /// </summary>
        public static readonly Property.CompareServerValues ServerCompare = 
            new Property.CompareServerValues((value1, value2) => GetTotalDays(value1) != GetTotalDays(value2));

        /// <summary>
        /// Any type other than TimeSpan, string or double gives 0; strings are parsed as XML Schema
        /// durations, so "P2DT12H" gives 2.5.
        /// </summary>
        public static double GetTotalDays(object value)
        {
            Type type = value.GetType();
            double totalDays = 0;

            if (typeof(TimeSpan).IsAssignableFrom(type))
            {
                var timeSpan = (TimeSpan)value;
                totalDays = timeSpan.TotalDays;
            }
            else if (typeof(string).IsAssignableFrom(type))
            {
                totalDays = XmlConvert.ToTimeSpan((string)value).TotalDays;
            }
            else if (typeof(double).IsAssignableFrom(type))
            {
                totalDays = (double)value;
            }

            return totalDays;
        }

        public static object Get(object item, string name)
        {
            using (OutlookProperty property = new OutlookItem(item).GetProperty(name))
            {
                // A missing property gives null; otherwise the stored integer is read as a count
                // of days.
                return property == OutlookProperty.Empty 
                    ? null 
                    : TimeSpan.FromDays(property.GetValue<long>());
            }
        }

        /// <summary>
        /// Stores the duration as a whole number of days.
        /// </summary>
        public static void Set(object item, string name, object value)
        {
            using (OutlookProperty property = new OutlookItem(item).GetProperty(name, Microsoft.Office.Interop.Outlook.OlUserPropertyType.olNumber))
            {
                // Math.Round rounds halves to even, so 1.5 days is stored as 2 and 2.5 days also
                // as 2.
                property.SetValue(Convert.ToInt64(Math.Round(GetTotalDays(value))));
            }
        }

        public static object GetDefault()
        {
            return TimeSpan.FromDays(1);
        }
    }
}
