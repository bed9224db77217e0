/*
 * Extension methods that turn DateTime and TimeSpan values into culture-dependent display text and
 * locate week boundaries. Most formatters convert to local time first, then pick a
 * resource-defined format. ToRelativeDate compares calendar days and then elapsed time against a
 * base moment to choose between a full date with time, yesterday, or an hours, minutes or seconds
 * phrase. ToDisplayDateSmart asks GetDateTimeGroupIndex for a group from -14 to 14 and shifts it
 * by 14 into SmartGroupNames.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.DateTime;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Duration;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Indexed by group + 14, so the order must hold: 0 Older (-14), 1 LastMonth (-13), 2 to 5
        /// four weeks ago down to LastWeek (-12 to -9), 6 to 12 Monday to Sunday earlier this week
        /// (-8 to -2), 13 Yesterday, 14 Today, 15 Tomorrow, 16 to 22 Monday to Sunday later this
        /// week (2 to 8), 23 to 26 NextWeek to In4weeks, 27 NextMonth, 28 Newer.
        /// </summary>
        private static readonly string[] SmartGroupNames =
		    new[] { 
                RelativeDateResources.Older,
                RelativeDateResources.LastMonth,
                RelativeDateResources.WeeksAgo_4, 
                RelativeDateResources.WeeksAgo_3, 
			    RelativeDateResources.WeeksAgo_2,
			    RelativeDateResources.LastWeek,
			    DayOfWeekResources.Monday,
			    DayOfWeekResources.Tuesday,
                DayOfWeekResources.Wednesday,
                DayOfWeekResources.Thursday,
                DayOfWeekResources.Friday,
                DayOfWeekResources.Saturday,
                DayOfWeekResources.Sunday,
			    RelativeDateResources.Yesterday,
			    RelativeDateResources.Today,
			    RelativeDateResources.Tomorrow,
			    DayOfWeekResources.Monday,
                DayOfWeekResources.Tuesday,
                DayOfWeekResources.Wednesday,
                DayOfWeekResources.Thursday,
                DayOfWeekResources.Friday,
                DayOfWeekResources.Saturday,
                DayOfWeekResources.Sunday,
                RelativeDateResources.NextWeek,
			    RelativeDateResources.In2weeks,
                RelativeDateResources.In3weeks,
                RelativeDateResources.In4weeks,
			    RelativeDateResources.NextMonth,
			    RelativeDateResources.Newer };


        /// <summary>
        /// Counts from the culture's first day of the week. With a Monday start it returns Monday +
        /// 4, which is Friday; with a Sunday start the extra day gives Sunday + 5, also Friday. The
        /// time of day is dropped.
        /// </summary>
        public static DateTime LastWorkDay(this DateTime dateTime)
        {
            DateTime startOfWeek = dateTime.StartOfWeek();
            int lastWorkDayOfWeek = 4;
            if (startOfWeek.DayOfWeek == DayOfWeek.Sunday)
                lastWorkDayOfWeek++;
            return startOfWeek.AddDays(lastWorkDayOfWeek).Date;
        }

        /// <summary>
        /// Steps back by the DayOfWeek enum distance, where Sunday is 0 and Saturday is 6. For a
        /// Sunday with Monday as first day, 0 - 1 = -1 becomes 6, landing on the previous Monday.
        /// The result is never after the input and is always at midnight.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dateTime, DayOfWeek firstDayOfWeek)
        {
            int diff = dateTime.DayOfWeek - firstDayOfWeek;
            if (diff < 0) diff += 7; //пн - вс

            return dateTime.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// Reads the current thread's culture, so the same date can give a different week start on
        /// threads or machines with other regional settings.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dateTime)
        {
            DayOfWeek firstDayOfWeek = Thread.CurrentThread.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
            return StartOfWeek(dateTime, firstDayOfWeek);
        }

        /// <summary>
        /// Passing true sends null, which lets ToDateTimeStringInternal show the year only when it
        /// differs from the base year; passing false always forces the year.
        /// </summary>
        public static string ToDisplayDate(this DateTime dateTime, bool hideSameYear = true)
        {
            return ToDateTimeStringInternal(dateTime, false, DateTime.Now, hideSameYear ? (bool?)null : true);
        }

        public static string ToDisplayDate(this DateTime dateTime, DateTime baseDateTime, bool hideSameYear = true)
        {
            return ToDateTimeStringInternal(dateTime, false, baseDateTime, hideSameYear ? (bool?)null : true);
        }

        [Localizable(false)]
        public static string ToDisplayTime(this DateTime dateTime)
        {
            // ToLocalTime converts a Utc value, treats an Unspecified value as UTC, and leaves a
            // Local value unchanged. The "t" short-time pattern comes from the current culture.
            return dateTime.ToLocalTime().ToString("t");
        }

        public static string ToRelativeDate(this DateTime dateTime)
        {
            return ToRelativeDate(dateTime, DateTime.Now);
        }

        /// <summary>
        /// Compares calendar days first. A value more than one day back, or on any later day, gets
        /// the date-and-time format. Exactly one day back gets Yesterday plus the time. Only
        /// same-day values reach the elapsed-time phrases.
        /// </summary>
        public static string ToRelativeDate(this DateTime dateTime, DateTime baseDateTime)
        {
            var localDate = dateTime.ToLocalTime();
            var localBaseDate = baseDateTime.ToLocalTime();
            var timeSpan = localBaseDate - localDate;
            var dateSpan = localBaseDate.Date - localDate.Date;
            if (dateSpan.TotalDays > 1 || dateSpan.TotalDays < 0)
            {
                return String.Format(DateTimeResources.RelativeDateTimeFormat,
                                     localDate.ToDisplayDate(localBaseDate),
                                     localDate.ToDisplayTime());
            }
            if (dateSpan.TotalDays == 1)
            {
                return String.Format(DateTimeResources.RelativeDateTimeFormat,
                                     RelativeDateResources.Yesterday,
                                     localDate.ToDisplayTime());
            }
            // Example: a base of 15:40 and a value of 12:05 on the same day give 3.58 hours,
            // floored to 3, and the plural form for 3 fills NHoursAgo. A later time on the same
            // day makes timeSpan negative, fails every test below, and returns FewSecondsAgo.
            if (timeSpan.TotalHours >= 2)
            {
                int hours = (int)Math.Floor(timeSpan.TotalHours);

                return
                    String.Format(LocalizationHelper.GetPluralString(RelativeDateResources.NHoursAgo, hours),
                                  hours);
            }
            if (timeSpan.TotalHours >= 1)
            {
                return RelativeDateResources.AnHourAgo;
            }
            if (timeSpan.TotalMinutes >= 2)
            {
                int minutes = (int)Math.Floor(timeSpan.TotalMinutes);

                return
                    String.Format(LocalizationHelper.GetPluralString(RelativeDateResources.NMinutesAgo, minutes),
                                  minutes);
            }
            if (timeSpan.TotalMinutes >= 1)
            {
                return RelativeDateResources.AMinuteAgo;
            }
            return RelativeDateResources.FewSecondsAgo;
        }

        public static string ToDisplayDateLong(this DateTime date)
        {
            return date.ToString(DateTimeResources.LongDateFormat);
        }

        public static string ToDisplayDateSmart(this DateTime date)
        {
            var now = DateTime.Now;
            // Unlike the other formatters, date is not passed through ToLocalTime; it is grouped
            // by its own calendar fields against DateTime.Now.
            return SmartGroupNames[GetDateTimeGroupIndex(now, date) + 14];
        }

        public static string ToDisplayDateTime(this DateTime dateTime, bool hideSameYear)
        {
            return ToDateTimeStringInternal(dateTime, true, DateTime.Now, hideSameYear ? (bool?)null : true);
        }

        public static string ToDisplayDateTime(this DateTime dateTime, DateTime baseDateTime, bool hideSameYear)
        {
            return ToDateTimeStringInternal(dateTime, true, baseDateTime, hideSameYear ? (bool?)null : true);
        }

        /// <summary>
        /// Uses only the Days, Hours and Minutes components, so seconds are dropped and zero
        /// components are left out. For example, 26 h 5 min 40 s gives 1 day, 2 hours and 5 minutes
        /// with their suffixes, while any span under one minute yields DurationResources.ZeroHours.
        /// </summary>
        public static string ToDisplayTimeSpan(this TimeSpan timeSpan)
        {
            string days = "";
            if (timeSpan.Days != 0)
            {
                days = timeSpan.Days + ShortSuffixesResources.Day;
            }
            string hours = "";
            if (timeSpan.Hours != 0)
            {
                hours = timeSpan.Hours + ShortSuffixesResources.Hour;
            }
            string minutes = "";
            if (timeSpan.Minutes != 0)
            {
                minutes = timeSpan.Minutes + ShortSuffixesResources.Minute;
            }
            string s = (days + " " + hours + " " + minutes).Trim();

            return string.IsNullOrWhiteSpace(s) ? DurationResources.ZeroHours : s;
        }

        [Localizable(false)]
        public static string ToDisplayHours(this TimeSpan timeSpan)
        {
            // Math.Round defaults to rounding half to even, and String.Format uses the current
            // culture. So 80 minutes, which is 1.333... hours, shows as 1.33 with the culture's
            // decimal separator, followed by the hour suffix.
            var hours = Math.Round(timeSpan.TotalHours, 2);
            return String.Format("{0}{1}", hours, ShortSuffixesResources.Hour);
        }

        /// <summary>
        /// Определяет, к какой из групп по дате попадает поставленная задача (событие).
        /// </summary>
        /// <param name="dtRef">Сегодняшняя (опорная) дата.</param>
        /// <param name="dtSource">Дата поставленной задачи или события.</param>
        /// <returns>Номер группы, в которую попадает дата</returns>
        private static int GetDateTimeGroupIndex(DateTime dtRef, DateTime dtSource)
        {
            // Weeks here always start on Monday, whatever first day the culture gives StartOfWeek.
            var sourceDayOfTheWeek = (Convert.ToInt32(dtSource.DayOfWeek) + 6) % 7;   //перевод в наш День недели, c Пн = 0 по Вс = 6
            var refDayOfTheWeek = (Convert.ToInt32(dtRef.DayOfWeek) + 6) % 7;         //перевод в наш День недели
            var diff = (dtRef.Date - dtSource.Date).Days;      //разница по дням в датах, со знаком (+ - опорная больше события)

            // Today, yesterday and tomorrow are tested before any week range. On a Tuesday, the
            // Monday before is therefore Yesterday, not Monday.
            if (diff == 0)
                return 0;   //сегодня

            if (diff == 1)
                return -1;   //вчера

            // Example with dtRef on a Wednesday (day 2): a Monday two days back gives diff 2,
            // which is within 2, so 0 - 8 = -8. A Friday two days ahead gives diff -2, within 6 -
            // 2 = 4, so 4 + 2 = 6. A Sunday three days back falls through to the loop.
            if (diff == -1)
                return 1;   //завтра

            //данное событие могло наступить или могло завершиться до текущей недели, но не раньше одной предыдущей недели
            if (diff > 1 && diff <= refDayOfTheWeek)
                return sourceDayOfTheWeek - 8;

            //событие могло быть назначено на эту неделю
            if (-diff > 1 && -diff <= 6 - refDayOfTheWeek)
                return sourceDayOfTheWeek + 2;

            //до 4 недель назад, на которых данное событие могло наступить или могло завершиться
            for (int weekIndex = 0; weekIndex <= 3; weekIndex++)      //от одной недели назад до 4 недель назад.
            {
                // Week k (0 to 3) back covers diff in (day + 7k, day + 7(k + 1)]. With day 2, the
                // Sunday three days back has diff 3, which is in (2, 9], so k = 0 returns -9
                // (LastWeek) when the Month numbers match and -13 otherwise. The forward test
                // mirrors this with 6 - day as the edge.
                if ((diff > refDayOfTheWeek + weekIndex * 7) && (diff <= (refDayOfTheWeek + (weekIndex + 1) * 7)))
                    if (dtRef.Month == dtSource.Month)
                        return -(9 + weekIndex);   //возвращается отрицательный номер
                    else
                        return -13;

                //событие не наступило и оно назначено на следующие 4 недели, начинающиеся со следующей недели
                if ((-diff > 6 - refDayOfTheWeek + weekIndex * 7) && (-diff <= (6 - refDayOfTheWeek + (weekIndex + 1) * 7)))
                    if (dtRef.Month == dtSource.Month)
                        return 9 + weekIndex;
                    else
                        return 13;
            }

            // если не попали ни в какую группу, значит, оно в будущем или в начале прошлого месяца
            if (Math.Abs((dtSource.Year * 12 + dtSource.Month) - (dtRef.Year * 12 + dtRef.Month)) == 1)
                return Math.Sign(diff) * -13;
            // Reached beyond four weeks in either direction. diff cannot be 0 here, so its sign
            // sets the direction. Year * 12 + month differing by 1 maps to -13 LastMonth or 13
            // NextMonth, and anything further maps to -14 Older or 14 Newer.
            return Math.Sign(diff) * -14;

        }

        [Localizable(false)]
        private static string ToDateTimeStringInternal(DateTime dateTime, bool displayTime, DateTime baseDateTime, bool? displayYear)
        {
            DateTime localDate = dateTime.ToLocalTime();
            // A null displayYear shows the year only when the local date's year differs from
            // baseDateTime.Year. baseDateTime is compared as passed, without ToLocalTime.
            if (displayYear == null)
            {
                displayYear = localDate.Year != baseDateTime.Year;
            }

            string format = displayYear == true
                                ? DateTimeResources.FullDateFormat
                                : DateTimeResources.DateAndMonthFormat;

            string date = localDate.ToString(format);
            string time = localDate.ToString("t");
            string result = date;

            // Appends the culture's short-time text after a single space. Without displayTime the
            // result is the date alone.
            if (displayTime)
            {
                result += " " + time;
            }

            return result;
        }
    }
}
