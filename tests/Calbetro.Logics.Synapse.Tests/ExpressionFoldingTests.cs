/*
 * Tests the builders of Synapse.Expression (aliased S) and Expressions. They fold a condition when
 * an operand is a known constant and otherwise build ordinary expression trees. Touched wraps a
 * value in a block that calls Touch first, so the static counter shows whether a folded side still
 * runs. Tests compare the counter before and after, never as an absolute value. Some tests compile
 * lambdas and check results; others check node types or that the very same node comes back.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics.Synapse;
using Xunit;
using Expression = System.Linq.Expressions.Expression;
using S = Calbetro.Logics.Synapse.Expression;

namespace Calbetro.Logics.SynapseTests
{
    /// <summary>Job: build expression trees whose conditions fold at build time when they are known.</summary>
    public class ExpressionFoldingTests
    {
        private static int touched;
        public static void Touch() { touched++; }

        private static readonly ParameterExpression X = Expression.Parameter(typeof(bool), "x");
        private static readonly Expression True = Expression.Constant(true), False = Expression.Constant(false);
        /// <summary>
        /// The block's value is its last expression, so wrapping keeps the type and value and adds
        /// only the Touch call.
        /// </summary>
        private static Expression Touched(Expression value) => Expression.Block(Expression.Call(typeof(ExpressionFoldingTests).GetMethod("Touch")), value);

        [Fact]
        public void BuildersFoldKnownTestsAndCompileTheRest()
        {
            var five = Expression.Constant(5);

            // A known true test returns the then branch itself, the same instance.
            Assert.Same(five, S.Condition(True, five, Expression.Constant(6)));
            var result = Expression.Lambda<Func<bool, int>>(S.IfThenResult(X, five), X).Compile();
            Assert.Equal(5, result(true));
            // When the test is false, IfThenResult yields the type's default, 0 for int.
            Assert.Equal(0, result(false));
        }

        [Fact]
        public void NotUndoesNegationSwapsEqualityAndFlipsConstants()
        {
            Assert.Same(X, S.Not(Expression.Not(X)));
            // Not applied to an Equal becomes NotEqual rather than a Not node.
            Assert.Equal(ExpressionType.NotEqual, S.Not(Expression.Equal(X, True)).NodeType);
            Assert.Equal(false, ((ConstantExpression)S.Not(True)).Value);
        }

        [Fact]
        public void EqualityOfTwoConstantsFoldsToItsValue()
        {
            Assert.Equal(true, ((ConstantExpression)S.Equal(Expression.Constant(1), Expression.Constant(1))).Value);
            Assert.Equal(true, ((ConstantExpression)S.NotEqual(Expression.Constant(1), Expression.Constant(2))).Value);
            // 1 as int and 1 as long are not equal, so constant folding respects type.
            Assert.Equal(false, ((ConstantExpression)S.Equal(Expression.Constant(1), Expression.Constant(1L))).Value);
        }

        [Fact]
        public void AndAlsoDropsKnownSidesButKeepsTheirSideEffects()
        {
            Assert.Equal(false, ((ConstantExpression)S.AndAlso(False, X)).Value);
            // A known true side of AndAlso is dropped, leaving the other operand.
            Assert.Same(X, S.AndAlso(X, True));

            var before = touched;
            // Touched(True) is folded away as a test, but its Touch call must still run, so the
            // counter rises by one even though x is false.
            var run = Expression.Lambda<Func<bool, bool>>(S.AndAlso(Touched(True), X), X).Compile();
            Assert.False(run(false));
            Assert.Equal(before + 1, touched);
        }

        [Fact]
        public void ConjunctionCompilesToAllOfItsConditions()
        {
            var y = Expression.Parameter(typeof(bool), "y");

            var both = Expression.Lambda<Func<bool, bool, bool>>(Expressions.Conjunction(X, y), X, y).Compile();
            Assert.Equal(new[] { false, false, false, true }, new[] { both(false, false), both(false, true), both(true, false), both(true, true) });
        }

        [Fact]
        public void ConditionWithABooleanConstantBranchBecomesALogicalOperator()
        {
            var y = Expression.Parameter(typeof(bool), "y");

            // Condition(x, y, false) is x AndAlso y.
            Assert.Equal(ExpressionType.AndAlso, S.Condition(X, y, False).NodeType);
            var implies = Expression.Lambda<Func<bool, bool, bool>>(S.Condition(X, y, True), X, y).Compile();
            // Condition(x, y, true) acts as not x or y, so only true and false gives false.
            Assert.Equal(new[] { true, true, false, true }, new[] { implies(false, false), implies(false, true), implies(true, false), implies(true, true) });
        }

        [Fact]
        public void ConvertBoxesToObjectAndCollapsesNestedConversions()
        {
            var n = Expression.Parameter(typeof(short), "n");
            var s = Expression.Parameter(typeof(string), "s");

            var boxed = S.Convert(n, typeof(object));
            Assert.Equal(ExpressionType.Convert, boxed.NodeType);
            // A string is already a reference type, so converting it to object returns it
            // unchanged.
            Assert.Same(s, S.Convert(s, typeof(object)));
            // Short to long to int collapses into one conversion of n, since widening to long
            // loses nothing.
            Assert.Same(n, ((UnaryExpression)S.Convert(Expression.Convert(n, typeof(long)), typeof(int))).Operand);
        }

        [Fact]
        public void ConvertKeepsATruncationThatTheInnerConversionMade()
        {
            var n = Expression.Parameter(typeof(long), "n");
            var run = Expression.Lambda<Func<long, long>>(S.Convert(Expression.Convert(n, typeof(int)), typeof(long)), n).Compile();
            // Narrowing to int drops the high bits of 2^32 + 5, leaving 5, so the inner conversion
            // must stay.
            Assert.Equal(5L, run((1L << 32) + 5));
        }

        [Fact]
        public void BlockFlattensNestedBlocksAndDropsDefaults()
        {
            Expression a = Expression.Constant(1), b = Expression.Constant(2), c = Expression.Constant(3);

            var block = (BlockExpression)S.Block(a, S.Block(b, Expression.Empty(), c), Expression.Default(typeof(int)));
            // The nested block is spliced in, and Empty and Default are dropped.
            Assert.Equal(new[] { a, b, c }, block.Expressions);
            Assert.Same(a, S.Block(a, Expression.Empty()));
            // A block with one variable keeps it even though the body is a single expression.
            Assert.Single(((BlockExpression)S.Block(new[] { X }, a)).Variables);
        }

        [Fact]
        public void BlocksEndingInAConstantReduceAndKeepTheirPrologue()
        {
            Expression prolog;

            // A block ending in false reduces to False, and its Touch call comes out as the
            // prolog.
            Assert.Equal(Expressions.ReduceResult.False, Expressions.CanReduceBoolean(Touched(False), out prolog));
            Assert.Equal(ExpressionType.Call, prolog.NodeType);
            Assert.Equal(Expressions.ReduceResult.True, Expressions.CanReduceBoolean(Expression.Not(Touched(False)), out prolog));
            // A parameter has no known value, so it reports Unavailable.
            Assert.Equal(Expressions.ReduceResult.Unavailable, Expressions.CanReduceBoolean(X, out prolog));
        }

        [Fact]
        public void TryFinallyOfAKnownTrueBodyStillRunsBothParts()
        {
            var before = touched;
            // The body and the finally part each call Touch once, so the counter rises by two.
            var run = Expression.Lambda<Func<bool>>(S.TryFinally(Touched(True), Touched(Expression.Empty()))).Compile();

            Assert.True(run());
            Assert.Equal(before + 2, touched);
        }
    }
}
