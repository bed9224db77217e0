/*
 * Helpers that wrap COM objects in ComPtr so their references are released through using blocks.
 */
using System.Collections.Generic;
using System;

namespace Calbetro.OutlookAddin.Project.Integration.Util
{
    internal static class ComExtensions
    {
        public static ComPtr<T> AsDisposable<T>(this T comPtr) where T : class
        {
            return new ComPtr<T>(comPtr);
        }


        /// <summary>
        /// Each element is wrapped and released as soon as action returns, so action must not keep
        /// the object.
        /// </summary>
        public static void SafeApply<T>(this IEnumerable<T> target, Action<T> action) where T : class
        {
            foreach (var obj in target)
                using (var junk = new ComPtr<T>(obj))
                    action(junk.Value);
        }
    }
}
