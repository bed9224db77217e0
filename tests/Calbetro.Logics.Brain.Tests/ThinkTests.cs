/*
 * Runs ThinkOver on small N3 models and checks what the rules derive. The cases are a plain chain
 * rule, conditions that fail through a builtin or a missing link, conclusions feeding recursive
 * rules, and rules concluding lists of different lengths. A last test checks that a thinking model
 * leaves its source untouched.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.Common;
using Calbetro.Logics.Think;
using Xunit;
using static Calbetro.Logics.Brain.Tests.Fixture;

namespace Calbetro.Logics.Brain.Tests
{
    /// <summary>Job: think over a model, deriving the conclusions of its rules.</summary>
    public class ThinkTests
    {
        static ThinkTests() { Init(); }

        [Fact]
        public void RuleConclusionIsDerived()
        {
            using (var model = ThinkOver("ex:a ex:parent ex:b. ex:b ex:parent ex:c. { ?x ex:parent ?y. ?y ex:parent ?z } => { ?x ex:grandparent ?z }."))
            {
                Assert.True(model.HasFact(Ex("a"), Ex("grandparent"), Ex("c")));
                // The grandparent is derived only once, with subject a.
                Assert.Equal(Ex("a"), Assert.Single(model.GetStatementsForPredicate(Ex("grandparent"))).Subject);
            }
        }

        [Fact]
        public void RuleWhoseConditionFailsDoesNotFire()
        {
            // Only a's age of 30 passes greaterThan 18, and c has no parent, so the grandparent
            // rule finds no match.
            using (var model = ThinkOver("ex:a ex:age 30. ex:b ex:age 10. ex:b ex:parent ex:c. { ?x ex:age ?n. ?n math:greaterThan 18 } => { ?x a ex:Adult }. { ?x ex:parent ?y. ?y ex:parent ?z } => { ?x ex:grandparent ?z }."))
            {
                Assert.True(model.HasFact(Ex("a"), NTriples.N3.A, Ex("Adult")));
                Assert.False(model.HasFact(Ex("b"), NTriples.N3.A, Ex("Adult")));
                Assert.Empty(model.GetStatementsForPredicate(Ex("grandparent")));
            }
        }

        [Fact]
        public void ConclusionsFeedFurtherRulesAndRecursion()
        {
            using (var model = ThinkOver("ex:a ex:parent ex:b. ex:b ex:parent ex:c. ex:c ex:parent ex:d. " +
                "{ ?x ex:parent ?y } => { ?x ex:ancestor ?y }. { ?x ex:parent ?y. ?y ex:ancestor ?z } => { ?x ex:ancestor ?z }. " +
                "{ ?x ex:ancestor ex:d } => { ?x a ex:Elder }."))
            {
                // The recursive ancestor rule reaches d through c; every ancestor of d is then an
                // Elder, giving a, b and c.
                Assert.Equal(new[] { "b", "c", "d" }, model.GetFacts(Ex("a"), Ex("ancestor")).Select(n => n.LocalName).OrderBy(n => n).ToArray());
                Assert.Equal(new[] { "a", "b", "c" }, model.GetSubjects(NTriples.N3.A, Ex("Elder")).Select(n => n.LocalName).OrderBy(n => n).ToArray());
            }
        }

        [Fact]
        public void RulesConcludingListsOfTwoLengthsAreBothQueried()
        {
            using (var model = ThinkOver("ex:a ex:q ex:b. ex:c ex:r ex:d. { ?x ex:q ?y } => { ?x ex:p (?y ?y) }. { ?x ex:r ?y } => { ?x ex:p (?y ?y ?y) }."))
            {
                // The query runs on a worker task with a 30 second limit, so a query that never
                // ends fails the test instead of hanging it.
                var query = Task.Run(() => model.GetStatementsForPredicate(Ex("p")).Select(s => s.Subject.LocalName).OrderBy(n => n).ToArray());
                Assert.True(query.Wait(TimeSpan.FromSeconds(30)), "the query did not end");
                Assert.Equal(new[] { "a", "c" }, query.Result);
            }
        }

        [Fact]
        public void DeductionsStayOutOfTheSourceModel()
        {
            using (var source = Read("ex:a ex:parent ex:b. { ?x ex:parent ?y } => { ?y ex:child ?x }."))
            {
                // DoNotDispose keeps source open when the thinking model is disposed, so it can
                // still be checked afterwards.
                using (var model = source.DoNotDispose().Think())
                {
                    Assert.True(model.HasFact(Ex("b"), Ex("child"), Ex("a")));
                }
                // Derived facts exist only in the thinking model.
                Assert.False(source.HasFact(Ex("b"), Ex("child"), Ex("a")));
            }
        }
    }
}
