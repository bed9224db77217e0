/*
 * Exposes date and time built-ins to the logic engine: each takes one QName argument, usually a
 * list, and returns its result through an out parameter plus a success flag. Incoming dates are
 * treated as UTC, converted to wall time in a named or default time zone, processed there, and
 * converted back to UTC wherever a date is returned. The working-time built-ins read positional
 * arguments one at a time through a shared enumerator wrapper and build a set of "flip" dates that
 * swap a day's working status. They then walk day by day with the Advance helpers to add or
 * measure working time. A day is a working day if it is Monday to Friday and not flipped, or
 * Saturday or Sunday and flipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Логическая библиотека для работы с датой и временем.
    /// </summary>
    public static class DateTimeBuiltins
    {
        /// <summary>
        /// Wraps an argument enumerator so callers can hold it in a using block; the flag records
        /// whether the wrapper owns the enumerator and must dispose it.
        /// </summary>
        private class DisposableEnumerator : IDisposable
        {
            private readonly IEnumerator enumerator;
            private readonly bool dispose;

            public DisposableEnumerator(IEnumerator enumerator, bool dispose)
            {
                this.enumerator = enumerator;
                this.dispose = dispose;
            }

            #region IDisposable Members

            public void Dispose()
            {
                // Only owned enumerators, those obtained from the QName's own GetEnumerator, are
                // disposed; an enumerator taken from a literal value is left to its owner.
                if (this.dispose && this.enumerator is IDisposable)
                {
                    ((IDisposable)this.enumerator).Dispose();
                }
            }

            #endregion

            public Object Current
            {
                get { return enumerator.Current; }
            }

            public Boolean MoveNext()
            {
                return enumerator.MoveNext();
            }
        }

        /// <summary>
        /// Преобразует дату в строку формата ISO [yyyy-MM-ddTHH:mm:ss.fffffffK].
        /// </summary>
        /// <param name="date">Дата</param>
        /// <param name="formattedDate">Отформатированная дата</param>
        [Builtin("http://calbetro.com/logics/time#isoFormat")]
        public static Boolean IsoFormat(DateTime date, out String formattedDate)
        {
            // Always succeeds; the string overload does the formatting.
            formattedDate = IsoFormat(date);
            return true;
        }

        /// <summary>
        /// Преобразует дату в строку формата ISO [yyyy-MM-ddTHH:mm:ss.fffffffK].
        /// </summary>
        /// <param name="date">Дата</param>
        public static string IsoFormat(DateTime date)
        {
            // K writes Z for UTC values, an offset for Local values and nothing for Unspecified
            // ones; the F digits drop trailing zeros of the fraction.
            return date.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.FFFFFFFK", System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Возвращает год из даты.
        /// </summary>        
        /// <param name="param">Дата</param>
        /// <param name="year">Год.</param>
        /// <returns> Год указанной даты в year.. </returns>
        [Builtin("http://calbetro.com/logics/time#year")]
        public static bool Year(QName param, out QName year)
        {
            // An out value must be assigned on every path; null marks failure.
            year = null;
            DateTime dateTime = default(DateTime);
            // ParseParamSimple yields the date already shifted into the given or default zone, so
            // the parts are local; e.g. 2020-12-31T22:00 UTC in a zone three hours ahead gives
            // year 2021.
            if (!ParseParamSimple(param, ref dateTime))
            {
                return false;
            }

            year = Literals.ResolveLiteral(dateTime.Year);
            return true;
        }

        /// <summary>
        /// Возвращает месяц из даты.
        /// </summary>        
        /// <param name="param">Дата</param>
        /// <param name="month">Месяц.</param>
        /// <returns> Месяц указанной даты в month.. </returns>
        [Builtin("http://calbetro.com/logics/time#month")]
        public static bool Month(QName param, out QName month)
        {
            month = null;
            DateTime dateTime = default(DateTime);
            if (!ParseParamSimple(param, ref dateTime))
            {
                return false;
            }

            month = Literals.ResolveLiteral(dateTime.Month);
            return true;
        }

        /// <summary>
        /// Возвращает день из даты.
        /// </summary>        
        /// <param name="param">Дата</param>
        /// <param name="day">День.</param>
        /// <returns> День указанной даты в day.. </returns>
        [Builtin("http://calbetro.com/logics/time#day")]
        public static bool Day(QName param, out QName day)
        {
            day = null;
            DateTime dateTime = default(DateTime);
            if (!ParseParamSimple(param, ref dateTime))
            {
                return false;
            }

            day = Literals.ResolveLiteral(dateTime.Day);
            return true;
        }

        /// <summary>
        /// Возвращает час из даты.
        /// </summary>        
        /// <param name="param">Дата</param>
        /// <param name="hour">Час.</param>
        /// <returns> Час указанной даты в hour.. </returns>
        [Builtin("http://calbetro.com/logics/time#hour")]
        public static bool Hour(QName param, out QName hour)
        {
            hour = null;
            DateTime dateTime = default(DateTime);
            if (!ParseParamSimple(param, ref dateTime))
            {
                return false;
            }

            // The local hour, 0 to 23; 22:00 UTC in a zone three hours ahead gives 1.
            hour = Literals.ResolveLiteral(dateTime.Hour);
            return true;
        }

        /// <summary>
        /// Возвращает минуту из даты.
        /// </summary>        
        /// <param name="param">Дата</param>
        /// <param name="minute">Минута.</param>
        /// <returns> Минута указанной даты в minute.. </returns>
        [Builtin("http://calbetro.com/logics/time#minute")]
        public static bool Minute(QName param, out QName minute)
        {
            minute = null;
            DateTime dateTime = default(DateTime);
            if (!ParseParamSimple(param, ref dateTime))
            {
                return false;
            }

            minute = Literals.ResolveLiteral(dateTime.Minute);
            return true;
        }

        /// <summary>
        /// Возвращает секунду из даты.
        /// </summary>        
        /// <param name="param">Дата</param>
        /// <param name="second">Секунда.</param>
        /// <returns> Секунда указанной даты в second.. </returns>
        [Builtin("http://calbetro.com/logics/time#second")]
        public static bool Second(QName param, out QName second)
        {
            second = null;
            DateTime dateTime = default(DateTime);
            if (!ParseParamSimple(param, ref dateTime))
            {
                return false;
            }

            second = Literals.ResolveLiteral(dateTime.Second);
            return true;
        }

        /// <summary>
        /// Создает дату.
        /// </summary>   
        /// <param name="param">Дата в формат [год, месяц, день, час, минута, секунда, часовой пояс]</param>
        /// <param name="datetime"> Новая дата.</param>
        /// <returns> Новую дату в формате UTC. </returns>
        [Builtin("http://calbetro.com/logics/time#makeDate")]        
        public static bool MakeDateTime(QName param, out QName datetime)
        {
            datetime = null;
            // GetParamsEnumerator returns null for a null, non-list or empty argument; using
            // accepts null, and the check below turns it into failure.
            using (DisposableEnumerator enumerator = GetParamsEnumerator(param))
            {
                if (enumerator == null)
                {
                    return false;
                }

                // Defaults for year, month, day, hour, minute and second; the year default is
                // never used because at least three components are required below.
                var dateComponents = new[] { 0, 1, 1, 0, 0, 0 };
                var currentValue = default(QName);

                // i counts stored components; it is not incremented on the pass that breaks, so
                // after the loop it equals the number of leading numeric items read.
                var i = 0;
                for (; i < dateComponents.Length && enumerator.MoveNext(); ++i)
                {
                    var currentParam = enumerator.Current;
                    currentValue = currentParam as QName;

                    if (currentValue != null)
                    {
                        // A non-numeric QName ends the components but stays in currentValue, so a
                        // string literal here still serves as the time zone.
                        if (!currentValue.IsNumber())
                        {
                            break;
                        }

                        dateComponents[i] = currentValue.GetValue<Int32>();
                    }
                    else if (currentParam is decimal)
                    {
                        // A raw decimal is rounded to the nearest integer, ties to even, so 2.5
                        // becomes 2; currentValue is null here, so this item is never taken as a
                        // zone.
                        dateComponents[i] = System.Convert.ToInt32(currentParam);
                    }
                    else if (currentParam is String)
                    {
                        // A raw string is taken as the zone id and ends the components; e.g.
                        // [2024, 3, 15, "id"] gives i = 3 and uses that zone.
                        currentValue = Literals.ResolveLiteral(currentParam);
                        break;
                    }
                    else
                    {
                        break;
                    }
                }

                // Year, month and day are mandatory.
                if (i < 3)
                {
                    return false;
                }

                // If the loop met no string zone (all six components read, the list ran out, or it
                // stopped on some other item), the next item is tried as the zone; if it is
                // missing or not a string, GetTimeZone falls back to the default zone.
                if (currentValue == null || !currentValue.IsLiteral<String>())
                {
                    if (enumerator.MoveNext())
                    {
                        currentValue = enumerator.Current as QName;
                        if (currentValue == null && enumerator.Current is String)
                        {
                            currentValue = Literals.ResolveLiteral(enumerator.Current);
                        }
                    }
                }

                // The components are wall time in the chosen zone and are converted to UTC; a
                // component out of range, such as month 13, makes the DateTime constructor throw
                // instead of returning false.
                var timezone = GetTimeZone(currentValue);
                datetime = Literals.ResolveLiteral(TimeZoneInfo.ConvertTimeToUtc(
                    new DateTime(dateComponents[0], dateComponents[1], dateComponents[2], dateComponents[3], dateComponents[4], dateComponents[5]), timezone));
                return true;
            }
        }


        /// <summary>
        /// Добавляет рабочие часы к дате. Входной и выходной дата представлены в формате UTC.
        /// </summary>   
        /// <param name="param">Дата + рабочие часы + время начала рабочего дня + продолжительность рабочего дня + выходные дни + часовой пояс</param>
        /// <param name="datetime"> Новая дата в формате UTC.</param>
        /// <returns> Новую дату в формате UTC. </returns>
        [Builtin("http://calbetro.com/logics/time#workhours")]        
        public static bool AddWorkhours(QName param, out QName datetime)
        {
            datetime = null;
            using (DisposableEnumerator enumerator = GetParamsEnumerator(param))
            {
                if (enumerator == null)
                {
                    return false;
                }

                DateTime startDateTime = default(DateTime);
                Int32 workHours = default(Int32);
                TimeSpan dayStartTime = default(TimeSpan), dayDuration = default(TimeSpan);

                // Fixed positions: start as UTC, whole hours, day start time, day length; each
                // read consumes one item, so a wrong type in any of these slots fails the call.
                if (!GetParamFromEnumerator(enumerator, out startDateTime) ||
                    !GetParamFromEnumerator(enumerator, out workHours) ||
                    !GetParamFromEnumerator(enumerator, out dayStartTime) ||
                    !GetParamFromEnumerator(enumerator, out dayDuration))
                {
                    return false;
                }

                // Flips and zone are optional: a missing or wrong-typed item gives null, which
                // MakeFlipDates turns into an empty set and GetTimeZone into the default zone; a
                // failed read still consumes its item, so the zone must stay in the sixth slot.
                var flips = GetParamFromEnumerator<QName>(enumerator);
                var timezone = GetParamFromEnumerator<String>(enumerator);
                
                
                // Working hours must fit inside one calendar day: start in [0, 24h), positive
                // length, end strictly before midnight; e.g. a 20:00 start with 4 hours is
                // rejected because 24h is not below 24h.
                if (dayStartTime.TotalMilliseconds < 0.0 || dayStartTime >= TimeSpan.FromHours(24) || dayDuration.TotalMilliseconds <= 0.0 || dayStartTime + dayDuration >= TimeSpan.FromHours(24))
                {
                    return false;
                }

                var flipDates = MakeFlipDates(flips, timezone);
                // The walk runs in local wall time, so day boundaries and weekends follow the
                // zone.
                startDateTime = GetTimeZoneDateTime(startDateTime, timezone);

                // A negative hour count walks backwards.
                datetime = Literals.ResolveLiteral(DoAddWorkhours(startDateTime, TimeSpan.FromHours(workHours), dayStartTime, dayDuration, flipDates, timezone));
            }

            return true;
        }

        /// <summary>
        /// Добавляет рабочие дни к дате. Входной и выходной дата представлены в формате UTC.
        /// </summary>
        /// <param name="param">Дата + рабочие дни + выходные дни + выходные часовой пояс</param>
        /// <param name="datetime"> Новая дата.</param>
        /// <returns> Новую дату в формате UTC. </returns>
        [Builtin("http://calbetro.com/logics/time#workdays")]        
        public static bool AddWorkdays(QName param, out QName datetime)
        {
            datetime = null;
            using (DisposableEnumerator enumerator = GetParamsEnumerator(param))
            {
                if (enumerator == null)
                {
                    return false;
                }

                DateTime startDateTime = default(DateTime);
                Int32 workDays = 0;

                if (!GetParamFromEnumerator(enumerator, out startDateTime) ||
                    !GetParamFromEnumerator(enumerator, out workDays))
                {
                    return false;
                }

                var flips = GetParamFromEnumerator<QName>(enumerator);
                var timezone = GetParamFromEnumerator<String>(enumerator);
                var flipDates = MakeFlipDates(flips, timezone);
                // The start is truncated to local midnight and every working day counts as 24
                // hours from 00:00; e.g. adding 1 from any time on a Friday reaches Saturday
                // 00:00, which is not a working day, so the result is Monday 00:00 local, returned
                // as UTC.
                startDateTime = GetTimeZoneDateTime(startDateTime, timezone).Date;
                datetime = Literals.ResolveLiteral(DoAddWorkhours(startDateTime, TimeSpan.FromDays(workDays), TimeSpan.Zero, TimeSpan.FromHours(24.0), flipDates, timezone));
            }

            return true;
        }

        /// <summary>
        /// Вычисляет длину рабочих часов между датами. Входные даты представлены в формате UTC.
        /// </summary>   
        /// <param name="param">Дата + дата + время начала рабочего дня + продолжительность рабочего дня +выходные дни + часовой пояс</param>
        /// <param name="duration"> Продолжительность.</param>
        [Builtin("http://calbetro.com/logics/time#workhoursDuration")]        
        public static bool GetWorkHoursDuration(QName param, out QName duration)
        {
            duration = null;
            using (DisposableEnumerator enumerator = GetParamsEnumerator(param))
            {
                if (enumerator == null)
                {
                    return false;
                }

                var startDateTime = default(DateTime);
                var endDateTime = default(DateTime);
                var dayStartTime = default(TimeSpan);
                var dayDuration = default(TimeSpan);

                if (!GetParamFromEnumerator(enumerator, out startDateTime) ||
                    !GetParamFromEnumerator(enumerator, out endDateTime) ||
                    !GetParamFromEnumerator(enumerator, out dayStartTime) ||
                    !GetParamFromEnumerator(enumerator, out dayDuration))
                {
                    return false;
                }

                // Same working-hours limits as in AddWorkhours.
                if (dayStartTime.TotalMilliseconds < 0.0 || dayStartTime >= TimeSpan.FromHours(24) || dayDuration.TotalMilliseconds <= 0.0 || dayStartTime + dayDuration >= TimeSpan.FromHours(24))
                {
                    return false;
                }

                var flips = GetParamFromEnumerator<QName>(enumerator);
                var timezone = GetParamFromEnumerator<String>(enumerator);

                var flipDates = MakeFlipDates(flips, timezone);
                // Both ends are moved into local time so the walk sees local days.
                startDateTime = GetTimeZoneDateTime(startDateTime, timezone);
                endDateTime = GetTimeZoneDateTime(endDateTime, timezone);

                duration = Literals.ResolveLiteral(DoGetWorkDuration(startDateTime, endDateTime, dayStartTime, dayDuration, flipDates, timezone));
            }

            return true;
        }

        /// <summary>
        /// Вычисляет длину рабочих дней между датами. Входные даты представлены в формате UTC.
        /// </summary>   
        /// <param name="param">Дата + дата + выходные дни + часовой пояс</param>
        /// <param name="duration"> Продолжительность.</param>
        [Builtin("http://calbetro.com/logics/time#workdaysDuration")]        
        public static bool GetWorkDaysDuration(QName param, out QName duration)
        {
            duration = null;
            using (DisposableEnumerator enumerator = GetParamsEnumerator(param))
            {
                if (enumerator == null)
                {
                    return false;
                }

                var startDateTime = default(DateTime);
                var endDateTime = default(DateTime);

                if (!GetParamFromEnumerator(enumerator, out startDateTime) ||
                    !GetParamFromEnumerator(enumerator, out endDateTime))
                {
                    return false;
                }

                var flips = GetParamFromEnumerator<QName>(enumerator);
                var timezone = GetParamFromEnumerator<String>(enumerator);

                var flipDates = MakeFlipDates(flips, timezone);

                startDateTime = GetTimeZoneDateTime(startDateTime, timezone);
                endDateTime = GetTimeZoneDateTime(endDateTime, timezone);

                // Each whole working day adds 24 hours; the start is not truncated, so Friday
                // 12:00 to Monday 00:00 gives 12 hours.
                duration = Literals.ResolveLiteral(DoGetWorkDuration(startDateTime, endDateTime, TimeSpan.Zero, TimeSpan.FromHours(24.0), flipDates, timezone));
            }

            return true;
        }

        /// <summary>
        /// Works in local time and returns UTC.
        /// </summary>
        private static DateTime DoAddWorkhours(DateTime startDateTime, TimeSpan workRest, TimeSpan dayStartTime, TimeSpan dayDuration, HashSet<DateTime> flips, string timezone)
        {
            // A negative amount goes to the reverse walk with its absolute value.
            if (workRest.TotalMilliseconds < 0.0)
            {
                return DoAddReverseWorkhours(startDateTime, TimeSpan.FromMilliseconds(-workRest.TotalMilliseconds), dayStartTime, dayDuration, flips, timezone);
            }

            var dayEndTime = dayStartTime.Add(dayDuration);
            var currentDate = startDateTime;
            // Each pass moves to a working point, takes what is left of that day, and either
            // finishes inside the day or uses it up and moves on; with hours 09:00–17:00, Monday
            // 15:00 plus 4 hours uses 2 hours to 17:00, then Tuesday 09:00 plus 2 hours gives
            // Tuesday 11:00.
            while (workRest.TotalMilliseconds != 0)
            {
                currentDate = AdvanceToDayStart(currentDate, dayStartTime, dayEndTime, flips, timezone);
                // Working time left from currentDate to the day's end; AdvanceToDayStart ensures
                // currentDate is not before dayStartTime.
                var dayRest = dayDuration - (currentDate.TimeOfDay - dayStartTime);
                // The comparison is strict, so a remainder equal to the rest of the day lands
                // exactly on the day's end time, not on the next day's start.
                if (dayRest > workRest)
                {
                    currentDate = currentDate.Add(workRest);
                    break;
                }

                currentDate = currentDate.Add(dayRest);
                workRest = workRest.Subtract(dayRest);
            }

            // Covers a zero amount given on a day off, and a 24-hour day ending at a midnight that
            // begins a day off; e.g. zero hours from Saturday 10:00 with 09:00–17:00 gives Monday
            // 09:00.
            if (!IsWorkDay(currentDate, flips))
            {
                currentDate = AdvanceToDayStart(currentDate, dayStartTime, dayEndTime, flips, timezone);
            }

            return GetUniversalDateTime(currentDate, timezone);
        }

        /// <summary>
        /// Mirror of the forward walk: moves back to working time and subtracts as much as each day
        /// holds before currentDate.
        /// </summary>
        private static DateTime DoAddReverseWorkhours(DateTime startDateTime, TimeSpan workRest, TimeSpan dayStartTime, TimeSpan dayDuration, HashSet<DateTime> flips, string timezone)
        {
            var dayEndTime = dayStartTime.Add(dayDuration);
            var currentDate = startDateTime;
            while (workRest.TotalMilliseconds != 0)
            {
                currentDate = AdvanceToReverseDayStart(currentDate, dayStartTime, dayEndTime, flips, timezone);
                // Working time on this day before currentDate.
                var dayRest = currentDate.TimeOfDay - dayStartTime;
                // With a 24-hour day the reverse advance returns the midnight that closes the
                // previous day, so TimeOfDay is zero; counting the whole day keeps the walk
                // moving, since a zero dayRest would leave currentDate and workRest unchanged on
                // every pass. E.g. one workday back from Monday 00:00 skips the weekend to
                // Saturday 00:00 (Friday's end), subtracts 24 hours and gives Friday 00:00.
                if (dayRest.TotalMilliseconds == 0 && dayDuration.TotalDays == 1)
                {
                    dayRest = dayDuration;
                }

                // When the remainder equals dayRest the walk lands on this day's start rather than
                // the previous day's end.
                if (dayRest > workRest)
                {
                    currentDate = currentDate.Subtract(workRest);
                    break;
                }

                currentDate = currentDate.Subtract(dayRest);
                workRest = workRest.Subtract(dayRest);
            }

            if (!IsWorkDay(currentDate, flips))
            {
                currentDate = AdvanceToReverseDayStart(currentDate, dayStartTime, dayEndTime, flips, timezone);
            }

            return GetUniversalDateTime(currentDate, timezone);
        }

        /// <summary>
        /// Returns zero when end is not after start; otherwise it adds, for each working day, that
        /// day's hours up to end.
        /// </summary>
        private static TimeSpan DoGetWorkDuration(DateTime startDateTime, DateTime endDateTime, TimeSpan dayStartTime, TimeSpan dayDuration, HashSet<DateTime> flips, string timezone)
        {
            var duration = TimeSpan.FromDays(0);
            if (endDateTime <= startDateTime)
            {
                return duration;
            }

            var dayEndTime = dayStartTime.Add(dayDuration);
            var currentDate = AdvanceToDayStart(startDateTime, dayStartTime, dayEndTime, flips, timezone);
            while (currentDate < endDateTime)
            {
                // Hours left in the day, cut short by end; with 09:00–17:00, Monday 15:00 to
                // Tuesday 11:00 gives 2 + 2 = 4 hours, the inverse of the forward example.
                var rest = dayDuration - (currentDate.TimeOfDay - dayStartTime);
                if (endDateTime - currentDate < rest)
                {
                    rest = endDateTime - currentDate;
                }

                duration += rest;
                // Jumps to the next midnight; the advance then moves to that day's start or on to
                // the next working day.
                currentDate = currentDate.AddDays(1).Date;
                currentDate = AdvanceToDayStart(currentDate, dayStartTime, dayEndTime, flips, timezone);
            }

            return duration;
        }

        /// <summary>
        /// Moves forward to the first instant inside the working hours of a working day, and never
        /// moves backwards. A time inside the hours is kept, a time at or before the start snaps to
        /// the start, and a time at or after the end moves to the next midnight and is checked
        /// again.
        /// </summary>
        private static DateTime AdvanceToDayStart(DateTime currentDate, TimeSpan dayStartTime, TimeSpan dayEndTime, HashSet<DateTime> flips, string timezone)
        {
            while (true)
            {
                if (currentDate.TimeOfDay <= dayStartTime)
                {
                    currentDate = currentDate.Date.Add(dayStartTime);
                }
                else if (currentDate.TimeOfDay >= dayEndTime)
                {
                    currentDate = currentDate.AddDays(1).Date;
                    continue;
                }

                if (IsWorkDay(currentDate, flips))
                {
                    break;
                }
                
                currentDate = currentDate.AddDays(1).Date;
            }

            return currentDate;
        }

        /// <summary>
        /// Moves backwards to a point inside the working hours of a working day or at its end. A
        /// time after the end is clamped to that day's end, and a time at or before the start goes
        /// to the previous day's end. dateOnly is the day that owns currentDate, which differs from
        /// currentDate.Date when the end is 24h.
        /// </summary>
        private static DateTime AdvanceToReverseDayStart(DateTime currentDate, TimeSpan dayStartTime, TimeSpan dayEndTime, HashSet<DateTime> flips, string timezone)
        {
            while (true)
            {
                var dateOnly = currentDate.Date;
                if (currentDate.TimeOfDay >= dayEndTime)
                {
                    currentDate = currentDate.Date.Add(dayEndTime);
                }
                else if (currentDate.TimeOfDay <= dayStartTime)
                {
                    dateOnly = currentDate.AddDays(-1).Date;
                    currentDate = dateOnly.Add(dayEndTime);
                }

                if (IsWorkDay(dateOnly, flips))
                {
                    break;
                }

                // Next candidate is the end of the day before.
                currentDate = dateOnly.AddDays(-1).Add(dayEndTime);
            }

            return currentDate;
        }

        /// <summary>
        /// Weekends are days off unless flipped, and weekdays are working days unless flipped.
        /// </summary>
        private static Boolean IsWorkDay(DateTime localDate, HashSet<DateTime> flips)
        {
            // The key keeps only the calendar date, so any time of day on a flipped date matches.
            var flipDate = MakeFlipDateTime(localDate);
            if (localDate.DayOfWeek == DayOfWeek.Saturday || localDate.DayOfWeek == DayOfWeek.Sunday)
            {   
                if (flips.Contains(flipDate))
                {
                    return true;
                }
            }
            else if (!flips.Contains(flipDate))
            {
                return true;
            }
                        
            return false;
        }

        /// <summary>
        /// Reads DateTime items until the list ends or a non-date item appears, treats each as UTC
        /// and keeps its local calendar date; e.g. 21:00 UTC in a zone three hours ahead lands on
        /// the next local date. A null or empty list gives an empty set.
        /// </summary>
        private static HashSet<DateTime> MakeFlipDates(QName qflips, string timezone)
        {
            var flips = new HashSet<DateTime>();
            using (DisposableEnumerator enumerator = GetParamsEnumerator(qflips))
            {
                if (enumerator != null)
                {
                    DateTime value;
                    while (GetParamFromEnumerator(enumerator, out value))
                    {
                        var flipDate = MakeFlipDateTime(GetTimeZoneDateTime(value, timezone));
                        flips.Add(flipDate);
                    }
                }
            }

            return flips;
        }

        private static DateTime MakeFlipDateTime(DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0, DateTimeKind.Utc);
        }

        /// <summary>
        /// Returns the value, or default(Type) when the item is missing or of another type; the
        /// item is consumed either way.
        /// </summary>
        private static Type GetParamFromEnumerator<Type>(DisposableEnumerator enumerator)
        {
            Type retVal;
            GetParamFromEnumerator<Type>(enumerator, out retVal);
            return retVal;
        }

        /// <summary>
        /// Accepts a raw value of Type or a QName literal of Type; it always advances first, so
        /// arguments sit at fixed positions.
        /// </summary>
        private static Boolean GetParamFromEnumerator<Type>(DisposableEnumerator enumerator, out Type value)
        {
            value = default(Type);
            if (!enumerator.MoveNext())
            {
                return false;
            }

            if (enumerator.Current is Type)
            {
                value = (Type) enumerator.Current;
                return true;
            }

            if (enumerator.Current is QName && ((QName) enumerator.Current).IsLiteral<Type>())
            {
                value = ((QName) enumerator.Current).GetValue<Type>();
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// The argument is used directly when the QName is enumerable (owned, disposed later),
        /// otherwise its literal value when that is an IEnumerator (not owned).
        /// </summary>
        private static DisposableEnumerator GetParamsEnumerator(QName param)
        {
            if (param == null)
            {
                return null;
            }

            var enumerable = param as IEnumerable;
            var paramRes = param.IsLiteral() ? param.GetValue() as IEnumerator : null;
            if (enumerable == null && paramRes == null)
            {
                return null;
            }

            IEnumerator enumerator = null;

            if (enumerable != null)
            {
                // Any() makes one pass to reject an empty list, then GetEnumerator starts a fresh
                // one.
                var wrapper = enumerable.Cast<object>();
                if (!wrapper.Any())
                {
                    return null;
                }

                enumerator = enumerable.GetEnumerator();
                return new DisposableEnumerator(enumerator, true);
            }

            // Literal enumerators are not checked for emptiness.
            return new DisposableEnumerator(paramRes, false);
        }

        /// <summary>
        /// Accepts a lone date literal or a list of [date, zone]; the zone is optional and the
        /// first item must be a DateTime literal.
        /// </summary>
        private static Boolean ParseParamSimple(QName param, ref DateTime dt)
        {
            var dateParam = param;
            var items = param as IEnumerable<QName>;
            QName timeZone = null;
            if (items != null)
            {
                dateParam = items.FirstOrDefault();
                timeZone = items.Skip(1).FirstOrDefault();
            }

            if (dateParam == null || !dateParam.IsLiteral<DateTime>())
            {
                return false;
            }

            // dt is written only on success.
            dt = GetTimeZoneDateTime(dateParam.GetValue<DateTime>(), timeZone);
            return true;
        }

       

        /// <summary>
        /// Treats the input as UTC and returns wall time in the given or default zone.
        /// </summary>
        private static DateTime GetTimeZoneDateTime(DateTime utcDateTime, QName qtimezone)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(utcDateTime, GetTimeZone(qtimezone));
        }

        private static DateTime GetTimeZoneDateTime(DateTime utcDateTime, string timezone)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(utcDateTime, GetTimeZone(timezone));
        }

        /// <summary>
        /// Reverse of GetTimeZoneDateTime: local wall time back to UTC.
        /// </summary>
        private static DateTime GetUniversalDateTime(DateTime currentDate, string timezone)
        {
            return TimeZoneInfo.ConvertTimeToUtc(currentDate, GetTimeZone(timezone));
        }
        
        private static TimeZoneInfo GetTimeZone(QName qtimezone)
        {
            // A null or non-string zone argument falls back to the default zone id.
            if (qtimezone == null || !qtimezone.IsLiteral<String>())
            {
                return GetTimeZone(TimeZoneFactory.GetDefaultTimeZoneId());
            }

            return GetTimeZone(qtimezone.GetValue<String>());
        }

        private static TimeZoneInfo GetTimeZone(string timezone)
        {
            // A null or empty id also falls back to the default.
            if (string.IsNullOrEmpty(timezone))
            {
                timezone = TimeZoneFactory.GetDefaultTimeZoneId();
            }

            return TimeZoneFactory.CreateTimeZoneById(timezone);
        }
    }
}
