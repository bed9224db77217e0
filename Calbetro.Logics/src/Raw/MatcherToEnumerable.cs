/*
 * Answers triple-pattern lookups over an in-memory statement sequence by filtering it with LINQ
 * Where. In each Match overload the predicate is a fixed QName. The subject and object are either
 * fixed QNames or Determinants, which are applied to each statement together with a
 * caller-supplied context. A null Determinant leaves that position unconstrained and selects a
 * filter without that test. The filters are static delegates held in nested generic classes, so
 * each combination of type arguments gets its own set. Results are lazy: the source is scanned as
 * the returned enumerator advances, not when Match is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Subject = Calbetro.Logics.QName;
using Predicate = Calbetro.Logics.QName;
using Object = Calbetro.Logics.QName;

namespace Calbetro.Logics.Raw
{
    public class MatcherToEnumerable : Matcher, IEnumerable<Statement>, IDisposable
    {
        private IEnumerable<Statement> source;

        /// <summary>
        /// Gives true at the first statement equal to the pattern in all three positions, because
        /// Any stops the scan there; an empty source gives false.
        /// </summary>
        internal static Func<IEnumerable<Statement>, QName, QName, QName, bool> MatchAllQuery =
            (model, subject, predicate, value) =>
                model.Where(stm => stm.Subject.Equals(subject) && stm.Predicate.Equals(predicate) && stm.Object.Equals(value)).Any();


        /// <summary>
        /// Patterns with a fixed predicate and object. MatchPOQueryS drops the subject test and is
        /// chosen when no subject Determinant is given.
        /// </summary>
        static class POQuery<Context, Subject>
        {
            public static readonly Func<IEnumerable<Statement>, Context, Determinant<Context, Subject>, QName, QName, IEnumerable<Statement>> MatchPOQuery =
                (model, context, subject, predicate, value) =>
                    model.Where(stm => stm.Predicate.Equals(predicate) && stm.Object.Equals(value) && subject.Apply(context, stm.Subject));

            public static readonly Func<IEnumerable<Statement>, QName, QName, IEnumerable<Statement>> MatchPOQueryS =
                (model, predicate, value) =>
                    model.Where(stm => stm.Predicate.Equals(predicate) && stm.Object.Equals(value));
        }


        /// <summary>
        /// Patterns with a fixed subject and predicate. MatchSPQueryO drops the object test and is
        /// chosen when the value Determinant is null.
        /// </summary>
        static class SPQuery<Context, Value>
        {
            public static readonly Func<IEnumerable<Statement>, Context, QName, QName, Determinant<Context, Value>, IEnumerable<Statement>> MatchSPQuery =
                (model, context, subject, predicate, value) =>
                    model.Where(stm => stm.Subject.Equals(subject) && stm.Predicate.Equals(predicate) && value.Apply(context, stm.Object));

            public static readonly Func<IEnumerable<Statement>, QName, QName, IEnumerable<Statement>> MatchSPQueryO =
                (model, subject, predicate) =>
                    model.Where(stm => stm.Subject.Equals(subject) && stm.Predicate.Equals(predicate));
        }

        /// <summary>
        /// Only the predicate is fixed here. MatchPQueryS lacks the subject test, MatchPQueryO the
        /// object test, and MatchPQuerySO both, giving the four variants that Match chooses among.
        /// </summary>
        static class PQuery<Context, Subject, Value>
        {
            public static readonly Func<IEnumerable<Statement>, Context, Determinant<Context, Subject>, QName, Determinant<Context, Value>, IEnumerable<Statement>> MatchPQuery =
                (model, context, subject, predicate, value) =>
                    model.Where(stm => stm.Predicate.Equals(predicate) && subject.Apply(context, stm.Subject) && value.Apply(context, stm.Object));

            public static readonly Func<IEnumerable<Statement>, Context, QName, Determinant<Context, Value>, IEnumerable<Statement>> MatchPQueryS =
                (model, context, predicate, value) =>
                    model.Where(stm => stm.Predicate.Equals(predicate) && value.Apply(context, stm.Object));

            public static readonly Func<IEnumerable<Statement>, Context, Determinant<Context, Subject>, QName, IEnumerable<Statement>> MatchPQueryO =
                (model, context, subject, predicate) =>
                    model.Where(stm => stm.Predicate.Equals(predicate)  && subject.Apply(context, stm.Subject));

            public static readonly Func<IEnumerable<Statement>, QName, IEnumerable<Statement>> MatchPQuerySO =
                (model, predicate) =>
                    model.Where(stm => stm.Predicate.Equals(predicate));
        }

        /// <summary>
        /// Only the reference is stored. Every Match and GetEnumerator call enumerates it again, so
        /// later changes to the sequence show up in later results.
        /// </summary>
        public MatcherToEnumerable(IEnumerable<Statement> source)
        {
            this.source = source;
        }

        /// <summary>
        /// Query all known parts
        /// </summary>
        public bool Match(Subject subject, Predicate predicate, Object value)
        {
            return MatchAllQuery(source, subject, predicate, value);
        }

        /// <summary>
        /// Query Predicate and Object
        /// </summary>
        public IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, Predicate predicate, Object value)
        {
            // With a null subject Determinant the subject is unconstrained, and the context
            // argument is not used on that branch.
            if (subject == null)
            {
                return POQuery<Context, Subject>.MatchPOQueryS(source, predicate, value).GetEnumerator();
            }

            return POQuery<Context, Subject>.MatchPOQuery(source, context, subject, predicate, value).GetEnumerator();
        }



        /// <summary>
        /// Query Subject and Predicate
        /// </summary>
        public IEnumerator<Statement> Match<Context, Value>(Context context, Subject subject, Predicate predicate, Determinant<Context, Value> value)
        {
            // Same rule for the object: with no Determinant, every statement with the given
            // subject and predicate is returned; subject s and predicate p yield every (s, p, x).
            if (value == null)
            {
                return SPQuery<Context, Value>.MatchSPQueryO(source, subject, predicate).GetEnumerator();
            }

            return SPQuery<Context, Value>.MatchSPQuery(source, context, subject, predicate, value).GetEnumerator();
        }

        /// <summary>
        /// Query P.
        /// </summary>
        public IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, Predicate predicate, Determinant<Context, Value> value)
        {
            // Four combinations. Both null filters by predicate alone, and one null drops that
            // side's test. With neither null, both Determinants are applied with the same context
            // to each statement.
            if (subject == null)
            {
                if (value == null)
                {
                    return PQuery<Context, Subject, Value>.MatchPQuerySO(source, predicate).GetEnumerator();
                }
                else
                {
                    return PQuery<Context, Subject, Value>.MatchPQueryS(source, context, predicate, value).GetEnumerator();
                }
            }
            else
            {
                if (value == null)
                {
                    return PQuery<Context, Subject, Value>.MatchPQueryO(source, context, subject, predicate).GetEnumerator();
                }
                else
                {
                    return PQuery<Context, Subject, Value>.MatchPQuery(source, context, subject, predicate, value).GetEnumerator();
                }
            }
        }

        /// <summary>
        /// Holds no resources, so disposing does nothing, and the source itself is not disposed.
        /// </summary>
        void IDisposable.Dispose()
        {
        }

        public IEnumerator<Statement> GetEnumerator()
        {
            // Enumerates the whole source without any filter.
            return source.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
