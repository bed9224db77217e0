/*
 * Each member forwards its arguments unchanged to the like-named method on
 * Calbetro.Logics.Synapse.Expression (aliased Builder), or to Calbetro.Logics.Synapse.Expressions
 * for IsEnumerator. Code in this partial class can therefore write short calls that reach those
 * builders rather than the plain System.Linq.Expressions factories. The extension forms let a
 * sequence of variables or expressions, or a single expression, be written first in method-chain
 * order. Nothing is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using Builder = Calbetro.Logics.Synapse.Expression;

namespace Calbetro.Logics.Formulae
{
    /// <summary>
    /// The expression builders that fold known conditions (Calbetro.Logics.Synapse.Expression),
    /// as the rule builder calls them.
    /// </summary>
    internal static partial class Functional
    {
        public static Expression Block(params Expression[] expressions) { return Builder.Block(expressions); }

        /// <summary>
        /// As an extension, a built sequence of expressions can be turned into a block in
        /// method-chain order.
        /// </summary>
        public static Expression Block(this IEnumerable<Expression> expressions) { return Builder.Block(expressions); }

        /// <summary>
        /// The variables come first, as the receiver, and are scoped to the block.
        /// </summary>
        public static Expression Block(this IEnumerable<ParameterExpression> variables, params Expression[] expressions) { return Builder.Block(variables, expressions); }

        public static Expression Block(this IEnumerable<ParameterExpression> variables, IEnumerable<Expression> expressions) { return Builder.Block(variables, expressions); }

        public static Expression Condition(Expression test, Expression ifTrue, Expression ifFalse) { return Builder.Condition(test, ifTrue, ifFalse); }

        /// <summary>
        /// Passes an explicit result type through to the builder.
        /// </summary>
        public static Expression Condition(Expression test, Expression ifTrue, Expression ifFalse, Type type) { return Builder.Condition(test, ifTrue, ifFalse, type); }

        public static Expression IfThen(Expression test, Expression ifTrue) { return Builder.IfThen(test, ifTrue); }

        public static Expression IfThenElse(Expression test, Expression ifTrue, Expression ifFalse) { return Builder.IfThenElse(test, ifTrue, ifFalse); }

        public static Expression IfThenResult(Expression test, Expression result) { return Builder.IfThenResult(test, result); }

        public static Expression Equal(Expression left, Expression right) { return Builder.Equal(left, right); }

        public static Expression NotEqual(Expression left, Expression right) { return Builder.NotEqual(left, right); }

        public static Expression AndAlso(Expression left, Expression right) { return Builder.AndAlso(left, right); }

        public static Expression Not(Expression expression) { return Builder.Not(expression); }

        public static Expression TypeAs(Expression expression, Type type) { return Builder.TypeAs(expression, type); }

        public static Expression TryFinally(Expression body, Expression @finally) { return Builder.TryFinally(body, @finally); }

        /// <summary>
        /// Because it is declared here, an unqualified Convert call inside this class reaches
        /// Builder.Convert rather than the System.Linq.Expressions factory.
        /// </summary>
        public static Expression Convert(this Expression expression, Type type) { return Builder.Convert(expression, type); }

        public static bool IsEnumerator(this Expression expression) { return Calbetro.Logics.Synapse.Expressions.IsEnumerator(expression); }
    }
}
