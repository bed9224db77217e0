#region

using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics.Raw;

#endregion

namespace Calbetro.Logics
{
    /// <summary>
    /// utility methods for easier work with logics.
    /// </summary>
    public static class Utils
    {
        #region Determinants
        
        /// <summary>
        /// Empty determinant placeholder.
        /// </summary>
        public const Determinant<object> alwaysTruth = null;

        /// <summary>
        /// Determinant that returns true if a context value can be found in a given list of <see cref="QName"/> values.
        /// </summary>
        /// <param name="values">List of <see cref="QName"/>s.</param>
        /// <returns>The determinant.</returns>
        public static Determinant<object> IsListMember(IEnumerable<QName> values)
        {
            // All three IsListMember overloads forward to the object-context determinant factory,
            // so they build the same kind of determinant.
            return Determinants<object>.IsListMember(values);
        }

        /// <summary>
        /// Determinant that returns true if a context value can be found in a given list of <see cref="QName"/> values.
        /// </summary>
        /// <param name="values">List of <see cref="QName"/>s.</param>
        /// <returns>The determinant.</returns>
        public static Determinant<object> IsListMember(params QName[] values)
        {
            return Determinants<object>.IsListMember(values);
        }

        /// <summary>
        /// Determinant that returns true if a context value can be found in a given list of <see cref="QName"/> values.
        /// </summary>
        /// <param name="value">List of <see cref="QName"/>s.</param>
        /// <returns>The determinant.</returns>
        public static Determinant<object> IsListMember(QName value)
        {
            return Determinants<object>.IsListMember(value);
        }

        /// <summary>
        /// Determinant that tells if the determinant is an IsListMember determinant.
        /// </summary>
        /// <typeparam name="Context">Type of the determinant context value.</typeparam>
        /// <param name="determinant">The determinant.</param>
        public static bool IsListDeterminant<Context>(Determinant<Context> determinant)
        {
            // These checks are forwarded unchanged to the extension methods on the determinant.
            return determinant.IsListDeterminant();
        }

        /// <summary>
        /// Determinant that tells if the determinant is an IsListMember determinant.
        /// </summary>
        /// <param name="determinant">The determinant.</param>
        public static bool IsListDeterminant(Determinant determinant)
        {
            return determinant.IsListDeterminant();
        }

        /// <summary>
        /// Determinant that tells if the determinant is the IsListMember determinant.
        /// </summary>
        /// <typeparam name="Context">Type of the determinant context value.</typeparam>
        /// <param name="determinant">The determinant.</param>
        public static bool IsListMemberDeterminant<Context>(Determinant<Context> determinant)
        {
            return determinant.IsListMemberDeterminant();
        }

        /// <summary>
        /// Determinant that tells if the determinant is the IsListMember determinant.
        /// </summary>
        /// <param name="determinant">The determinant.</param>
        public static bool IsListMemberDeterminant(Determinant determinant)
        {
            return determinant.IsListMemberDeterminant();
        }

        /// <summary>
        /// Determinant that tells if the determinant is the IsListEquals determinant.
        /// </summary>
        /// <typeparam name="Context">Type of the determinant context value.</typeparam>
        /// <param name="determinant">The determinant.</param>
        public static bool IsListEqualsDeterminant<Context>(Determinant<Context> determinant)
        {
            return determinant.IsListEqualsDeterminant();
        }

        /// <summary>
        /// Determinant that tells if the determinant is the IsListEquals determinant.
        /// </summary>
        /// <param name="determinant">The determinant.</param>
        public static bool IsListEqualsDeterminant(Determinant determinant)
        {
            return determinant.IsListEqualsDeterminant();
        }

        /// <summary>
        /// The list determinant.
        /// </summary>
        public static readonly Determinant<object> isList = Determinants<object>.isList;

        /// <summary>
        /// Determinant that returns true if a context value is equal to any element in a list.
        /// </summary>
        /// <param name="values">List of values.</param>
        /// <returns>The determinant.</returns>
        public static Determinant<object> IsListEquals(IEnumerable<QName> values)
        {
            // The IsListEquals overloads forward to the same factory as well; only the input shape
            // differs (sequence, array or Tuple).
            return Determinants<object>.IsListEquals(values);
        }

        /// <summary>
        /// Determinant that returns true if a context value is equal to any element in a list.
        /// </summary>
        /// <param name="values">List of values.</param>
        /// <returns>The determinant.</returns>
        public static Determinant<object> IsListEquals(params QName[] values)
        {
            return Determinants<object>.IsListEquals(values);
        }

        /// <summary>
        /// Determinant that returns true if a context value is equal to any element in a list.
        /// </summary>
        /// <param name="list">List of values.</param>
        /// <returns>The determinant.</returns>
        public static Determinant<object> IsListEquals(Tuple list)
        {
            return Determinants<object>.IsListEquals(list);
        }

        /// <summary>
        /// This returns the QName list the list determinant was built from, as reported by the
        /// determinant itself.
        /// </summary>
        public static IEnumerable<QName> GetListDeterminantValues<Context>(Determinant<Context> determinant)
        {
            return determinant.GetListDeterminantValues();
        }

        public static IEnumerable<QName> GetListDeterminantValues(Determinant determinant)
        {
            return determinant.GetListDeterminantValues();
        }

        #endregion

        #region Converters

        /// <summary>
        /// Utility functions for convert object values to concrete-typed values.
        /// </summary>
        public static class Converter
        {
            /// <summary>
            /// Converts value to a string.
            /// </summary>
            public static string ToString(object value)
            {
                // A QName is unwrapped to its stored value first; a QName that is not a literal
                // yields whatever GetValueOrDefault returns for it.
                var name = value as QName;
                if (name != null)
                    value = name.GetValueOrDefault();
                // Convert.ChangeType returns null for a null value, because string is a reference
                // type. A value that is neither a string nor IConvertible throws
                // InvalidCastException.
                return (string)Convert.ChangeType(value, typeof(string));
            }

            /// <summary>
            /// Converts each item of enumerator of objects to a <see cref="string"/>.
            /// </summary>
            /// <param name="values">Enumerator from which the strings will be read.</param>
            /// <returns>Enumerator of strings.</returns>
            public static IEnumerator<string> ToStrings(IEnumerator<object> values)
            {
                // This takes ownership of the caller's enumerator and disposes it when the loop
                // ends or when the returned iterator is disposed. Nothing is read until the first
                // MoveNext on the result, and the caller must not advance the source alongside it.
                using (var valueEnum = values)
                {
                    while (valueEnum.MoveNext())
                        yield return ToString(valueEnum.Current);
                }
            }

            /// <summary>
            /// Converts each item of an enumerable of objects to a <see cref="string"/>.
            /// </summary>
            /// <param name="values">Enumerable from which the strings will be read.</param>
            /// <returns>Enumerator of strings.</returns>
            public static IEnumerator<string> ToStrings(IEnumerable<object> values)
            {
                // Returns a one-pass enumerator rather than an enumerable, so a second pass needs
                // a new call.
                foreach (var valueEnum in values)
                    yield return ToString(valueEnum);
            }

            /// <summary>
            /// Converts value to a <see cref="decimal"/>.
            /// </summary>
            public static decimal ToDecimal(object value)
            {
                // A decimal literal is read directly. Anything else goes through
                // Convert.ChangeType, which throws for null because decimal is a value type.
                if (value is Literal<decimal>)
                    return ((Literal<decimal>)value).Value;
                return (decimal)Convert.ChangeType(value, typeof(decimal));
            }

            /// <summary>
            /// Converts each item of enumerator of objects to a <see cref="decimal"/>.
            /// </summary>
            /// <param name="values">Enumerator from which the values will be read.</param>
            /// <returns>Enumerator of decimals.</returns>
            public static IEnumerator<decimal> ToDecimals(IEnumerator<object> values)
            {
                using (var valueEnum = values)
                {
                    // The iteration is lazy, so a conversion failure surfaces at the MoveNext call
                    // for that item, not at this call.
                    while (valueEnum.MoveNext())
                        yield return ToDecimal(valueEnum.Current);
                }
            }

            /// <summary>
            /// Converts each item of an enumerable of objects to a <see cref="decimal"/>.
            /// </summary>
            /// <param name="values">Enumerable from which the values will be read.</param>
            /// <returns>Enumerator of decimals.</returns>
            public static IEnumerator<decimal> ToDecimals(IEnumerable<object> values)
            {
                foreach (var valueEnum in values)
                    yield return ToDecimal(valueEnum);
            }

            /// <summary>
            /// Converts a value to a <see cref="QName"/>. 
            /// </summary>
            public static QName ToQName<T>(T value)
            {
                // Resolution to a QName is delegated entirely to Names.Resolve, for both the
                // generic and the object overload.
                return Names.Resolve(value);
            }

            public static QName ToQName(object value)
            {
                return Names.Resolve(value);
            }

            /// <summary>
            /// Converts each item of an enumerator of objects to a <see cref="QName"/>. 
            /// </summary>
            /// <param name="values">Enumerator of objects.</param>
            /// <returns>Enumerator of QNames.</returns>
            public static IEnumerator<QName> ToQNames(IEnumerator<object> values)
            {
                using (var valueEnum = values)
                {
                    // This disposes the passed enumerator just as ToStrings does.
                    while (valueEnum.MoveNext())
                        yield return ToQName(valueEnum.Current);
                }
            }

            /// <summary>
            /// Converts each item of an enumerable of objects to a <see cref="QName"/>. 
            /// </summary>
            /// <param name="values">Enumerable of objects.</param>
            /// <returns>Enumerator of QNames.</returns>
            public static IEnumerator<QName> ToQNames(IEnumerable<object> values)
            {
                foreach (var valueEnum in values)
                    yield return ToQName(valueEnum);
            }

            /// <summary>
            /// Converts value to a <see cref="bool"/>.
            /// </summary>
            public static bool ToBoolean(object value)
            {
                // A boolean literal or a boxed boolean gives its own value. Otherwise only null
                // counts as false, and any other non-null value gives true.
                if (value is Literal<bool>)
                    return ((Literal<bool>)value).Value;
                if (value is bool)
                    return (bool)value;
                return value != null;
            }

            /// <summary>
            /// Converts value to a <see cref="DateTime"/>.
            /// </summary>
            public static DateTime ToDateTime(object value)
            {
                // A DateTime literal is read directly. Other values go through Convert.ChangeType,
                // which throws for null.
                if (value is Literal<DateTime>)
                    return ((Literal<DateTime>)value).Value;
                return (DateTime)Convert.ChangeType(value, typeof(DateTime));
            }

            /// <summary>
            /// Converts each item of enumerator of objects to a <see cref="DateTime"/>.
            /// </summary>
            /// <param name="values">Enumerator from which the values will be read.</param>
            /// <returns>Enumerator of dates.</returns>
            public static IEnumerator<DateTime> ToDateTimes(IEnumerator<object> values)
            {
                using (var valueEnum = values)
                {
                    while (valueEnum.MoveNext())
                        yield return ToDateTime(valueEnum.Current);
                }
            }

            /// <summary>
            /// Converts each item of an enumerable of objects to a <see cref="DateTime"/>.
            /// </summary>
            /// <param name="values">Enumerable from which the values will be read.</param>
            /// <returns>Enumerator of dates.</returns>
            public static IEnumerator<DateTime> ToDateTimes(IEnumerable<object> values)
            {
                foreach (var valueEnum in values)
                    yield return ToDateTime(valueEnum);
            }

            /// <summary>
            /// Converts value to a <see cref="TimeSpan"/>.
            /// </summary>
            public static TimeSpan ToTimeSpan(object value)
            {
                // TimeSpan does not implement IConvertible. Convert.ChangeType therefore succeeds
                // only when the value already is a boxed TimeSpan, and throws InvalidCastException
                // otherwise, including for null.
                if (value is Literal<TimeSpan>)
                    return ((Literal<TimeSpan>)value).Value;
                return (TimeSpan)Convert.ChangeType(value, typeof(TimeSpan));
            }

            /// <summary>
            /// Converts each item of enumerator of objects to a <see cref="TimeSpan"/>.
            /// </summary>
            /// <param name="values">Enumerator from which the values will be read.</param>
            /// <returns>Enumerator of time spans.</returns>
            public static IEnumerator<TimeSpan> ToTimeSpans(IEnumerator<object> values)
            {
                // This disposes the passed enumerator once iteration finishes.
                using (var valueEnum = values)
                {
                    while (valueEnum.MoveNext())
                        yield return ToTimeSpan(valueEnum.Current);
                }
            }

            /// <summary>
            /// Converts each item of an enumerable of objects to a <see cref="TimeSpan"/>.
            /// </summary>
            /// <param name="values">Enumerable from which the values will be read.</param>
            /// <returns>Enumerator of time spans.</returns>
            public static IEnumerator<TimeSpan> ToTimeSpans(IEnumerable<object> values)
            {
                foreach (var valueEnum in values)
                    yield return ToTimeSpan(valueEnum);
            }
        }

        #endregion
    }
}
