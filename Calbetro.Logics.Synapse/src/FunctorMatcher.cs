/*
 * Contract yielding the functor expressions that fit a call Pattern within a framework, in
 * TryMatch and Match forms, each taking an optional custom argument matcher.
 */
using System.Collections.Generic;

namespace Calbetro.Logics.Synapse
{
    public interface FunctorMatcher<Framework>
    {
        IEnumerable<FunctorExpression<Framework>> TryMatch(Framework framework, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument = null);

        IEnumerable<FunctorExpression<Framework>> Match(Framework framework, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument = null);
    }
}
