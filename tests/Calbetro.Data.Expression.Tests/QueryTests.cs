/*
 * Runs query-language texts through People.Rows over the in-memory data. It checks the rows
 * produced by where, several orderings, a second from with let, joins with and without into, group
 * by, and a nested query inside an aggregate.
 */
using System.Linq;
using Xunit;

namespace Calbetro.Data.Expression.Tests
{
    /// <summary>Job: run a query written in the query language over an in-memory source and get its rows.</summary>
    public class QueryTests
    {
        [Fact]
        public void WhereOrderbySelectGivesTheRows()
        {
            var rows = People.Rows("from p in people where p->Age > 30 orderby p->Name descending select p->Name");
            // Ages over 30 keep Ann and Cid, and descending order by name puts Cid first.
            Assert.Equal(new object[] { "Cid", "Ann" }, rows);
        }

        [Fact]
        public void SeveralOrderingsSortByEachInTurn()
        {
            var rows = People.Rows("from p in people orderby p->Dept == null, p->Age ascending select p->Name");
            // false sorts before true, so people with a department come first, Bob (25) before Ann
            // (41), then Cid.
            Assert.Equal(new object[] { "Bob", "Ann", "Cid" }, rows);
        }

        [Fact]
        public void SecondFromAndLetKeepEveryRangeVariable()
        {
            var rows = People.Rows("from p in people from o in p->Orders let t = o->Total ** 2 where t > 10 select { who: p->Name, t: t }");
            // Ann's orders give 10.5 ** 2 = 21.0 and 4 ** 2 = 8, which fails t > 10; Cid's 7 gives
            // 14. The decimal product keeps the scale of 10.5, hence 21.0 beside 14.
            Assert.Equal(new[] { "Ann:21.0", "Cid:14" }, rows.Select(r => People.Prop(r, "who") + ":" + People.Prop(r, "t")));
        }

        [Fact]
        public void JoinMatchesKeysOfDifferentNullability()
        {
            var rows = People.Rows("from p in people join d in depts on p->Dept equals d->Id select p->Name + '/' + d->Title");
            // Cid's null Dept matches no department, so he yields no row.
            Assert.Equal(new object[] { "Ann/Sales", "Bob/Ops" }, rows);
        }

        [Fact]
        public void JoinIntoGroupsTheInnerRows()
        {
            var rows = People.Rows("from d in depts join p in people on d->Id equals p->Dept into staff select Count(staff)");
            // Each department has exactly one member, and Cid belongs to none.
            Assert.Equal(new object[] { 1, 1 }, rows);
        }

        [Fact]
        public void GroupByGivesKeyedGroups()
        {
            var rows = People.Rows("from p in people group p->Name by p->Age > 30");
            var groups = rows.Cast<IGrouping<bool, string>>().ToDictionary(g => g.Key, g => string.Join(",", g));
            Assert.Equal("Ann,Cid", groups[true]);
            Assert.Equal("Bob", groups[false]);
        }

        [Fact]
        public void NestedQueryAndAggregateFunction()
        {
            var rows = People.Rows("from p in people select Sum((from o in p->Orders select o->Total))");
            // The sum over Bob's empty orders is 0.
            Assert.Equal(new object[] { 14.5m, 0m, 7m }, rows);
        }
    }
}
