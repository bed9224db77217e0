using System;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// Small helpers over sequences, dictionaries and trees that the add-in uses everywhere.
    /// </summary>
    public static class ExtensionMethods
    {
        public static void Apply<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            foreach (var item in enumerable)
            {
                action(item);
            }
        }

        /// <summary>
        /// The value under the key as a T: a T is returned as it is, another convertible value is
        /// converted (which may throw), and a missing key or null gives the default.
        /// </summary>
        public static T GetValueOrDefault<T>(this IDictionary<string, object> dictionary, string key, T defaultValue = default(T))
        {
            object untyped;
            if (!dictionary.TryGetValue(key, out untyped) || untyped == null)
            {
                return defaultValue;
            }

            if (untyped is T)
            {
                return (T)untyped;
            }

            if (untyped is IConvertible)
            {
                var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                return (T)Convert.ChangeType(untyped, type);
            }

            return defaultValue;
        }

        public static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
        {
            TValue value;
            return dictionary.TryGetValue(key, out value) ? value : defaultValue;
        }

        /// <summary>
        /// Every node below the root, depth first, each before its children; the root itself is
        /// not yielded.
        /// </summary>
        public static IEnumerable<T> Descendants<T>(this T root) where T : ITree<T>
        {
            var stack = new Stack<T>();
            for (var i = root.Children.Length - 1; i >= 0; i--)
            {
                stack.Push(root.Children[i]);
            }

            while (stack.Count > 0)
            {
                var next = stack.Pop();
                yield return next;
                var children = next.Children ?? new T[0];
                for (var i = children.Length - 1; i >= 0; i--)
                {
                    stack.Push(children[i]);
                }
            }
        }
    }
}
