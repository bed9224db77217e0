/*
 * Checks whether a DateTime, once converted to UTC, falls exactly at midnight with no time part.
 */
using System;

namespace Calbetro.Platform.Core
{
    public static class GlobalExtensions
    {
        public static bool IsDateUtc(this DateTime date)
        {
            DateTime universalTime = date.ToUniversalTime();
            return universalTime == universalTime.Date;
        }
    }
}
