/*
 * Wraps COM objects in ComPtr so that disposal releases them, for one object or for each element
 * of a sequence.
 */
using System;
using System.Collections.Generic;
namespace Calbetro.OutlookAddin.Next
{
    public static class ComExtensions
    {
        public static ComPtr<T> AsDisposable<T>(this T comPtr)
        {
            return new ComPtr<T>(comPtr);
        }

        public static void SafeApply<T>(this IEnumerable<T> target, Action<T> action)
        {
            foreach (var t in target)
            {
                // Releases each element once its action returns, so the action must not keep it.
                using (var comPtr = new ComPtr<T>(t))
                {
                    action(comPtr.Value);
                }
            }
        }
    }
}
