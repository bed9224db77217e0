/*
 * Contract for building a conjunction list from a collection of functors, returning whether one
 * was produced.
 */
using System.Collections.Generic;

namespace Calbetro.Logics.Synapse
{
    public interface ConjunctionProvider
    {
        bool CreateConjunction(ICollection<FunctorExpression> functors, out IList<FunctorExpression> conjunction);
    }
}
