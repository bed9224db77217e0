using System;
using System.Collections.Generic;

namespace Calbetro.Outlook.AddIn
{
    static class DisposableExtensions
    {
        /// <summary>
        /// Disposes every item of the sequence; null entries are skipped.
        /// </summary>
        public static void DisposeItems(this IEnumerable<IDisposable> items)
        {
            foreach (var item in items)
            {
                if (item != null)
                    item.Dispose();
            }
        }
    }
}
