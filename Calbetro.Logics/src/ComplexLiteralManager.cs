/*
 * Builds formula, tuple and sequence literals, each created through
 * DymanicClass<...>.CreateInstance with an implementation type from Impl. Formula overloads wrap
 * statements with optional metadata and debug info. Tuple overloads choose the implementation by
 * item count: Nil for zero, Tuple1 to Tuple7 for one to seven items, and TupleX above that. Inputs
 * reach the counting switches by their shape. A list or array is read by index, a collection is
 * read through its enumerator with its Count, and any other sequence is copied to an array first,
 * which the params overload hands to the list path.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Debug;
using Calbetro.Logics.Prototypes;

namespace Calbetro.Logics
{
    public static class ComplexLiteralManager
    {
        /// <summary>
        /// Tuples of up to this many items use fixed-arity classes; longer ones use TupleX.
        /// </summary>
        public const int MaxArguments = 7;

        public static Formula CreateFormula(this IEnumerable<Statement> value, IDictionary<QName, QName> metaData = null, FormulaDebugInfo di = null)
        {
            // The second argument is asReference; these overloads always pass true.
            return DymanicClass<Impl.Formula>.CreateInstance(value, true, metaData, di);
        }

        public static Formula CreateFormula(this IEnumerable<Statement> value, IEnumerable<KeyValuePair<QName, QName>> metaData, FormulaDebugInfo di = null)
        {
            return DymanicClass<Impl.Formula>.CreateInstance(value, true, metaData, di);
        }

        /// <summary>
        /// The explicit Blank id goes to CreateInstance ahead of the statements; the other formula
        /// overloads pass no id.
        /// </summary>
        public static Formula CreateFormula(this IEnumerable<Statement> value, Blank id, IEnumerable<KeyValuePair<QName, QName>> metaData = null, FormulaDebugInfo di = null)
        {
            return DymanicClass<Impl.Formula>.CreateInstance(id, value, true, metaData, di);
        }

        /// <summary>
        /// Makes the same call as the metadata overload, with metadata and debug info both null and
        /// asReference true; the typed null casts match that overload's parameter types.
        /// </summary>
        public static Formula CreateLiteral(this IEnumerable<Statement> value)
        {
            return DymanicClass<Impl.Formula>.CreateInstance(value, true, (IEnumerable<KeyValuePair<QName, QName>>)null, (FormulaDebugInfo)null);
        }

        /// <summary>
        /// This is the only statement-sequence overload that lets the caller choose asReference.
        /// </summary>
        public static Formula CreateLiteral(this IEnumerable<Statement> value, bool asReference)
        {
            return DymanicClass<Impl.Formula>.CreateInstance(value, asReference, (IEnumerable<KeyValuePair<QName, QName>>)null, (FormulaDebugInfo)null);
        }

        /// <summary>
        /// A single statement goes to CreateInstance without an asReference argument, unlike the
        /// sequence overloads.
        /// </summary>
        public static Formula CreateLiteral(this Statement value)
        {
            return DymanicClass<Impl.Formula>.CreateInstance(value, (IEnumerable<KeyValuePair<QName, QName>>)null, (FormulaDebugInfo)null);
        }

        /// <summary>
        /// Each fixed overload maps its argument count directly to the matching TupleN class, and
        /// the count-based overloads below funnel into these.
        /// </summary>
        public static Tuple CreateLiteral(QName val0)
        {
            return DymanicClass<Impl.Tuple1>.CreateInstance(val0);
        }
        public static Tuple CreateLiteral(QName val0, QName val1)
        {
            return DymanicClass<Impl.Tuple2>.CreateInstance(val0, val1);
        }
        public static Tuple CreateLiteral(QName val0, QName val1, QName val2)
        {
            return DymanicClass<Impl.Tuple3>.CreateInstance(val0, val1, val2);
        }
        public static Tuple CreateLiteral(QName val0, QName val1, QName val2, QName val3)
        {
            return DymanicClass<Impl.Tuple4>.CreateInstance(val0, val1, val2, val3);
        }
        public static Tuple CreateLiteral(QName val0, QName val1, QName val2, QName val3, QName val4)
        {
            return DymanicClass<Impl.Tuple5>.CreateInstance(val0, val1, val2, val3, val4);
        }
        public static Tuple CreateLiteral(QName val0, QName val1, QName val2, QName val3, QName val4, QName val5)
        {
            return DymanicClass<Impl.Tuple6>.CreateInstance(val0, val1, val2, val3, val4, val5);
        }
        public static Tuple CreateLiteral(QName val0, QName val1, QName val2, QName val3, QName val4, QName val5, QName val6)
        {
            return DymanicClass<Impl.Tuple7>.CreateInstance(val0, val1, val2, val3, val4, val5, val6);
        }

        /// <summary>
        /// The pre-increments in argument lists rely on C# evaluating arguments left to right, e.g.
        /// start 3, count 3 reads items 3, 4, 5.
        /// </summary>
        public static Tuple CreateLiteral(QName[] value, int start, int count)
        {
            // The cases stop at seven by their own labels; MaxArguments is not read here.
            switch (count)
            {
                case 0:
                    // Count 0 returns without indexing value, so an empty array or any start value
                    // is accepted.
                    return Impl.TupleBase.Nil;
                case 1:
                    // For counts 1 to 7 every item is indexed, so a range past the end throws;
                    // e.g. length 5, start 3, count 3 reads index 5 and fails.
                    return CreateLiteral(value[start]);
                case 2:
                    return CreateLiteral(value[start], value[++start]);
                case 3:
                    return CreateLiteral(value[start], value[++start], value[++start]);
                case 4:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start]);
                case 5:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start], value[++start]);
                case 6:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start], value[++start], value[++start]);
                case 7:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start], value[++start], value[++start], value[++start]);
                // Skip and Take clip instead of throwing, e.g. length 10, start 8, count 9 yields
                // a two-item TupleX, and a negative count yields an empty one.
                default:
                    // Above seven items the requested slice is copied and passed.
                    return DymanicClass<Impl.TupleX>.CreateInstance(value.Skip(start).Take(count).ToArray());
            }
        }

        /// <summary>
        /// Calls with one to seven QName arguments bind to the fixed overloads above. This overload
        /// therefore runs for zero arguments, eight or more, or an explicit array; e.g. nine
        /// arguments give count 9 and a TupleX.
        /// </summary>
        public static Tuple CreateLiteral(params QName[] value)
        {
            // Casting to IList selects the IList overload rather than recursing into this one.
            return CreateLiteral((IList<QName>)value, 0, value.Length);
        }

        /// <summary>
        /// Uses the same dispatch as the array overload but for any IList, so a list is read by
        /// index without copying unless the count exceeds seven.
        /// </summary>
        public static Tuple CreateLiteral(this IList<QName> value, int start, int count)
        {
            switch (count)
            {
                case 0:
                    return Impl.TupleBase.Nil;
                case 1:
                    return CreateLiteral(value[start]);
                case 2:
                    return CreateLiteral(value[start], value[++start]);
                case 3:
                    return CreateLiteral(value[start], value[++start], value[++start]);
                case 4:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start]);
                case 5:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start], value[++start]);
                case 6:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start], value[++start], value[++start]);
                case 7:
                    return CreateLiteral(value[start], value[++start], value[++start], value[++start], value[++start], value[++start], value[++start]);
                default:
                    // Above seven items the requested range is copied and passed.
                    return DymanicClass<Impl.TupleX>.CreateInstance(value.Skip(start).Take(count).ToArray());
            }
        }

        public static Tuple CreateLiteral(this IList<QName> value)
        {
            return CreateLiteral(value, 0, value.Count);
        }

        static QName Next(this IEnumerator<QName> iter)
        {
            // The MoveNext result is ignored; the callers rely on count matching the number of
            // items left.
            iter.MoveNext();
            return iter.Current;
        }

        /// <summary>
        /// This private helper serves the ICollection overload; unlike the indexed paths it reads
        /// items strictly in order, one Next per item.
        /// </summary>
        static Tuple CreateLiteral(IEnumerator<QName> i, int count)
        {
            switch (count)
            {
                case 0:
                    return Impl.TupleBase.Nil;
                case 1:
                    return CreateLiteral(i.Next());
                case 2:
                    // Arguments are evaluated left to right, so the first Next supplies val0 and
                    // item order is kept.
                    return CreateLiteral(i.Next(), i.Next());
                case 3:
                    return CreateLiteral(i.Next(), i.Next(), i.Next());
                case 4:
                    return CreateLiteral(i.Next(), i.Next(), i.Next(), i.Next());
                case 5:
                    return CreateLiteral(i.Next(), i.Next(), i.Next(), i.Next(), i.Next());
                case 6:
                    return CreateLiteral(i.Next(), i.Next(), i.Next(), i.Next(), i.Next(), i.Next());
                case 7:
                    return CreateLiteral(i.Next(), i.Next(), i.Next(), i.Next(), i.Next(), i.Next(), i.Next());
                default:
                    // The enumerator is passed still positioned before its first item, and count
                    // is not passed; the caller's using disposes the enumerator once this returns.
                    return DymanicClass<Impl.TupleX>.CreateInstance(i);
            }
        }

        public static Tuple CreateLiteral(this ICollection<QName> value)
        {
            // Count must equal the number of items the enumerator yields.
            using (var i = value.GetEnumerator()) return CreateLiteral(i, value.Count);
        }

        public static Tuple CreateLiteral(this IEnumerable<QName> value)
        {
            // The checks run in this order: arrays and lists take the indexed path, other
            // collections such as sets take the enumerator path, and only plain sequences are
            // copied.
            var list = value as IList<QName>;
            if (list != null) return CreateLiteral(list);
            var collection = value as ICollection<QName>;
            if (collection != null) return CreateLiteral(collection);
            // A plain sequence is materialised once so its length is known before choosing the
            // tuple arity.
            return CreateLiteral(value.ToArray());
        }

        /// <summary>
        /// Unlike tuples, sequences use one implementation whatever their length, and the input is
        /// passed through here without counting or copying.
        /// </summary>
        public static Literal<IEnumerable<QName>> CreateSequence(this IEnumerable<QName> value)
        {
            return DymanicClass<Impl.Sequence>.CreateInstance(value);
        }

        public static Literal<IEnumerable<QName>> CreateSequence(params QName[] value)
        {
            return DymanicClass<Impl.Sequence>.CreateInstance(value);
        }
    }
}
