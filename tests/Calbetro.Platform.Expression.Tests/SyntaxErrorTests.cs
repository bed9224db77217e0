/*
 * Checks that text which does not parse, as an expression or as a query, throws
 * ExpressionSyntaxError wrapping the ANTLR RecognitionException, whose position shows where
 * parsing stopped.
 */
using Antlr.Runtime;
using Xunit;
using static Calbetro.Platform.Expression.Tests.Fixture;

namespace Calbetro.Platform.Expression.Tests
{
    /// <summary>Job: text that is not an expression or query is reported as a syntax error, with where it went wrong.</summary>
    public class SyntaxErrorTests
    {
        static SyntaxErrorTests() { Init(); }

        /// <summary>
        /// The query flag chooses CompileQuery over CompileExpression; the inner exception must be
        /// a RecognitionException.
        /// </summary>
        private static RecognitionException ErrorOf(string text, bool query = false)
        {
            var e = Assert.Throws<ExpressionSyntaxError>(() => query ? Compiler().CompileQuery(text, null) : Compiler().CompileExpression(text, null));
            return Assert.IsAssignableFrom<RecognitionException>(e.InnerException);
        }

        [Fact]
        public void ASyntaxErrorIsReportedWhereItIs()
        {
            // Positions count from 0: in "$n > 3 3" the second 3 is at 7, and in the query the
            // stray '$' is also at 7.
            Assert.Equal(7, ErrorOf("$n > 3 3").CharPositionInLine);
            Assert.Equal(7, ErrorOf("from x $ where x->n > 4 select x", true).CharPositionInLine);
        }

        [Fact]
        public void TextNoTokenTakesIsReportedByTheLexer()
        {
            Assert.Equal(3, ErrorOf("$n ? 3").CharPositionInLine);
            Assert.Equal(2, ErrorOf("\n$title == \"open", false).Line);
        }

        [Fact]
        public void AnUnfinishedExpressionIsAnError()
        {
            // Each input ends too early: after an operator, before a closing parenthesis, or after
            // "->".
            ErrorOf("$n >");
            ErrorOf("COUNT($sub");
            ErrorOf("$sub->");
        }
    }
}
