/*
 * Extension methods that read values out of loosely typed dictionaries keyed by string and turn
 * them into typed values or sequences. GetValueOrDefault hands off to ExtensionMethods. GetObjects
 * and GetAsEnumerable look the key up with TryGetValue and turn whatever is stored there (a
 * sequence, a single item or nothing) into an enumerable, so callers can iterate without checking
 * its shape first.
 */
namespace Calbetro.Common
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.OutlookAddin.Core.Util;

    /// <summary>
    /// Represents a set of extension methods.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Gets a value from this dictionary with the specified key; defaultValue if the key is not found.
        /// </summary>
        /// <typeparam name="T">Represents a type of a value.</typeparam>
        /// <param name="that">Represents source dictionary.</param>
        /// <param name="key">Represents key to get a value of.</param>
        /// <param name="defaultValue">Represents a value to return if the source dictionary doesn't contain a value for the key.</param>
        /// <returns></returns>
        public static T GetValueOrDefault<T>(this IDictionary<string, object> that, string key, T defaultValue = default(T))
        {
            return ExtensionMethods.GetValueOrDefault<T>(that, key, defaultValue);
        }

        public static IEnumerable<IDictionary<string, object>> GetObjects(this IDictionary<string, object> dict, string key)
        {
            object value = null;
            // A missing key leaves value null, which fails every type test below and ends in the
            // empty sequence.
            dict.TryGetValue(key, out value);

            // Cast is lazy, so an element that is not a dictionary throws InvalidCastException
            // only when the result is enumerated.
            var objArray = value as IEnumerable<object>;
            if (objArray != null)
                return objArray.Cast<IDictionary<string, object>>();

            // A single nested object is wrapped in a one-element array so callers see the same
            // shape as for a list.
            var obj = value as IDictionary<string, object>;
            if (obj != null)
                return new[] { obj };

            return Enumerable.Empty<IDictionary<string, object>>();
        }

        public static IEnumerable<T> GetAsEnumerable<T>(this IDictionary<string, object> dict, string key)
        {
            object value = null;
            dict.TryGetValue(key, out value);

            if (value is IEnumerable<T>)
                return (IEnumerable<T>)value;

            // This test must come before the non-generic one: with T = string, the value "abc" is
            // not an IEnumerable<string>, so it is caught here and yields { "abc" } instead of
            // reaching Cast<string> over its characters.
            if (value is T)
                return new[] { (T)value };

            // Fallback for collections such as an object[] of boxed ints read with T = int; an
            // element of another type throws when enumerated.
            if (value is IEnumerable)
                return ((IEnumerable)value).Cast<T>();

            return Enumerable.Empty<T>();
        }
    }
}
