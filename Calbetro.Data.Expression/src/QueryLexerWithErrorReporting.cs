/*
 * Makes the query lexer stop at its first recognition error by raising an ExpressionSyntaxError.
 */
using Antlr.Runtime;

namespace Calbetro.Data.Expression
{
    class QueryLexerWithErrorReporting : QueryLexer
    {
        public QueryLexerWithErrorReporting(ANTLRReaderStream stream)
            : base(stream)
        {
        }

        public override void ReportError(RecognitionException e)
        {
            base.ReportError(e);
            // Throwing here ends lexing instead of letting ANTLR recover.
            throw new ExpressionSyntaxError(e);
        }
    }
}
