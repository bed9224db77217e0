using System.Linq;
using Xunit;
using static Calbetro.Platform.Expression.Tests.Fixture;

namespace Calbetro.Platform.Expression.Tests
{
    /// <summary>Job: compile a query (from ... in ... where ... select) to N3 and get its rows over a model.</summary>
    public class QueryTests
    {
        static QueryTests() { Init(); }

        // The rows are the items the query keeps, each with a row object of the selected columns.
        private static string[] Kept(string query)
        {
            return Rows(Compiler().CompileQuery(query, null)).Select(r => r.Split('=')[0]).ToArray();
        }

        [Fact]
        public void AQueryOverTheItemsKeepsTheRowsItsConditionAllows()
        {
            var result = Compiler().CompileQuery("from x in $ where x->n > 4 select x->title", null);

            Assert.Equal(new[] { Ex("title") }, result.Selectors.Single().Columns);
            Assert.Equal(new[] { "b", "c" }, Kept("from x in $ where x->n > 4 select x->title"));
        }

        [Fact]
        public void TheRangeVariableShadowsTheNameItTakes()
        {
            // Outside a query "x" is the name ex:x; inside, the row.
            Assert.Equal("x", Compiler().CompileExpression("$sub == x", null).Statements.Single().Object.LocalName);
            Assert.Equal(new[] { "c" }, Kept("from x in $ where x->n == 7 && x->title == \"C\" select x->title"));
        }
    }
}
