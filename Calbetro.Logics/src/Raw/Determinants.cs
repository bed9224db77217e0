/*
 * Gathers determinants for one Context type: tests that decide whether a QName value is acceptable
 * in a given context. It offers a lambda adapter, list tests (is a list, contains given members,
 * equals a pattern), a context-computed equality test, and a connector to the second stage of a
 * complex determinant. It also provides an abstract base for exact-match list determinants. Each
 * determinant also accepts an untyped context through Apply(object, QName), which casts to Context
 * before calling the typed Apply.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Raw
{
    public static class Determinants<Context>
    {
        public abstract class Determinant : Raw.Determinant<Context>, Raw.Determinant<Context, QName>
        {
            public abstract bool Apply(Context context, QName value);
            public virtual bool Apply(object context, QName value) { return Apply((Context)context, value); }
        }
        
        public sealed class Lamda: Determinant
        {
            readonly Func<Context, QName, bool> lambda;

            /// <summary>
            /// Adapts a context-free test by ignoring the context.
            /// </summary>
            public Lamda(Func<QName, bool> lambda)
            {
                this.lambda = (context, value) => lambda(value);
            }

            public Lamda(Func<Context, QName, bool> lambda)
            {
                this.lambda = lambda;
            }
            
            public override bool Apply(Context context, QName value)
            {
                return lambda(context, value);
            }
        }
        
        internal sealed class ListMemberDeterminant : Raw.Determinant<Context>, Raw.Determinant<Context, QName>
        {
            readonly IEnumerable<QName> values;

            public ListMemberDeterminant(IEnumerable<QName> value) { values = value; }

            public Boolean Apply(object context, QName value) { return Apply((Context)context, value); }
            
            /// <summary>
            /// The value must unpack to IEnumerable&lt;QName&gt;, otherwise the test fails. Every
            /// required value must appear somewhere in the list, which is re-enumerated from the
            /// start for each one; an empty list fails as soon as one value is required. For
            /// example, list (a b c) passes for {c, a} and fails for {d}, and with no required
            /// values any list passes.
            /// </summary>
            public bool Apply(Context context, QName list)
            {
                IEnumerable<QName> enumerable = list.GetValueOrDefault<IEnumerable<QName>>();
                if (enumerable != null)
                {
                    foreach (QName value in values)
                    {
                        using (IEnumerator<QName> enumerator = enumerable.GetEnumerator())
                        {
                            if (!enumerator.MoveNext())
                                return false;
                            Boolean flag = false;
                            do
                            {
                                if (enumerator.Current.Equals(value))
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            while (enumerator.MoveNext());
                            if (!flag)
                                return false;
                        }
                    }
                    return true;
                }
                return false;
            }
        }

        internal sealed class ListEqualsDetermenint : ListEqualsDeterminantEssence, Raw.Determinant<Context>, Raw.Determinant<Context, QName>
        {
            [DebuggerStepThrough]
            public ListEqualsDetermenint(IEnumerable<QName> values) : base(values) { }

            public ListEqualsDetermenint(List<QName> values) : base(values) { }

            public override bool Apply(object context, QName value) { return Apply((Context)context, value); }

            /// <summary>
            /// Walks the pattern and the list in step. Pattern variables, and list elements that
            /// are variables, match anything. An Ellipsis in the pattern consumes one element and
            /// sets last, which lets the list end early or run on. For example, pattern (a ...)
            /// accepts (a b c) but rejects (a), because the list runs out at the Ellipsis while
            /// last still holds false from a. Pattern (a) rejects (a b) because an element is left
            /// over.
            /// </summary>
            public bool Apply(Context context, QName list)
            {
                IEnumerable<QName> listval = list.GetValueOrDefault<IEnumerable<QName>>();
                if (listval != null)
                {
                    using (IEnumerator<QName> enumerator = listval.GetEnumerator())
                    {
                        Boolean last = false;
                        foreach (QName value in values)
                        {
                            // Running out of list elements succeeds only if the most recent
                            // non-variable pattern value checked was the Ellipsis.
                            if (!enumerator.MoveNext())
                                return last;
                            if (!value.IsVariable())
                            {
                                last = value.Equals(Names.N3.Ellipsis);
                                if (!last)
                                {
                                    if (!enumerator.Current.IsVariable() && !value.Equals(enumerator.Current))
                                        return false;
                                }
                            }
                        }
                        if (!last)
                            return !enumerator.MoveNext();
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// The always-true case is the null reference rather than an object.
        /// </summary>
        public const Raw.Determinant<Context> alwaysTruth = null;

        /// <summary>
        /// One stateless instance serves every caller.
        /// </summary>
        public readonly static Raw.Determinant<Context> isList = new IsList();

        public static Raw.Determinant<Context> IsListMember(IEnumerable<QName> values) { return new ListMemberDeterminant(values); }

        /// <summary>
        /// The cast selects the IEnumerable overload; without it this call would bind back to
        /// itself.
        /// </summary>
        public static Raw.Determinant<Context> IsListMember(params QName[] values) { return IsListMember((IEnumerable<QName>)values); }

        /// <summary>
        /// Wraps the single value in an array, which reaches the enumerable overload through the
        /// params one.
        /// </summary>
        public static Raw.Determinant<Context> IsListMember(QName value) { return IsListMember(new[] { value }); }
        
        [DebuggerStepThrough]
        public static Raw.Determinant<Context> IsListEquals(IEnumerable<QName> values) { return new ListEqualsDetermenint(values); }

        /// <summary>
        /// An array is not a List, so the IEnumerable constructor copies it into a new list.
        /// </summary>
        [DebuggerStepThrough]
        public static Raw.Determinant<Context> IsListEquals(params QName[] values) { return new ListEqualsDetermenint(values); }

        public static Raw.Determinant<Context> IsListEquals(Tuple list) { return new ListEqualsDetermenint(list); }

        public static Raw.Determinant<Context> IsValueEqual(Func<Context, QName> getValue) { return new ValueEqualsDeterminant(getValue); }

        /// <summary>
        /// Base for list determinants whose subclasses supply the test themselves and provide a
        /// Matcher for a context through Resolve.
        /// </summary>
        public abstract class MatchExactDeterminant : MatchExactDeterminantEssence,
                                                      Raw.Determinant<Context>, 
                                                      Raw.Determinant<Context, QName>
        {
            public MatchExactDeterminant(IEnumerable<QName> match) : base(match) { }

            public override bool Apply(object context, QName value) { return Apply((Context)context, value); }

            public abstract bool Apply(Context context, QName list);

            public abstract Matcher Resolve(Context context);
        }

        private sealed class AlwaysTruth : Determinant
        {
            public override bool Apply(Context context, QName value) { return true; }
        }
        
        private sealed class IsList : Determinant
        {
            public override bool Apply(Context context, QName value) { return value.IsList(); }
        }

        internal sealed class PostConnector : Determinant
        {
            ComplexDeterminant<Context> holder;

            public PostConnector(ComplexDeterminant<Context> holder)
            {
                this.holder = holder;
            }

            /// <summary>
            /// Delegates to the holder's Post stage only, reading Post on every call rather than
            /// once at construction.
            /// </summary>
            public override bool Apply(Context context, QName value)
            {
                return this.holder.Post.Apply(context, value);
            }
        }
        
        internal class ValueEqualsDeterminant : Determinant
        {
            readonly Func<Context, QName> getValue;

            public ValueEqualsDeterminant(Func<Context, QName> getValue) { this.getValue = getValue; }

            /// <summary>
            /// The expected value is recomputed from the context on each call; a null expected
            /// value matches only a null value.
            /// </summary>
            public override bool Apply(Context context, QName value)
            {
                QName target = getValue(context);
                return target == null ? value == null : target.Equals(value);
            }
        }
    }
}
