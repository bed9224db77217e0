using System;
using System.Diagnostics;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Runs a named piece of background work and writes how long it took to the debug log.
    /// </summary>
    internal static class PerformanceHelper
    {
        public static void Perform(Action action, string name, string details = null)
        {
            var stopwatch = Stopwatch.StartNew();
            try
            {
                action();
            }
            finally
            {
                stopwatch.Stop();
                Log.Instance.DebugFormatted("{0}{1} took {2} ms", name, details == null ? string.Empty : " (" + details + ")", stopwatch.ElapsedMilliseconds);
            }
        }
    }
}
