// Disable a SharpDevelop warning: Avoid unnecessary zero checks at member initialization
#pragma warning disable 1058

using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System;
using Calbetro.Texts.Text;
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
	/// <summary>
	/// Turns query text or a ready LINQ expression tree into a CompilationResult, with QueryHandler
	/// doing the parsing and LinqCompiler the translation.
	/// </summary>
	public class QueryCompiler
	{
		public FunctionProvider FunctionProvider { get; set; }
		public NameResolver NameResolver { get; set; }

		public QName SecurityPredicate { get; set; }
		/// <summary>
		/// Passed both to the parser and to the translator.
		/// </summary>
		public bool AllowConstants { get; set; }
		
		public QueryCompiler()
		{
			// Default security predicate, the name rule then readPermitted under the root, which
			// callers may replace before compiling.
			SecurityPredicate = Names.Root.CreateName("rule").CreateName("readPermitted");
		}

		public CompilationResult CompileExpression(string expression, IEnumerable<string> parameters)
		{
			var handler = new QueryHandler();
			var linqExpression = handler.ParseExpression(expression, parameters, AllowConstants);
			
			// The only difference from CompileQuery is that the text is parsed with
			// ParseExpression instead of ParseQuery; neither text path passes a source expression.
			return Compile(linqExpression, null, parameters);
		}

		public CompilationResult CompileQuery(string expression, IEnumerable<string> parameters)
		{
			var handler = new QueryHandler();
			var linqExpression = handler.ParseQuery(expression, parameters, AllowConstants);
			
			return Compile(linqExpression, null, parameters);
		}

		public CompilationResult CompileQuery(System.Linq.Expressions.Expression expression, IEnumerable<string> parameters)
		{
			return Compile(expression, null, parameters);
		}

		public CompilationResult CompileQuery(System.Linq.Expressions.Expression expression, SourceExpression sourceExpression, IEnumerable<string> parameters)
		{
			return Compile(expression, sourceExpression, parameters);
		}
		
		CompilationResult Compile(System.Linq.Expressions.Expression expression, SourceExpression sourceExpression, IEnumerable<string> parameters)
		{
			// A new LinqCompiler for each call, so the Formulas and Selectors it gathers belong to
			// this compilation alone.
			var compiler = new LinqCompiler(this.FunctionProvider, this.NameResolver, SecurityPredicate);
			var result = compiler.Translate(expression, parameters, sourceExpression, AllowConstants);

			// Formulas is a lazy projection: each formula must hold exactly one statement, or
			// Single throws InvalidOperationException when the sequence is enumerated, not here.
			return new CompilationResult()
			{
				Statements = result.Statements, 
				VarName = result.Output,
				Formulas = compiler.Formulas.Select(f => f.Statements.Single()),
				Inputs = result.Inputs,
				Selectors = compiler.Selectors
			};
		}
	}
}
