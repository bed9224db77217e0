/*
 * Supplies the shared base for list-based determinants, which hold a list of QName values and
 * double as a Tuple literal showing that list. The static helpers recognise such determinants and
 * extract their values, looking through a complex determinant to its raw first stage. As a Tuple
 * the object reports its length and elements, correlates pairwise with another tuple, prints
 * itself as ?(a b), and equals any tuple with the same elements in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Calbetro.Common;
using Calbetro.Logics.Raw;
using Calbetro.Logics;

namespace Calbetro.Logics.Raw
{
    public abstract class ListDeterminantEssence : Determinant, Tuple
    {
        protected readonly List<QName> values;

        public abstract Boolean Apply(object context, QName value);

        /// <summary>
        /// The enumerable constructor copies values into a new list; the List constructor below
        /// keeps the caller's list, so later changes to that list show through.
        /// </summary>
        protected ListDeterminantEssence(IEnumerable<QName> values)
        {
            this.values = new List<QName>(values);
        }

        protected ListDeterminantEssence(List<QName> values)
        {
            this.values = values;
        }

        public static Boolean IsListDeterminant(Determinant deterrminant) { return deterrminant is ListDeterminantEssence; }

        /// <summary>
        /// Null determinants and determinants of any other kind yield an empty sequence; a complex
        /// determinant is unwrapped through GetRawDeterminant, recursively.
        /// </summary>
        public static IEnumerable<QName> GetListDeterminantValues(Determinant determinant)
        {
            if (determinant != null)
            {
                ListDeterminantEssence val = determinant as ListDeterminantEssence;
                if (val != null)
                    return val.values;

                if (determinant is ComplexDeterminant)
                    return GetListDeterminantValues(((ComplexDeterminant)determinant).GetRawDeterminant());
            }
            return Enumerable.Empty<QName>();
        }

        public Int32 Length { get { return values.Count; } }

        public QName this[Int32 index] { get { return values[index]; } }

        /// <summary>
        /// Calls the correlator for each position in order and stops at the first false; tuples of
        /// different lengths fail without any call.
        /// </summary>
        public Boolean Correlate<Result>(Tuple other, ref Result seed, Correlator<Result> correlator)
        {
            Int32 count = values.Count;
            if (other.Length == count)
            {
                for (Int32 i = 0; i < count; i++)
                {
                    if (!correlator(ref seed, values[i], other[i]))
                        return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the backing list itself, not a copy.
        /// </summary>
        public IEnumerable<QName> Value { get { return values; } }

        Object Literal.Value { get { return Value; } }

        public Boolean IsRoot { get { return false; } }

        public String LocalName
        {
            get
            {
                // Joins the values with single spaces inside ?( and ), writing ? for null: values
                // a, b and null give ?(a b ?), and no values give ?().
                String name = "?(";
                using (List<QName>.Enumerator enumerator = values.GetEnumerator())
                {
                    if (enumerator.MoveNext())
                    {
                        while (true)
                        {
                            name += enumerator.Current == null ? "?" : enumerator.Current.ToString();
                            if (!enumerator.MoveNext())
                                break;
                            name += " ";
                        }
                    }
                }
                name += ")";
                return name;
            }
        }

        public QName Parent { get { return Names.Internal.ListNode; } }

        public Boolean Equals(QName other)
        {
            Tuple list = other as Tuple;
            // Any Tuple with equal elements in the same order counts as equal, whatever its
            // concrete type.
            return list != null && values.SequenceEqual(list);
        }

        public IEnumerator<QName> GetEnumerator() { return values.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    internal abstract class ListEqualsDeterminantEssence : ListDeterminantEssence
    {
        [DebuggerHidden]
        protected ListEqualsDeterminantEssence(IEnumerable<QName> values) : base(values) { }

        protected ListEqualsDeterminantEssence(List<QName> values) : base(values) { }
    }

    public abstract class MatchExactDeterminantEssence : ListDeterminantEssence
    {
        protected MatchExactDeterminantEssence(IEnumerable<QName> match) : base(match) { }
    }
}
