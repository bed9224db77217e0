/*
 * Two matcher wrappers. MatcherUnion owns two matchers: it answers a single membership test with a
 * short-circuit OR, and each query runs against both and is combined by Iterator, which yields
 * every result of the first and then every result of the second, keeping duplicates.
 * FilteredMatcher wraps one matcher that it does not dispose and passes its query results through
 * a Statement predicate. Both expose functor names only when their sources implement
 * FunctorsProvider and throw NotSupportedException otherwise.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using Calbetro.Common;

namespace Calbetro.Logics
{
    namespace Raw
    {
        public class MatcherUnion : MatcherPrototype, FunctorsProvider
        {
            /// <summary>
            /// Each operand is held in an AutoDispose wrapper and released in Dispose, so the union
            /// owns both matchers once it is constructed.
            /// </summary>
            protected AutoDispose<Matcher> first;
            protected AutoDispose<Matcher> second;

            public MatcherUnion(AutoDispose<Matcher> first, AutoDispose<Matcher> second)
            {
                this.first = first;
                this.second = second;
            }

            /// <summary>
            /// Virtual so that a subclass can change how the two result streams are merged; the
            /// default concatenates them in order.
            /// </summary>
            public virtual IEnumerator<Statement> Combine(IEnumerator<Statement> first, IEnumerator<Statement> second)
            {
                return new Iterator(this, first, second);
            }

            public override bool Match(QName subject, QName predicate, QName value)
            {
                // The OR short-circuits, so the second matcher is never consulted when the first
                // already holds the triple.
                return this.first.Target.Match(subject, predicate, value) || this.second.Target.Match(subject, predicate, value);
            }

            public override IEnumerator<Statement> Match<Context, Value>(Context context, QName subject,
                QName predicate,
                Determinant<Context, Value> value)
            {
                // Both queries are started eagerly here, even though the second enumerator is only
                // read after the first is exhausted.
                var first = this.first.Target.Match(context, subject, predicate, value);
                var second = this.second.Target.Match(context, subject, predicate, value);
                return Combine(first, second);
            }

            public override IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject,
                QName predicate,
                QName value)
            {
                var first = this.first.Target.Match(context, subject, predicate, value);
                var second = this.second.Target.Match(context, subject, predicate, value);
                return Combine(first, second);
            }

            public override IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject,
                QName predicate,
                Determinant<Context, Value> value)
            {
                var first = this.first.Target.Match(context, subject, predicate, value);
                var second = this.second.Target.Match(context, subject, predicate, value);
                return Combine(first, second);
            }

            public override IEnumerator<Statement> GetEnumerator()
            {
                var first = this.first.Target.GetEnumerator();
                var second = this.second.Target.GetEnumerator();
                return Combine(first, second);
            }

            public override void Dispose()
            {
                this.first.Dispose();
                this.second.Dispose();
                // The base Dispose runs last, after both owned matchers have been released.
                base.Dispose();
            }

            #region Iterator

            /// <summary>
            /// Walks the first enumerator to its end, disposes it and clears the field, then walks
            /// the second. A cleared field is how the iterator records which stage it is in.
            /// </summary>
            private sealed class Iterator : IEnumerator<Statement>
            {
                IEnumerator<Statement> first;
                IEnumerator<Statement> second;

                public Iterator(MatcherUnion matcher, IEnumerator<Statement> first, IEnumerator<Statement> second)
                {
                    this.first = first;
                    this.second = second;
                }

                #region Enumerator Members

                public Statement Current
                {
                    // A non-null first means the first stream is still active; once it has been
                    // cleared the second supplies values, and after both have been cleared
                    // Statement.Default is returned.
                    get
                    {
                        if (this.first != null)
                            return this.first.Current;

                        if (this.second != null)
                            return this.second.Current;

                        return Statement.Default;
                    }
                }

                /// <summary>
                /// The null checks and clearing make repeated Dispose calls harmless, and they also
                /// cover the case where MoveNext has already released one or both enumerators.
                /// </summary>
                void IDisposable.Dispose() {
                    if (this.first != null) {
                        this.first.Dispose();
                        this.first = null;
                    }

                    if (this.second != null) {
                        this.second.Dispose();
                        this.second = null;
                    }
                }

                object System.Collections.IEnumerator.Current
                {
                    get
                    {
                        return this.Current;
                    }
                }

                /// <summary>
                /// Example: the first enumerator yields A and the second yields B. The first call
                /// returns true with A. The second call finds the first exhausted, disposes and
                /// clears it, then moves the second and returns true with B. The third call
                /// disposes the second and returns false, and every later call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    if (this.first != null)
                    {
                        if (this.first.MoveNext())
                            return true;

                        this.first.Dispose();
                        this.first = null;
                    }

                    if (this.second != null)
                    {
                        if (this.second.MoveNext())
                            return true;

                        this.second.Dispose();
                        this.second = null;
                    }

                    return false;
                }

                public void Reset()
                {
                    // Iterator cannot be reset; a fresh enumeration needs a new Match or
                    // GetEnumerator call on the matcher.
                    throw new NotSupportedException();
                }

                #endregion
            }


            #endregion


            /// <summary>
            /// Both operands are checked before either is enumerated, so a single operand that is
            /// not a FunctorsProvider makes the whole call fail with NotSupportedException.
            /// </summary>
            public System.Collections.Generic.IEnumerator<QName> GetFunctorNames()
            {
                var first = this.first.Target as FunctorsProvider;
                if (first == null)
                    throw new NotSupportedException();

                var second = this.second.Target as FunctorsProvider;
                if (second == null)
                    throw new NotSupportedException();

                // The two name enumerators are wrapped with AutoDispose and concatenated, first
                // operand's names before the second's.
                return new ConcatIterator<QName>(first.GetFunctorNames().AutoDispose(), second.GetFunctorNames().AutoDispose());
            }
        }

        /// <summary>
        /// Restricts a source matcher to statements accepted by a filter predicate, checked both on
        /// exact matches and on every query result.
        /// </summary>
        public sealed class FilteredMatcher : Matcher, FunctorsProvider
        {
            Matcher source;
            Calbetro.Common.WrappedIterator<Statement, Statement>.Filter filter;

            public FilteredMatcher(Matcher source, WrappedIterator<Statement, Statement>.Filter filter)
            {
                if (source == null)
                    throw new ArgumentNullException("source");

                if (filter == null)
                    throw new ArgumentNullException("filter");

                this.source = source;
                this.filter = filter;
            }

            #region Match Members

            public bool Match(QName subject, QName predicate, QName value)
            {
                // The filter is applied first to a Statement built from the three names, and the
                // source is queried only when the filter accepts it.
                return this.filter(new Statement(subject, predicate, value)) && this.source.Match(subject, predicate, value);
            }

            public IEnumerator<Statement> Match<Context, Value>(Context context, QName subject,
                QName predicate,
                Determinant<Context, Value> value)
            {
                // The source query is started immediately, and its enumerator is handed to
                // WrappedIterator together with the filter. The three other query overloads follow
                // the same pattern.
                return new WrappedIterator<Statement, Statement>(
                    this.source.Match(context, subject, predicate, value),
                    this.filter);
            }

            public IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject,
                QName predicate,
                QName value)
            {
                return new WrappedIterator<Statement, Statement>(
                    this.source.Match(context, subject, predicate, value),
                    this.filter);
            }

            public IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject,
                QName predicate,
                Determinant<Context, Value> value)
            {
                return new WrappedIterator<Statement, Statement>(
                    this.source.Match(context, subject, predicate, value),
                    this.filter);
            }

            public IEnumerator<Statement> GetEnumerator()
            {
                return new WrappedIterator<Statement, Statement>(
                    this.source.GetEnumerator(),
                    this.filter);
            }

            #endregion

            #region IEnumerable Members

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            #endregion

            #region IDisposable Members

            /// <summary>
            /// Does nothing, so the source matcher is left for its creator to dispose.
            /// </summary>
            void IDisposable.Dispose()
            {
            }

            #endregion

            #region FunctorsProvider Members

            public System.Collections.Generic.IEnumerator<QName> GetFunctorNames()
            {
                var maybe = this.source as FunctorsProvider;
                if (maybe == null)
                    throw new NotSupportedException();

                // Functor names come only from the source and are not passed through the filter.
                return maybe.GetFunctorNames();
            }

            #endregion
        }

    }
}
