/*
 * Static forwarders that call a Matcher's Match overloads and GetEnumerator with the matcher as an
 * explicit first argument, next to unsafe pointer fields of the types MatchExact, GetEnumerator,
 * MatchP, MatchSP and MatchPO. VTable holds the pointers that vary with the Context, Subject and
 * Value type arguments.
 */
using System.Collections.Generic;

namespace Calbetro.Logics.Raw
{
    public partial class MatcherStub
    {
        /// <summary>
        /// Each stub only forwards to the matcher; it adds no checks, so a null matcher fails at
        /// the call inside.
        /// </summary>
        private static bool MatchStub(Matcher matcher, QName subject, QName predicate, QName value)
        {
            return matcher.Match(subject, predicate, value);
        }

        private static IEnumerator<Statement> MatchStub<Context, Value>(Matcher matcher, Context context, QName subject, QName predicate, Determinant<Context, Value> value)
        {
            return matcher.Match(context, subject, predicate, value);
        }

        private static IEnumerator<Statement> MatchStub<Context, Subject>(Matcher matcher, Context context, Determinant<Context, Subject> subject, QName predicate, QName value)
        {
            return matcher.Match(context, subject, predicate, value);
        }

        private static IEnumerator<Statement> MatchStub<Context, Subject, Value>(Matcher matcher, Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value)
        {
            return matcher.Match(context, subject, predicate, value);
        }

        private static IEnumerator<Statement> GetEnumeratorStub(Matcher matcher)
        {
            return matcher.GetEnumerator();
        }
        /// <summary>
        /// These fields are readonly, so they can only be assigned by a static initializer or
        /// static constructor of MatcherStub.
        /// </summary>
        public unsafe static readonly MatchExact* matchExact;
        public unsafe static readonly GetEnumerator* getEnumerator;

        public static partial class VTable<Context, Subject, Value>
        {
            public unsafe static MatchP* matchP;
            public unsafe static MatchSP* matchSP;
            public unsafe static MatchPO* matchPO;

            /// <summary>
            /// The runtime runs this constructor once per closed combination of Context, Subject
            /// and Value, so Init fills the pointers for each combination before its fields are
            /// first read.
            /// </summary>
            static VTable()
            {
                Init();
            }
        }
    }
}
