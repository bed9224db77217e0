using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calbetro.Logics.Query
{
	internal static class ExpressionExtensions
	{
		/// <summary>
		/// Rebuilds expression with each parameter replaced by what replace gives for it; every use
		/// of one parameter gets the same replacement.
		/// </summary>
		public static Expression ReplaceParameter(this Expression expression, Func<ParameterExpression, ParameterExpression> replace)
		{
			return new ParameterReplacer(replace).Visit(expression);
		}

		private sealed class ParameterReplacer : System.Linq.Expressions.ExpressionVisitor
		{
			private readonly Func<ParameterExpression, ParameterExpression> replace;
			private readonly Dictionary<ParameterExpression, ParameterExpression> replaced = new Dictionary<ParameterExpression, ParameterExpression>();

			public ParameterReplacer(Func<ParameterExpression, ParameterExpression> replace)
			{
				this.replace = replace;
			}

			protected override Expression VisitParameter(ParameterExpression node)
			{
				ParameterExpression result;
				if (!replaced.TryGetValue(node, out result))
					replaced.Add(node, result = replace(node));
				return result;
			}
		}
	}
}
