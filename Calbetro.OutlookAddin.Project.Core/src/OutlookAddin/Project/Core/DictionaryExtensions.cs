/*
 * Reads typed values out of string-keyed object dictionaries without throwing for missing keys or
 * mismatched types. The converting GetValueOrDefault is the core that both Value overloads
 * delegate to. The other methods turn a stored value, or an object itself, into a sequence,
 * wrapping a single item and returning empty when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public static class DictionaryExtensions
    {
        [Localizable(false)]
        public static T GetValueOrDefault<T>(this IDictionary<string, object> dictionary, string key, T defaultValue = default(T))
        {
            object untyped;
            // A missing key leaves untyped null, which fails both type tests and falls through to
            // defaultValue; a stored null ends the same way.
            if (dictionary.TryGetValue(key, out untyped) && untyped is T)
            {
                return (T)untyped;
            }

            if (untyped is IConvertible)
            {
                try
                {
                    // Nullable targets convert to their underlying type, e.g. a stored long 5 read
                    // as int? becomes int 5, which unboxes to int?. A string "abc" read as int
                    // throws FormatException, and a long 3000000000 read as int throws
                    // OverflowException; both yield defaultValue.
                    untyped = Convert.ChangeType(untyped, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
                }
                catch (InvalidCastException)
                {
                    return defaultValue;
                }
                catch (FormatException)
                {
                    return defaultValue;
                }
                catch (OverflowException)
                {
                    return defaultValue;
                }
                if (untyped != null)
                {
                    return (T)untyped;
                }
            }

            return defaultValue;
        }

        public static T Value<T>(this IDictionary<string, object> dictionary,
            [Localizable(false)] string key, T defaultValue = default(T))
        {
            return GetValueOrDefault(dictionary, key, defaultValue);
        }

        public static object Value(this IDictionary<string, object> dictionary,
            [Localizable(false)] string key, object defaultValue = default(object))
        {
            // With defaultValue typed object the compiler binds to the string-key converting
            // overload with T as object, so any non-null stored value passes the type test and is
            // returned unchanged.
            return GetValueOrDefault(dictionary, key, defaultValue);
        }

        /// <summary>
        /// Never converts, and a key stored with null returns null rather than defaultValue.
        /// </summary>
        [Localizable(false)]
        public static TValue GetValueOrDefault<TValue, TKey>(this IDictionary<TKey, TValue> dictionary, TKey key,
                                                             TValue defaultValue = default(TValue))
        {
            TValue value;

            if (dictionary.TryGetValue(key, out value))
            {
                return value;
            }

            return defaultValue;
        }

        public static TValue GetValueOrCreate<TValue, TKey>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue newValue)
        {
            TValue value;

            if (dictionary.TryGetValue(key, out value))
            {
                return value;
            }

            // newValue is evaluated by the caller even when the key exists; it is stored and
            // returned only on a miss.
            dictionary[key] = value = newValue;
            return value;
        }

        public static IEnumerable<T> GetAsEnumerable<T>(this IDictionary<string, object> dict, string key)
        {
            object value;
            dict.TryGetValue(key, out value);

            if (value is IEnumerable<T>)
            {
                return (IEnumerable<T>)value;
            }

            // This test must precede the non-generic one: with T string, a stored "abc" is wrapped
            // as one element instead of being cast character by character, which would fail on
            // enumeration.
            if (value is T)
            {
                return new[] { (T)value };
            }

            var valueAsIEnumerable = value as System.Collections.IEnumerable;
            if (null != valueAsIEnumerable)
            {
                // Cast is lazy, so an element that isn't T throws InvalidCastException only when
                // enumerated.
                return valueAsIEnumerable.Cast<T>();
            }

            return Enumerable.Empty<T>();
        }

        public static IEnumerable<T> GetEnumerable<T>(this IDictionary<string, object> dict, string key)
        {
            object value;
            dict.TryGetValue(key, out value);

            var values = value as IEnumerable<object>;

            // A missing key, or a List<int>, which isn't an IEnumerable<object>, gives null here
            // rather than an empty sequence.
            if (values == null)
            {
                return null;
            }

            return values.Cast<T>();
        }

        public static IEnumerable<IDictionary<string, object>> GetObjects(this IDictionary<string, object> dict, [Localizable(false)] string key)
        {
            object value;
            dict.TryGetValue(key, out value);

            var values = value as IEnumerable<object>;

            if (values != null)
            {
                return values.Cast<IDictionary<string, object>>();
            }

            // A single dictionary fails the IEnumerable<object> test above because its
            // KeyValuePair entries are value types, so it reaches this branch and is wrapped as
            // one element.
            var dictionary = value as IDictionary<string, object>;

            if (null != dictionary)
            {
                return new[] { dictionary };
            }

            return Enumerable.Empty<IDictionary<string, object>>();
        }

        public static IDictionary<string, object> AsDictionary(this object target)
        {
            // A hard cast: a non-dictionary throws InvalidCastException, null returns null.
            return (IDictionary<string, object>)target;
        }

        public static IEnumerable<IDictionary<string, object>> AsObjects(this object target)
        {
            var values = target as IEnumerable<object>;

            if (values != null)
            {
                return values.Cast<IDictionary<string, object>>();
            }

            var dictionary = target as IDictionary<string, object>;

            if (null != dictionary)
            {
                return new[] { dictionary };
            }

            return Enumerable.Empty<IDictionary<string, object>>();
        }
    }
}
