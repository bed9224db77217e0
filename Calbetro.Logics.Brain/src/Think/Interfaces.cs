/*
 * Contracts used by the reasoner: a source of deduced statements that can be forced, a model that
 * can narrow itself along an axis, and a query run against a matcher with inputs and context.
 */
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Think
{
    public interface ConclusionsProvider
    {
        IEnumerable<Statement> Conclusions { get; }
        void ForceDeduced(Statement value);
        void ForceDeduced(IEnumerable<Statement> values);
    }

    public interface AxisProvider
    {
        Matcher AxisSelect(QName axis);
    }

    public delegate Formulae.QueryResult ContextableQuery(AutoDispose<Matcher> source, KeyValuePair<string, QName>[] inputs, IEnumerable<Statement> context);
}
