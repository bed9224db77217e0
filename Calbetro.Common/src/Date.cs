/*
 * Stores a validated calendar date with no time of day, and does all arithmetic and comparison by
 * turning it back into a midnight DateTime. Values other than the default come from the
 * constructor, directly or through Today, UtcToday and the day operators, so each passes the
 * DateTime check. A default value holds zeros, which the properties read as 1, so it behaves as
 * the first day of year 1.
 */
using System;

namespace Calbetro.Common
{
    public struct Date
    {
        private int year;
        private int month;
        private int day;

        public Date(int year, int month, int day)
        {
            // Building a DateTime rejects impossible parts, such as month 13 or day 31 of a 30-day
            // month, with ArgumentOutOfRangeException before any field is set.
            var date = new DateTime(year, month, day);

            this.year = date.Year;
            this.month = date.Month;
            this.day = date.Day;
        }

        #region Equals & GetHashCode Methods

        public override int GetHashCode()
        {
            // Packs the raw fields: a year up to 9999 fits the low 14 bits (max 16383), month 1 to
            // 12 sits in bits 14 to 17, and the day starts at bit 18.
            return (day << 18) | (month << 14) | year;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            // Only a boxed Date can compare equal, and all three parts must match.
            if (obj != null && obj.GetType() == typeof(Date))
            {
                var otherObject = (Date)obj;

                return Year == otherObject.Year && Month == otherObject.Month && Day == otherObject.Day;
            }

            return false;
        }

        #endregion

        #region To* Methods

        public override string ToString()
        {
            return ToDateTime(this).ToString("d");
        }

        #endregion

        #region Client & Server Date Properties

        public int Year
        {
            // Zero appears only in a default value; reporting it as 1 keeps ToDateTime from
            // throwing.
            get { return year == 0 ? 1 : year; }
        }

        public int Month
        {
            get { return month == 0 ? 1 : month; }
        }

        public int Day
        {
            get { return day == 0 ? 1 : day; }
        }
        
        public static Date Today
        {
            get { return ToDate(DateTime.Now); }
        }

        public static Date UtcToday
        {
            get { return ToDate(DateTime.UtcNow); }
        }
        
        #endregion Client & Server Date Properties

        #region Operators

        public static Date operator +(Date date, int days)
        {
            // Negative days step backwards; a result outside the DateTime range throws.
            var delta = ToDateTime(date) + new TimeSpan(days, 0, 0, 0);

            return ToDate(delta);
        }

        public static Date operator -(Date date, int days)
        {
            var delta = ToDateTime(date) - new TimeSpan(days, 0, 0, 0);

            return ToDate(delta);
        }

        public static int operator -(Date date1, Date date2)
        {
            var dt1 = ToDateTime(date1);
            var dt2 = ToDateTime(date2);

            // Both sides are at midnight, so TotalDays is a whole number and the cast loses
            // nothing; an earlier first date gives a negative count.
            var delta = (dt1 - dt2).TotalDays;

            return (int)delta;
        }

        public static bool operator !=(Date date1, Date date2)
        {
            return ToDateTime(date1) != ToDateTime(date2);
        }

        public static bool operator <(Date date1, Date date2)
        {
            return ToDateTime(date1) < ToDateTime(date2);
        }

        public static bool operator <=(Date date1, Date date2)
        {
            return ToDateTime(date1) <= ToDateTime(date2);
        }

        public static bool operator ==(Date date1, Date date2)
        {
            return ToDateTime(date1) == ToDateTime(date2);
        }

        public static bool operator >(Date date1, Date date2)
        {
            return ToDateTime(date1) > ToDateTime(date2);
        }

        public static bool operator >=(Date date1, Date date2)
        {
            return ToDateTime(date1) >= ToDateTime(date2);
        }

        #endregion

        private static DateTime ToDateTime(Date date)
        {
            return new DateTime(date.Year, date.Month, date.Day);
        }

        private static Date ToDate(DateTime dateTime)
        {
            return new Date(dateTime.Year, dateTime.Month, dateTime.Day);
        }
    }
}
