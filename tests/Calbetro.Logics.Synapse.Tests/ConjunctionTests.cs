/*
 * Checks that Expression.Conjunction combines functors by finding one that implements
 * ConjunctionProvider and letting it replace the whole list. It throws NotSupportedException when
 * no functor offers a provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics.Synapse;
using Xunit;
using Expression = System.Linq.Expressions.Expression;
using S = Calbetro.Logics.Synapse.Expression;

namespace Calbetro.Logics.SynapseTests
{
    /// <summary>Job: merge several functors into one through the ConjunctionProvider each may offer.</summary>
    public class ConjunctionTests
    {
        /// <summary>A functor that folds every functor of the list into one that names them all.</summary>
        private class Joining : FunctorExpression<object>, ConjunctionProvider
        {
            /// <summary>
            /// The body assembler always yields the constant true; only the name matters in these
            /// tests.
            /// </summary>
            public Joining(string name) : base(Expression.Constant(name), (f, g, a) => Expression.Constant(true), null, null) { }

            public bool CreateConjunction(ICollection<FunctorExpression> functors, out IList<FunctorExpression> conjunction)
            {
                // Joins every functor's name with '&', its own included, so the provider must see
                // the full list in its original order.
                conjunction = new List<FunctorExpression> { new Joining(string.Join("&", functors.Select(f => f.Name.Value))) };
                return true;
            }
        }

        private class Plain : FunctorExpression<object>
        {
            public Plain(string name) : base(Expression.Constant(name), (f, g, a) => Expression.Constant(true), null, null) { }
        }

        [Fact]
        public void ConjunctionAsksTheProviderToMergeTheFunctors()
        {
            var merged = S.Conjunction(new Plain("a"), new Joining("b"), new Plain("c"));

            // Plain a and c have no provider; Joining b merges all three, giving "a&b&c".
            Assert.Equal("a&b&c", merged.Name.Value);
        }

        [Fact]
        public void ConjunctionWithoutProviderIsNotSupported()
        {
            Assert.Throws<NotSupportedException>(() => S.Conjunction(new Plain("a"), new Plain("b")));
        }
    }
}
