/*
 * Converts enum members to and from strings that differ only in the case of the first letter, e.g.
 * Vertical and "vertical"; parsing needs a non-empty string.
 */
using System;

namespace Calbetro.Platform.Core.Form
{
    internal static class EnumSerializer
    {
        public static T ParseEnumValue<T>(string value)
        {
            var camelCase = char.ToUpper(value[0]) + value.Substring(1);
            return (T)Enum.Parse(typeof(T), camelCase);
        }

        public static string ToEnumValue(Enum value)
        {
            var kebabCase = value.ToString();
            return char.ToLower(kebabCase[0]) + kebabCase.Substring(1);
        }
    }
}
