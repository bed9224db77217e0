/*
 * Orders object sequences by their comparable elements only: fewer such elements sorts first, and
 * equal counts are compared element by element until one differs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.WebApi
{
    internal class ArrayComparer : IComparer<IEnumerable<object>>
    {
        public int Compare(IEnumerable<object> x, IEnumerable<object> y)
        {
            var comparable = x.OfType<IComparable>().ToArray();
            var comparable2 = y.OfType<IComparable>().ToArray();
            // Null and non-IComparable elements are dropped first, so {1, null} against {2, 3}
            // compares counts 1 and 2 and returns -1.
            if (comparable.Length != comparable2.Length)
                return comparable.Length - comparable2.Length;
            for (var i = 0; i < comparable.Length; i++)
            {
                var result = comparable[i].CompareTo(comparable2[i]);
                if (result != 0)
                    return result;
            }
            return 0;
        }
    }
}
