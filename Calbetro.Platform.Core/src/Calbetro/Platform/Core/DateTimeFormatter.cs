using System;
using System.Collections.Generic;
using System.Globalization;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Formats a date by a property's DataFormat, in the current culture (the export sets the
    /// thread culture to the session language).
    /// </summary>
    public static class DateTimeFormatter
    {
        /// <summary>
        /// The pattern of each date format: DataFormat's own comments for the export formats, the
        /// form editor's letters (see FormLayoutHelper) for the others.
        /// </summary>
        private static readonly Dictionary<DataFormat, string> Patterns = new Dictionary<DataFormat, string>
        {
            { DataFormat.ShortDate, "ddd, dd MMM yyyy" },
            { DataFormat.DateISO, "yyyy-MM-dd" },
            { DataFormat.CondensedDate, "yyyyMMdd" },
            { DataFormat.LongDate, "dddd, dd MMMM yyyy" },
            { DataFormat.MonthDay, "dd MMMM" },
            { DataFormat.YearMonth, "yyyy MMMM" },
            { DataFormat.FullDateShortTime, "ddd, dd MMM yyyy HH:mm" },
            { DataFormat.FullDateLongTime, "ddd, dd MMM yyyy HH:mm:ss" },
            { DataFormat.GeneralDateShortTime, "dd.MM.yyyy HH:mm" },
            { DataFormat.GeneralDateLongTime, "dd.MM.yyyy HH:mm:ss" },
            { DataFormat.CondensedDateTime, "yyyyMMddHHmm" },
            { DataFormat.ShortTime, "HH:mm" },
            { DataFormat.LongTime, "HH:mm:ss" },
            { DataFormat.DateTimeISO, "yyyy-MM-dd HH:mm:ss" },
            { DataFormat.SystemDateTimeMinutes, "yyyy-MM-dd HH:mm" },
            { DataFormat.YearOnly, "MM.yyyy" },
            { DataFormat.MonthDayOnly, "dd MMMM" },
            { DataFormat.DayMonthYear, "dd.MM.yyyy" },
            { DataFormat.DayMonthYearTime, "dd.MM.yyyy HH:mm" },
            { DataFormat.DayMonthYearTimeFull, "dd.MM.yyyy HH:mm:ss" },
            { DataFormat.DayMonthNameYear, "dd MMM yyyy" },
            { DataFormat.DayMothNameYearTime, "dd MMM yyyy HH:mm" },
            { DataFormat.WeekDayMonthYear, "dddd, dd.MM.yyyy" },
            { DataFormat.WeekDayMonthYearTime, "dddd, dd.MM.yyyy HH:mm" },
            { DataFormat.WeekDayMonthYearTimeFull, "dddd, dd.MM.yyyy HH:mm:ss" },
            { DataFormat.TimeOnly, "HH:mm" },
            { DataFormat.TimeWithSecondsOnly, "HH:mm:ss" }
        };

        /// <summary>
        /// Undefined and Text (no date format) give the culture's general date and time.
        /// </summary>
        public static string Format(DateTime value, DataFormat format)
        {
            string pattern;
            if (!Patterns.TryGetValue(format, out pattern))
                return value.ToString(CultureInfo.CurrentCulture);
            return value.ToString(pattern, CultureInfo.CurrentCulture);
        }
    }
}
