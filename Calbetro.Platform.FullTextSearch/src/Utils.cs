using System;
using System.Collections.Generic;
using Lucene.Net.Documents;

namespace Calbetro.Platform.FullTextSearch
{
    public static class Utils
    {
        /// <summary>
        /// Index text of a date, in UTC to the millisecond, so the texts sort as the dates do.
        /// </summary>
        public static string DateTimeToIndexString(DateTime dateTime)
        {
            return DateTools.DateToString(dateTime, DateResolution.MILLISECOND);
        }
    }

    /// <summary>
    /// Partial selection (quickselect), as C++ nth_element: afterwards the first n items of the
    /// list are its n smallest by the comparer, in no set order.
    /// </summary>
    internal static class NthElement<T>
    {
        public static void Do(List<T> list, int n, IComparer<T> comparer)
        {
            int left = 0, right = list.Count - 1;
            while (left < right)
            {
                var pivot = list[(left + right) / 2];
                int i = left, j = right;
                while (i <= j)
                {
                    while (comparer.Compare(list[i], pivot) < 0) i++;
                    while (comparer.Compare(list[j], pivot) > 0) j--;
                    if (i <= j)
                    {
                        var item = list[i];
                        list[i++] = list[j];
                        list[j--] = item;
                    }
                }
                if (n <= j) right = j;
                else if (n >= i) left = i;
                else return;
            }
        }
    }
}
