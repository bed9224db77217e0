using Antlr.Runtime;
using Xunit;

namespace Calbetro.Data.Expression.Tests
{
    /// <summary>Job: a query or expression with a syntax error reports it.</summary>
    public class SyntaxErrorTests
    {
        [Theory]
        [InlineData("from p in people where select p")]   // parser: no expression after where
        [InlineData("from p in people select p @")]       // lexer: no token starts with @
        [InlineData("from p in people")]                  // parser: no select or group
        [InlineData("")]                                  // walker: nothing to query
        public void BadQueryThrowsSyntaxError(string query)
        {
            var e = Assert.Throws<ExpressionSyntaxError>(() => new QueryCompiler().CompileQuery(query, new[] { People.PeopleParam }));
            Assert.IsAssignableFrom<RecognitionException>(e.InnerException);
        }

        [Fact]
        public void TextLeftAfterAnExpressionIsAnError()
        {
            Assert.Throws<ExpressionSyntaxError>(() => new QueryCompiler().CompileExpression("p->Age > 3 p", null));
        }
    }
}
