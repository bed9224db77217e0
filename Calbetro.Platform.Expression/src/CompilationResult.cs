/*
 * Plain holders for query compilation output: translated statements with their output variable,
 * formulas, inputs and selectors, where each selector pairs an id with its columns.
 * SourceExpression pairs given statements with their variable name and is fixed once constructed.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using Calbetro.Texts.Text;
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
	public class CompilationResult
	{
		public IEnumerable<Statement> Statements { get; set; }
		public IEnumerable<Statement> Formulas { get; set; }
		public QName VarName { get; set; }
		public IEnumerable<QName> Inputs { get; set; }
		/// <summary>
		/// The Compile method in QueryCompiler never sets this, so it stays null there.
		/// </summary>
		public IEnumerable<QName> ExpandPredicates { get; set; }

		public IEnumerable<Selector> Selectors { get; set; }
	}

	public class Selector
	{
		public QName Id { get; set; }
		public IEnumerable<QName> Columns { get; set; }
	}

	public class SourceExpression
	{
		public SourceExpression(IEnumerable<Statement> statements, QName varName)
		{
			this.Statements = statements;		
			this.VarName = varName;
		}

		public IEnumerable<Statement> Statements { get; private set; }
		public QName VarName { get; private set; }
	}
}
