/*
 * Parses a string into a value of enum TEnum via Enum.Parse, optionally case-insensitive.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public static class EnumExtensions
    {
        public static TEnum ToEnum<TEnum>(this string value, bool ignoreCase = false)
        {
            return (TEnum)Enum.Parse(typeof(TEnum), value, ignoreCase);
        }
    }
}
