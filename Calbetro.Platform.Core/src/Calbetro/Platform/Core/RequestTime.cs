/*
 * Per-thread clock override: a value set on Current is returned by the next read only, and later
 * reads fall back to DateTime.UtcNow.
 */
using System;

namespace Calbetro.Platform.Core
{
    internal static class RequestTime
    {
        [ThreadStatic] private static bool overwrite = false;
        [ThreadStatic] private static DateTime overwriteValue;

        public static DateTime Current
        {
            get
            {
                var current = overwrite ? overwriteValue : DateTime.UtcNow;
                overwrite = false;
                return current;
            }
            set { overwrite = true; overwriteValue = value; }
        }
    }
}
