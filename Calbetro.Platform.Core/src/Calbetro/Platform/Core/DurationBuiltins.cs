/*
 * Each method returns one component of a TimeSpan as a decimal, carries a Builtin attribute with
 * an identifier, and always returns true.
 */
using System;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    public static class DurationBuiltins
    {
        [Builtin("http://calbetro.com/logics/duration#days")]
        public static bool Days(TimeSpan value, out decimal days)
        {
            days = value.Days;
            return true;
        }
        
        
        /// <summary>
        /// Hours and Minutes are component parts, not totals: for 1 day, 2 hours and 30 minutes,
        /// Days gives 1, Hours gives 2 and Minutes gives 30.
        /// </summary>
        [Builtin("http://calbetro.com/logics/duration#hours")]
        public static bool Hours(TimeSpan value, out decimal hours)
        {
            hours = value.Hours;
            return true;
        }
        [Builtin("http://calbetro.com/logics/duration#minutes")]
        public static bool Minutes(TimeSpan value, out decimal minutes)
        {
            minutes = value.Minutes;
            return true;
        }
    }
}
