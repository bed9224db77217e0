/*
 * Converts between QName values and plain strings or CLR values. The string conversions pass
 * straight to QNames, so its alias tables and formatter decide the result. The other helpers
 * coerce loosely typed values, such as dictionary entries or literal names, into booleans, strings
 * or a requested type, and fall back to Convert.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Calbetro.Common;
using Calbetro.Logics;

namespace Calbetro.Platform.Infrastructure
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = false)]
    public class QNameConstantsAttribute : Attribute
    {
    }

    public static class QNameExtensions
    {
        public static string ToClientString(this QName id)
        {
            return QNames.ToClientString(id);
        }

        public static QName ToQName(this string id)
        {
            return QNames.ToQName(id);
        }

        public static QName AsQName(this object value)
        {
            if (value == null)
                return null;

            if (value is QName)
                return ((QName) value);

            if (value is string)
                return ToQName(((string) value));

            // Any value that is neither null, a QName nor a string is rejected with
            // QnameBuilderException.
            throw new QnameBuilderException(value);
        }

        public static bool GetBoolValue(this IDictionary<string, object> dict, string key, bool def = false)
        {
            object value;
            // A missing key leaves value null, so def is returned. A string must parse as a
            // boolean, otherwise Convert.ToBoolean throws FormatException.
            dict.TryGetValue(key, out value);
            if (value is bool)
                return (bool) value;
            if (value is string)
                return Convert.ToBoolean((string) value);
            return def;
        }

        public static T ConvertValueType<T>(object value)
        {
            var name = value as QName;
            // A literal name is unwrapped first, so a literal holding 5 can become a long through
            // Convert.ChangeType.
            if (name != null && name.IsLiteral())
                value = name.GetValue();

            if (value is T)
                return (T) value;

            return ((T) Convert.ChangeType(value, typeof(T)));
        }

        public static string GetStringValue(QName v)
        {
            // Returns a string literal's text, a LocalizedString literal's Value, or for any other
            // name its local name.
            return v.IsLiteral<string>() ? v.GetValue<string>() : (v.IsLiteral<LocalizedString>() ? v.GetValue<LocalizedString>().Value : v.LocalName);
        }
    }
}
