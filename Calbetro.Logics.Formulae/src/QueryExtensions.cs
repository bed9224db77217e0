/*
 * Wraps a query, its matcher and its inputs in a LambdaEnumerable. One static delegate, shared by
 * every call, invokes query(source, inputs) to produce the statement enumerator.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    public static class QueryExtensions
    {
        private static readonly System.Func<Query, Matcher, IEnumerable<KeyValuePair<string, QName>>, IEnumerator<Statement>> lambda =
            (query, source, inputs) => query(source, inputs);

        public static IEnumerable<Statement> AsLambda(this Query query, Matcher source, IEnumerable<KeyValuePair<string, QName>> inputs)
        {
            return new LambdaEnumerable<Statement, Query, Matcher, IEnumerable<KeyValuePair<string, QName>>>(lambda, query, source, inputs);
        }
    }
}
