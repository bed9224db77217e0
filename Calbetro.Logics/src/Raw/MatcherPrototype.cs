/*
 * Abstract base for Matcher implementations. Subclasses supply the exact-match test, the three
 * query overloads and GetEnumerator. Dispose is a virtual no-op, and the non-generic IEnumerable
 * enumerator is routed to the generic one.
 */
using System.Collections.Generic;

namespace Calbetro.Logics.Raw
{
    public abstract class MatcherPrototype : Matcher
    {
        public abstract bool Match(QName subject, QName predicate, QName value);
        public abstract IEnumerator<Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Determinant<Context, Value> value);
        public abstract IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, QName predicate, QName value);
        public abstract IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value);
        public abstract IEnumerator<Statement> GetEnumerator();

        /// <summary>
        /// Subclasses that own resources override this and then call base, as MatcherUnion does.
        /// </summary>
        public virtual void Dispose()
        {
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
