/*
 * Turns each lexer recognition error into an exception, so tokenizing stops at the first error.
 */
using Antlr.Runtime;

namespace Calbetro.Platform.Expression
{
    internal class QueryLexerWithErrorReporting : QueryLexer
    {
        public QueryLexerWithErrorReporting(ANTLRReaderStream stream) : base(stream)
        {
        }

        public override void ReportError(RecognitionException e)
        {
            base.ReportError(e);
            // The base reporting runs first, then this throw ends lexing with the ANTLR error
            // wrapped inside.
            throw new ExpressionSyntaxError(e);
        }
    }
}
