/*
 * Supplies the iteration machinery the evaluator runs formulas with: a family of When overloads
 * that pair a source with a per-element action, hand-written IEnumerator classes for distinct,
 * ranged, first-only, asserting and sequence iteration, and the static Assert class of builtin
 * tests and syntax predicates. Most iterators derive from ForeachSource, which holds the wrapped
 * source and disposes it when it runs out or is replaced, so a null source also marks the iterator
 * as disposed. Several iterators call back with the shared Context instead of passing
 * source.Current, so anything a callback needs from the current element must be reachable through
 * that context. Reset() is not supported; reuse goes through the protected Reset overloads or a
 * new iterator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Utils;

namespace Calbetro.Logics.Formulae
{
    internal sealed partial class Evaluator
    {
        /// <summary>
        /// Binds the context into the callback so the one-argument ForEach1 iterator can call it
        /// with just the source element.
        /// </summary>
        public static IEnumerator<bool> When<Source>(Context context, IEnumerator<Source> source, Func<Context, Source, bool> perform)
        {
            return new ForEach1<Source, bool>(context, source, src => perform(context, src));
        }

        /// <summary>
        /// An iterator method, so nothing runs until the result is first advanced; elements for
        /// which perform returns false are skipped, and only true is ever yielded, once per
        /// matching element, so the number of trues is the number of matches. The context argument
        /// is not used here.
        /// </summary>
        public static IEnumerator<bool> When<Source>(Context context, IEnumerable<Source> source, Func<Source, bool> perform)
        {
            foreach (var s in source)
            {
                if (perform(s))
                {
                    yield return true;
                }
            }
        }

        /// <summary>
        /// Same filtering as the overload above, but the context is passed into each perform call.
        /// </summary>
        public static IEnumerator<bool> When<Source>(Context context, IEnumerable<Source> source, Func<Context, Source, bool> perform)
        {
            foreach (var s in source)
            {
                if (perform(context, s))
                {
                    yield return true;
                }
            }
        }

        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<Source> source, Func<Context, IEnumerator<Target>> perform)
        {
            return new ForEachE<Source, Target>(context, source, perform);
        }

        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<Source> source, Func<Context, IEnumerable<Target>> perform)
        {
            // Adapts an enumerable-returning action to the enumerator form ForEachE expects by
            // calling GetEnumerator on each result.
            return new ForEachE<Source, Target>(context, source, ctx => perform(ctx).GetEnumerator());
        }

        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<Source> source, Func<Source, IEnumerator<Target>> perform)
        {
            return new ForEachE1<Source, Target>(context, source, perform);
        }

        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<IEnumerator<Source>> source, Func<IEnumerator<Source>, Target> perform)
        {
            return new ForEach1<IEnumerator<Source>, Target>(context, source, perform);
        }

        public static IEnumerator<bool> When<Source>(Context context, IEnumerator<IEnumerator<Source>> source, Func<IEnumerator<Source>, bool> perform)
        {
            return new ForEach1<IEnumerator<Source>, bool>(context, source, perform);
        }

        public static IEnumerator<Target> When2<Source1, Source2, Target>(Context context, IEnumerator<Source1> names1, IEnumerator<Source2> names2, Func<Source1, Source2, IEnumerator<Target>> perform)
        {
            return new ForEach2E<Source1, Source2, Target>(context, names1, names2, perform);
        }

        /// <summary>
        /// Produces the cross product: for each element of names1, names2 is enumerated again from
        /// the start, so names2 must support repeated enumeration. With 2 items in names1 and 3 in
        /// names2, perform runs 6 times and all their results are yielded in that nested order.
        /// </summary>
        public static IEnumerable<Target> When2<Source1, Source2, Target>(IEnumerable<Source1> names1, IEnumerable<Source2> names2, Func<Source1, Source2, IEnumerable<Target>> perform)
        {
            foreach (var t1 in names1)
            {
                foreach (var t2 in names2)
                {
                    foreach (var r in perform(t1, t2))
                    {
                        yield return r;
                    }
                }
            }
        }

        /// <summary>
        /// The context argument is not passed on; the iterator is built from the source and target
        /// alone.
        /// </summary>
        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<Source> source, IEnumerator<Target> target)
        {
            return new ForEachEE<Source, Target>(source, target);
        }

        public static IEnumerator<Statement> When<Source>(Context context, IEnumerator<Source> source, CreateStatementDelegate target)
        {
            return new ForEachEImpliesOnce<Source>(context, source, target);
        }

        #region When(Statement, Implies, Statement)

        /// <summary>
        /// The source delegate is invoked right away, when this method is called, not when the
        /// returned iterator is first advanced.
        /// </summary>
        public static IEnumerator<Statement> When(Context context, Func<Context, IEnumerator<Statement>> source, CreateStatementDelegate target)
        {
            return new ForEachEImpliesOnce<Statement>(context, source(context), target);
        }

        public static IEnumerator<Statement> When<Source>(Context context, IEnumerator<Source> source, IEnumerable<CreateStatementDelegate> target)
        {
            return new ForEachEImplies<Source>(context, source, target);
        }

        /// <summary>
        /// As with the single-delegate form, the source delegate runs immediately with the given
        /// context.
        /// </summary>
        public static IEnumerator<Statement> When(Context context, Func<Context, IEnumerator<Statement>> source, IEnumerable<CreateStatementDelegate> target)
        {
            return new ForEachEImplies<Statement>(context, source(context), target);
        }

        public static IEnumerator<Statement> When<Source>(Context context, IEnumerator<Source> source, Func<Context, IEnumerator<Statement>> perform)
        {
            return new ForEachE<Source, Statement>(context, source, perform);
        }

        #endregion

        #region MakePerformPerform

        public static ForEachPerformPerform<Result> MakePerformPerform<Source, Result>(Func<Context, IEnumerator<Source>> source, Func<Context, IEnumerator<Result>> perform)
        {
            return new ForEachPP<Source, Result>(source, perform);
        }
        
        public static ForEachPerformPerform<Result> MakePerformPerform<Source, Result>(Func<Context, IEnumerator<Source>> source, Func<Context, Result> perform)
        {
            return new ForEachP1<Source, Result>(source, perform);
        }

        /// <summary>
        /// Re-initialises the given object with this context and hands back that same instance, so
        /// two callers using one ForEachPerformPerform share one enumerator and a second call
        /// restarts the first caller's enumeration.
        /// </summary>
        public static IEnumerator<Result> When<Result>(Context context, ForEachPerformPerform<Result> perform)
        {
            perform.Reset(context);
            return perform;
        }

        #endregion

        /// <summary>
        /// Passes through source elements whose key, computed from the context by the criteria
        /// delegate after each advance, has not been seen before. Keys are compared with the
        /// supplied comparer, and the set of seen keys lives as long as the iterator.
        /// </summary>
        public sealed class DistinctIterator<Source, Tuple> : ForeachSource<Source, Source>
        {
            private readonly Context context;

            private readonly Func<Context, Tuple> creteria;

            private readonly IEqualityComparer<Tuple> comparer;

            /// <summary>
            /// Created lazily on the first element, so an iterator over an empty source never
            /// allocates it.
            /// </summary>
            private HashSet<Tuple> set;

            public DistinctIterator(Context context, IEnumerator<Source> conjunction, Func<Context, Tuple> creteria, IEqualityComparer<Tuple> comparer)  : base(conjunction)
            {
                this.context = context;
                this.creteria = creteria;
                this.comparer = comparer;
            }

            public override Source Current
            {
                get
                {
                    return source.Current;
                }
            }

            /// <summary>
            /// The first element always passes because the set is only created then; later elements
            /// are skipped while their key is already in the set. Example: keys A, B, A, C yield
            /// the first, second and fourth elements. The key comes from the context, not from
            /// source.Current.
            /// </summary>
            public override bool MoveNext()
            {
                while (source.MoveNext())
                {
                    var t = creteria(context);
                    if (set == null)
                    {
                        set = new HashSet<Tuple>(this.comparer);
                    }
                    else if (set.Contains(t)) continue;
                    set.Add(t);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Taken from the open generic type definition; Single() throws if the class ever has
            /// more than one public constructor.
            /// </summary>
            public static readonly ConstructorInfo Contructor = typeof(DistinctIterator<,>).GetConstructors().Single();
        }

        /// <summary>
        /// Limits the source to a window: the constructor skips the first begin elements, and
        /// MoveNext then yields until the position counter reaches end.
        /// </summary>
        public sealed class RangeIterator<Source> : ForeachSource<Source, Source>
        {
            private long counter;

            private long end;


            /// <summary>
            /// The skipping happens eagerly here, so the source is advanced during construction; if
            /// it has fewer than begin elements the loop just stops. Example: begin 2, end 5 skips
            /// two elements and leaves room for three more.
            /// </summary>
            public RangeIterator(IEnumerator<Source> conjunction, long begin, long end) : base(conjunction)
            {
                for (long i = 0; i < begin; i++)
                {
                    if (!conjunction.MoveNext()) break;
                }
                this.counter = begin;
                this.end = end;
            }

            public override Source Current
            {
                get
                {
                    return source.Current;
                }
            }

            /// <summary>
            /// Yields end minus begin elements at most, fewer if the source runs out first; with
            /// end not greater than begin nothing is yielded. The counter only grows on a
            /// successful advance.
            /// </summary>
            public override bool MoveNext()
            {
                if (counter < end)
                {
                    if (source.MoveNext())
                    {
                        counter++;
                        return true;
                    }
                }
                return false;
            }
        }


        /// <summary>
        /// Yields at most the first element of its source and disposes the source right after the
        /// first advance, whether or not it produced an element.
        /// </summary>
        public sealed class OneOfIterator<Source> : ForeachSource<Source, Source>
        {
            Source current;

            public OneOfIterator(IEnumerator<Source> source) : base(source)
            {
            }

            public override Source Current
            {
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// Copies the element before disposing, because source.Current cannot be read after the
            /// source is released; every later call sees a null source and returns false.
            /// </summary>
            public override bool MoveNext()
            {
                if (source != null) {
                    var result = source.MoveNext();
                    if (result) current = source.Current;
                    source.Dispose();
                    source = null;
                    return result;
                }
                return false;
            }
        }

        #region ForEach

        /// <summary>
        /// Base for iterators that wrap one source enumerator; the wrapped source is owned here and
        /// disposed by Dispose or when replaced through Reset.
        /// </summary>
        internal abstract class ForeachSource<Source, Result> : IEnumerator<Result>
        {
            protected IEnumerator<Source> source;

            public ForeachSource(IEnumerator<Source> source)
            {
                this.source = source;
            }

            /// <summary>
            /// Every subclass that sets source to null after exhaustion is treated as disposed by
            /// this check.
            /// </summary>
            protected bool IsDisposed
            {
                get
                {
                    return source == null;
                }
            }

            #region IEnumerator<Result> Members

            public virtual void Dispose()
            {
                if (source != null)
                {
                    source.Dispose();
                    source = null;
                }
            }

            /// <summary>
            /// Replaces the wrapped source, disposing the old one only when it is a different,
            /// non-null enumerator, so passing the current source again keeps it alive.
            /// </summary>
            protected void Reset(IEnumerator<Source> source)
            {
                if (this.source != source)
                {
                    if (this.source != null)
                    {
                        this.source.Dispose();
                    }
                    this.source = source;
                }
            }

            /// <summary>
            /// Standard enumerator reset is unsupported and throws; iterators are reused through
            /// the protected Reset overloads instead.
            /// </summary>
            public virtual void Reset()
            {
                throw new NotImplementedException();
            }

            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public abstract Result Current
            {
                get;
            }

            /// <summary>
            /// Throws unless a subclass overrides it, so every concrete iterator must supply its
            /// own MoveNext.
            /// </summary>
            public virtual bool MoveNext()
            {
                throw new NotImplementedException();
            }

            #endregion
        }

        /// <summary>
        /// Advances the source and, per element, calls perform with the context only; results equal
        /// to the default of Result are treated as no result and skipped.
        /// </summary>
        internal class ForEach<Source, Result> : ForeachSource<Source, Result>
        {
            protected Context context;
            protected readonly Func<Context, Result> perform;
            Result current;

            public ForEach(Context context, IEnumerator<Source> source, Func<Context, Result> perform)
                : base(source)
            {
                this.context = context;
                this.perform = perform;
            }

            public override Result Current
            {
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// The source is disposed and cleared as soon as it runs out. The result is boxed and
            /// compared with the boxed default via object.Equals, so null for reference types,
            /// false for bool and zero for numbers are all filtered out. Example: results false,
            /// true, false yield one element, true.
            /// </summary>
            public override bool MoveNext()
            {
                while (true)
                {
                    if (!source.MoveNext())
                    {
                        source.Dispose();
                        source = null;
                        return false;
                    }
                    var t = perform(context);
                    object preReturn = t;
                    if (!Equals(preReturn, default(Result)))
                    {
                        current = t;
                        return true;
                    }
                }
            }

            /// <summary>
            /// Swaps in a new context before the source, so the next MoveNext runs perform against
            /// the new context and source.
            /// </summary>
            protected void Reset(Context context, IEnumerator<Source> source)
            {
                this.context = context;
                Reset(source);
            }
        }

        #region SequenceMaker

        /// <summary>
        /// A ForEach over QName results that can also be enumerated; the field state tracks whether
        /// this instance itself is free to be handed out as an enumerator.
        /// </summary>
        public class SequenceMaker<Source> : ForEach<Source, QName>, IEnumerable<QName>
        {
            private readonly Func<Context, IEnumerator<Source>> init;
            private int state;

            public SequenceMaker(Context context, Func<Context, IEnumerator<Source>> init, Func<Context, QName> perform) : base(context, null, perform)
            {
                this.init = init;
                // -2 means the instance has not been handed out, or has been disposed and may be
                // handed out again.
                state = -2;
            }

            #region IEnumerable<QName> Members

            /// <summary>
            /// The first call builds the source from init and returns this object; later calls,
            /// until Dispose, get an independent ForEach with a fresh source from init, so repeated
            /// enumeration does not disturb the first one.
            /// </summary>
            public IEnumerator<QName> GetEnumerator()
            {
                if (state == -2)
                {
                    source = init(context);
                    state = -1;
                    return this;
                }
                return new ForEach<Source, QName>(context, init(context), perform);
            }

            #endregion

            #region IEnumerable Members

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            #endregion

            #region IDisposable Members

            /// <summary>
            /// Returning to -2 lets the next GetEnumerator call reuse this instance instead of
            /// allocating a new iterator.
            /// </summary>
            public override void Dispose()
            {
                state = -2;
                base.Dispose();
            }

            #endregion
        }

        #endregion

        #region Assertor

        /// <summary>
        /// Runs perform once per source element with true, or once with false if the source
        /// produced no element, and yields only the calls that return true.
        /// </summary>
        private sealed class Assertor<Source> : ForeachSource<Source, bool>
        {
            private readonly Context context;
            private readonly Func<Context, bool, bool> perform;
            private bool current;
            /// <summary>
            /// Set once any source element has been seen, which decides whether the empty-source
            /// call with false is made.
            /// </summary>
            private bool asserted;

            public Assertor(Context context, IEnumerator<Source> source, Func<Context, bool, bool> perform)
                : base(source)
            {
                this.context = context;
                this.perform = perform;
            }

            public override bool Current
            {
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// After exhaustion the source is disposed first, so any later call returns false at
            /// the top. Example: an empty source yields one true element only if perform(context,
            /// false) returns true; a source of three elements yields one true per element for
            /// which perform(context, true) returns true.
            /// </summary>
            public override bool MoveNext()
            {
                if (IsDisposed)
                {
                    return false;
                }
                while (true)
                {
                    if (!source.MoveNext())
                    {
                        Dispose();
                        if (!asserted)
                        {
                            if (current = perform(context, false))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    asserted = true;
                    if (current = perform(context, true))
                    {
                        return true;
                    }
                }
            }
        }

        #endregion

        #region Sequence

        /// <summary>
        /// Enumerable wrapper over a compiled conjunction; each enumeration starts a new
        /// SequenceIterator with its own slot array, all sharing the same context.
        /// </summary>
        internal sealed class Sequence : IEnumerable<QName>
        {
            public static readonly ConstructorInfo Contructor = typeof(Sequence).GetConstructors().Single();

            private Context context;
            private Conjunction.Essence essence;
            private int varIdx;

            public Sequence(Context context, Conjunction.Essence essence, int varIdx)
            {
                this.context = context;
                this.essence = essence;
                this.varIdx = varIdx;
            }

            #region IEnumerable<QName> Members

            public IEnumerator<QName> GetEnumerator()
            {
                return new SequenceIterator(context, essence, varIdx);
            }

            #endregion

            #region IEnumerable Members

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            #endregion
        }

        /// <summary>
        /// Owns the per-iteration slot array of nested enumerators that a compiled conjunction
        /// uses; disposing it releases every slot that is still set.
        /// </summary>
        internal abstract class ConjunctionHolder : IDisposable
        {
            private int slotsCount;
            protected readonly IEnumerator[] slots;

            public ConjunctionHolder(int slotsCount)
            {
                this.slotsCount = slotsCount;
                // With zero slots the array stays null, which is safe because Dispose loops over
                // slotsCount and never touches it then.
                if (slotsCount > 0)
                {
                    slots = new IEnumerator[slotsCount];
                }
            }

            #region IDisposable Members

            public virtual void Dispose()
            {
                for (var i = 0; i < slotsCount; i++)
                {
                    if (slots[i] != null)
                    {
                        ((IDisposable)slots[i]).Dispose();
                        slots[i] = null;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Drives a compiled conjunction step by step and exposes the value bound to one variable
        /// as each result.
        /// </summary>
        internal sealed class SequenceIterator : ConjunctionHolder, IEnumerator<QName>
        {
            private Context context;
            private Conjunction.Perform perform;
            private int varIdx;

            public SequenceIterator(Context context, Conjunction.Essence essence, int varIdx) : base(essence.SlotsCount)
            {
                this.context = context;
                perform = essence.Perform;
                this.varIdx = varIdx;
            }

            #region IEnumerator<QName> Members

            /// <summary>
            /// Each call asks the conjunction's Perform delegate for the next solution, handing it
            /// the context's matcher and this iterator's slots, which carry state between calls.
            /// </summary>
            public bool MoveNext()
            {
                return perform(context, context.matcher, slots);
            }

            #endregion

            #region IEnumerator<QName> Members

            /// <summary>
            /// Read from the context's shared varsInputs array, not cached, so the value reflects
            /// whatever was last written there for variable varIdx; a cast failure occurs if that
            /// entry is not a QName.
            /// </summary>
            public QName Current
            {
                get
                {
                    return (QName)context.varsInputs[varIdx];
                }
            }

            #endregion

            #region IEnumerator Members

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public void Reset()
            {
                throw new NotImplementedException();
            }

            #endregion
        }

        #endregion

        public sealed partial class ArayComparer<Element> : IEqualityComparer<Element[]>
        {
            /// <summary>
            /// Arrays match when they are the same reference, or both non-null with equal length
            /// and every element equal under the default comparer.
            /// </summary>
            public bool Equals(Element[] x, Element[] y)
            {
                if (ReferenceEquals(x, y))
                    return true;
                if (x == null || y == null || x.Length != y.Length)
                    return false;
                for (int i = 0; i < x.Length; i++)
                    if (!EqualityComparer<Element>.Default.Equals(x[i], y[i]))
                        return false;
                return true;
            }

            /// <summary>
            /// Folds each element's hash into a running value with HashFunction.Crc32 from a fixed
            /// seed, so arrays with equal elements in the same order hash alike while order changes
            /// usually alter the hash.
            /// </summary>
            public int GetHashCode(Element[] obj)
            {
                int hash = 43159529;
                for (int i = 0; i < obj.Length; i++)
                {
                    hash = HashFunction.Crc32(hash, obj[i].GetHashCode());
                }
                return hash;
            }
        }

        #endregion

        /// <summary>
        /// Adapts a QName-returning comparison functor to IComparer for sorting.
        /// </summary>
        private sealed class Sorter : IComparer<QName>
        {
            private Context parentContext;

            private Func<Context, QName, QName, QName> functor;

            private static readonly QName less = Names.N3.Compare.Less;
            private static readonly QName more = Names.N3.Compare.More;

            public Sorter(Context parentContext, Func<Context, QName, QName, QName> functor)
            {
                this.parentContext = parentContext;
                this.functor = functor;
            }

            /// <summary>
            /// Maps the Less name to -1 and the More name to 1; any other result, including
            /// unrecognised names, counts as equal.
            /// </summary>
            public int Compare(QName x, QName y)
            {
                var r = functor(parentContext, x, y);
                if (r == less)
                {
                    return -1;
                }
                if (r == more)
                {
                    return 1;
                }
                return 0;
            }
        }

        internal static readonly BuildinManager globals = new BuildinManager();
        private static readonly Func<QName, QName> selector = Select;
        private static bool registered;
        private static int id;

        /// <summary>
        /// These MethodInfo handles are resolved once through Reflector so other code can refer to
        /// the methods without looking them up by name each time.
        /// </summary>
        private static MethodInfo Evaluator_CreateContext = Reflector.MethodOf<Evaluator, Matcher, DisposableList, KeyValuePair<QName, QName>[], Context>(CreateContext);
        private static readonly MethodInfo emptyMethod = Reflector.MethodOf<IEnumerator<Statement>>(Empty);
        /// <summary>
        /// Stored as the generic definition, so a caller has to close it over a concrete type
        /// argument before invoking it.
        /// </summary>
        public static readonly MethodInfo ResolveMethodGeneric = Reflector.MethodOf<object, int>(Resolve<int>).GetGenericMethodDefinition();
        public static readonly MethodInfo MatchMethod = Reflector.MethodOf((Delegate)new Func<Context, Matcher, object, object, object, IEnumerator<Statement>>(Match));
        public static readonly MethodInfo MatchExactMethod = Reflector.MethodOf((Delegate)new Func<Context, Matcher, QName, QName, QName, bool>(Match));

        public static class Assert
        {
            /// <summary>
            /// Counts every element as a decimal and disposes the enumerator afterwards when it is
            /// disposable; the as cast gives null for a non-disposable one, which using accepts.
            /// </summary>
            internal static decimal CountStub(IEnumerator statements)
            {
                decimal count = 0;
                using (statements as IDisposable)
                {
                    while (statements.MoveNext())
                    {
                        count++;
                    }
                }
                return count;
            }

            /// <summary>
            /// Treats a boolean outcome as a count of one solution or none.
            /// </summary>
            internal static decimal CountStub(bool value)
            {
                if (!value)
                {
                    return 0;
                }
                return 1;
            }

            /// <summary>
            /// Returns true as soon as one element exists, without reading further, and disposes
            /// the enumerator in either case.
            /// </summary>
            internal static bool AssertFalseStub(IEnumerator statements)
            {
                using (statements as IDisposable)
                {
                    if (statements.MoveNext())
                    {
                        return true;
                    }
                }
                return false;
            }

            [Builtin("http://calbetro.com/logics#isVariable")]
            public static bool IsVariable(QName left, out bool result)
            {
                // Blank nodes are counted as variables here. As with the other tests below, the
                // return value true means the test applied and the answer goes in result.
                result = left.IsVariable() || left.IsBlank();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isNotVariable")]
            public static bool IsNotVariable(QName left, out bool result)
            {
                // Negates IsVariable's answer, passing through a false return value unchanged
                // without inverting result.
                if (!IsVariable(left, out result))
                {
                    return false;
                }
                result = !result;
                return true;
            }

            [Builtin("http://calbetro.com/logics#isLiteral")]
            public static bool IsLiteral(QName left, out bool result)
            {
                result = left.IsLiteral();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isNotLiteral")]
            public static bool IsNotLiteral(QName left, out bool result)
            {
                if (!IsLiteral(left, out result))
                {
                    return false;
                }
                result = !result;
                return true;
            }

            [Builtin("http://calbetro.com/logics#isNumericLiteral")]
            public static bool IsNumericLiteral(QName left, out bool result)
            {
                result = left.IsLiteral<decimal>();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isDateTimeLiteral")]
            public static bool IsDateTimeLiteral(QName left, out bool result)
            {
                result = left.IsLiteral<DateTime>();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isDurationLiteral")]
            public static bool IsDurationLiteral(QName left, out bool result)
            {
                result = left.IsLiteral<TimeSpan>();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isBooleanLiteral")]
            public static bool IsBooleanLiteral(QName left, out bool result)
            {
                result = left.IsLiteral<bool>();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isStringLiteral")]
            public static bool IsStringLiteral(QName left, out bool result)
            {
                result = left.IsLiteral<string>();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isBlank")]
            public static bool IsBlank(QName left, out bool result)
            {
                result = left.IsBlank();
                return true;
            }

            [Builtin("http://calbetro.com/logics#isNotBlank")]
            public static bool IsNotBlank(QName left, out bool result)
            {
                if (!IsBlank(left, out result))
                {
                    return false;
                }
                result = !result;
                return true;
            }

            [Builtin("http://calbetro.com/logics#isList")]
            public static bool IsList(QName left, out bool result)
            {
                // Sequences count as lists as well as list terms.
                result = left.IsList() || left.IsSequence();
                return true;
            }

            /// <summary>
            /// Each SyntaxPredicate pairs a grounding for the subject, one for the object, and a
            /// Predicate that combines the two prepared values.
            /// </summary>
            internal static SyntaxPredicate Abort = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.AssertAbort(s, o)
            };

            /// <summary>
            /// Applies the count computed from the subject to the object as a decimal.
            /// </summary>
            internal static SyntaxPredicate Count = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.ApplyTo<decimal>(Functional.AssertCount(s), o)
            };            

            internal static SyntaxPredicate True = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.Assertate(s, a=>Functional.ApplyTo<bool>(a, o))
            };

            /// <summary>
            /// The subject is prepared as a condition rather than grounded, unlike True, before
            /// being handed to AssertFalse with the grounded object.
            /// </summary>
            internal static SyntaxPredicate False = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Condition),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.AssertFalse(s, o)
            };

            /// <summary>
            /// The subject is split by Extract into two parts, which are applied as left and right
            /// of an implication with Log.Query; the object is a name being defined with the QName
            /// of that result.
            /// </summary>
            internal static SyntaxPredicate Effect = new SyntaxPredicate
            {
                Subject = new Grounding((scope, value) => { var e = Functional.Extract(scope, value); return Functional.ApplyFunctor(scope, e[0], Names.N3.Implies, e[1], Log.Query); }),
                Object = new Grounding(Functional.Define),
                Predicate = (s, o) => Functional.Define<QName>(Functional.ToQName(s), o),
            };

            /// <summary>
            /// The subject is taken as it is and turned into a sequence, which is then defined as
            /// the object.
            /// </summary>
            internal static SyntaxPredicate Sequence = new SyntaxPredicate
            {
                Subject = new Grounding((scope, obj) => scope.Consume(obj)),
                Object = new Grounding(Functional.Define),
                Predicate = (s, o) => Functional.Define<QName>(Functional.MakeSequence(s), o),
            };

            internal static SyntaxPredicate Iff = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Condition),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.Iff(s, o),
            };

            public static SyntaxPredicate Bind = new SyntaxPredicate
            {
                Subject = new Grounding((scope, value) => scope.Consume(value)),
                Object = new Grounding((scope, value) => scope.Consume(value)),
                Predicate = (s, o) => Functional.Bind(s, o),
            };

            /// <summary>
            /// The subject is built into a query conjunction before being applied to the object as
            /// a boolean, the same way True applies its subject.
            /// </summary>
            internal static SyntaxPredicate Query = new SyntaxPredicate
            {
                Subject = new Grounding((scope, value) => Functional.BuildQueryConjunction(scope.Consume(value))),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.Assertate(s, a => Functional.ApplyTo<bool>(a, o))
            };

            /// <summary>
            /// Like Query, but the subject is built into a union instead of a conjunction.
            /// </summary>
            internal static SyntaxPredicate Union = new SyntaxPredicate
            {
                Subject = new Grounding((scope, value) => Functional.BuildUinion(scope.Consume(value))),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.Assertate(s, a => Functional.ApplyTo<bool>(a, o))
            };

            public static SyntaxPredicate Connect = new SyntaxPredicate
            {
                Subject = new Grounding((scope, value) => scope.Consume(value)),
                Object = new Grounding((scope, value) => scope.Consume(value)),
                Predicate = (s, o) => Functional.GroundSubscope(s, o)
            };

            public static SyntaxPredicate Distinct = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.Distinct(s, o)
            };

            public static SyntaxPredicate Cut = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.Cut(s, o)
            };

            /// <summary>
            /// Works like Sequence, but the subject is turned into a sorted sequence with MakeSort
            /// before being defined as the object.
            /// </summary>
            public static SyntaxPredicate Sort = new SyntaxPredicate
            {
                Subject = new Grounding((scope, obj) => scope.Consume(obj)),
                Object = new Grounding(Functional.Define),
                Predicate = (s, o) => Functional.Define<QName>(Functional.MakeSort(s), o),
            };

            /// <summary>
            /// The subject is grounded while the object is taken as it is, and both go to
            /// Functional.Range.
            /// </summary>
            public static SyntaxPredicate Range = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.Range(s, o)
            };

            /// <summary>
            /// Built the same way as Range, including its call to Functional.Range with the
            /// grounded subject and the unmodified object.
            /// </summary>
            public static SyntaxPredicate Skip = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.Range(s, o)
            };
        }
    }
}
