/*
 * Holds the debug location of a formula together with the debug info of each statement inside it.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Calbetro.Logics.Debug
{
	public class FormulaDebugInfo : DebugInfo
	{
		public readonly ICollection<StatementDebugInfo> Statements;

		/// <summary>
		/// Empty places every position at Int32.MaxValue and has no document and no statements.
		/// </summary>
		public static readonly FormulaDebugInfo Empty = new FormulaDebugInfo(String.Empty, System.Int32.MaxValue
			, System.Int32.MaxValue, System.Int32.MaxValue, System.Int32.MaxValue, Enumerable.Empty<StatementDebugInfo>());

		public FormulaDebugInfo(string document, int startLine, int startColumn, int endLine, int endColumn, IEnumerable<StatementDebugInfo> statements)
            : base(document, startLine, startColumn, endLine, endColumn)
		{
			// Copies the given statements into a new list, so later changes to the source sequence
			// are not seen here.
			Statements = new List<StatementDebugInfo>(statements);
		}

        public static bool Tracklocation = false;
    }
}
