/*
 * Compares a tuple with a name element by element, returning false unless the name is a tuple of
 * the same length whose every element Equals the tuple's.
 */
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    public static class TupleExtensions
    {
        public static bool IsEqual(this Tuple tuple, QName name)
        {
            var rt = name as Tuple;
            if (rt == null) return false;
            if (rt.Length != tuple.Length) return false;
            for (int i = 0, end = tuple.Length; i < end; i++)
            {
                if (!tuple[i].Equals(rt[i])) return false;
            }
            return true;
        }
    }
}
