/*
 * Wraps an ANTLR recognition failure, keeping its message and the original exception as inner
 * exception.
 */
using System;

using Antlr.Runtime;

namespace Calbetro.Data.Expression
{
	[Serializable]
	public class ExpressionSyntaxError : Exception
	{
		public ExpressionSyntaxError(RecognitionException e) : base (e.Message, e) {}
	}
}
