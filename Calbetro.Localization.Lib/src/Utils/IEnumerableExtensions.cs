/*
 * Runs an action on each element in enumeration order, in generic and non-generic forms. The
 * sequence is enumerated at once, and an exception thrown by the action ends the loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Localization.Lib.Utils
{
    internal static class IEnumerableExtensions
    {
        public static void Apply<T>(this IEnumerable<T> collection, Action<T> action)
        {
            foreach (var t in collection)
            {
                action.Invoke(t);
            }
        }

        public static void Apply(this IEnumerable enumerable, Action<object> action)
        {
            foreach (var t in enumerable)
            {
                action.Invoke(t);
            }
        }
    }
}
