/*
 * Turns expression or query text into a LINQ expression tree. Each compile call creates a fresh
 * QueryHandler from the current OntologyProvider, so no parse state carries over between calls.
 * The result pairs the tree with the handler's Parameters.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Reflection;


namespace Calbetro.Data.Expression
{
	using Expression = System.Linq.Expressions.Expression;

    public class CompilationResult
    {
        public Expression Expression { get; set; }
        public IEnumerable<ParameterExpression> Parameters { get; set; }
    }

	public class QueryCompiler
	{
		/// <summary>
		/// Read on every compile call and passed to the parser, so changing it affects later calls
		/// only.
		/// </summary>
		public bool AllowConstants { get; set; }
		public OntologyProvider OntologyProvider { get; set; }

        /// <summary>
        /// Differs from CompileQuery only in calling ParseExpression instead of ParseQuery.
        /// </summary>
        public CompilationResult CompileExpression(string expression, IEnumerable<ParameterExpression> parameters)
		{
			var ctx = new QueryHandler(OntologyProvider);
			var exp = ctx.ParseExpression(expression, parameters, AllowConstants);
		    // Parameters are taken from the handler after parsing rather than echoing the list
		    // passed in.
		    return new CompilationResult {
                Expression = exp,
                Parameters = ctx.Parameters,
            };
		}

		public CompilationResult CompileQuery(string expression, IEnumerable<ParameterExpression> parameters)
		{
			var ctx = new QueryHandler(OntologyProvider);
			var exp = ctx.ParseQuery(expression, parameters, AllowConstants);
		    return new CompilationResult {
                Expression = exp,
                Parameters = ctx.Parameters,
            };
		}
	}

	public class ExpressionItem
	{
		public Expression Expression;
	}

	public class QueryItem
	{
		public Expression Expression;
	}

	public class ClauseItem
	{
		public Expression Expression;
		/// <summary>
		/// Produces the MethodInfo for a clause from an expression.
		/// </summary>
		public Func<Expression, MethodInfo> MethodBuilder;
	}

	class OrderItem
	{
		public Expression Expression;
		public bool Descending;
	}
}
