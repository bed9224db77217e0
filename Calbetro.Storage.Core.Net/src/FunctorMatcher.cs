/*
 * Non-generic factory that builds a Synapse FunctorMatcher for the given Framework type.
 */
using Calbetro.Logics.Synapse;

namespace Calbetro.Logics.Storage.Core
{
    public static class FunctorMatcher
    {
        static public global::Calbetro.Logics.Synapse.FunctorMatcher<Framework> Create<Framework>()
        {
            return new FunctorMatcher<Framework>();
        }
    }
}
