/*
 * Tests that statements added or removed through a transaction on a Think model change what the
 * model derives. A rule added inside a transaction already fires while the transaction is open and
 * keeps firing after Commit. A transaction disposed without Commit leaves nothing behind, and a
 * committed removal stops a rule from firing. Each transaction sits in its own using block, so it
 * has ended before the model is checked again.
 */
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Think;
using Xunit;
using static Calbetro.Logics.Brain.Tests.Fixture;

namespace Calbetro.Logics.Brain.Tests
{
    /// <summary>Job: change a thinking model through a transaction, rules included.</summary>
    public class TransactionTests
    {
        static TransactionTests() { Init(); }

        private static Statement Rule(string n3)
        {
            // Parses the prefixed N3 and keeps its one implication; Single throws if the text
            // holds none or several.
            return NTriples.N3.ParseString(Prefixes + n3).Single(s => s.Predicate.Equals(NTriples.N3.Implies));
        }

        [Fact]
        public void RuleAddedInATransactionFiresInItAndAfterCommit()
        {
            using (var model = ThinkOver("ex:a ex:parent ex:b."))
            {
                // Checked first: without the rule, the parent fact alone does not give the child
                // fact.
                Assert.False(model.HasFact(Ex("b"), Ex("child"), Ex("a")));
                var rule = Rule("{ ?x ex:parent ?y } => { ?y ex:child ?x }.");
                using (var transaction = model.BeginTransaction(Names.CreateName("t"), null))
                {
                    transaction.AddStatement(rule.Subject, rule.Predicate, rule.Object);
                    // The query goes to the transaction itself, viewed as a Logics.Model, so it
                    // sees uncommitted state: the new rule already derives b child a from a parent
                    // b.
                    Assert.True(((Logics.Model)transaction).HasFact(Ex("b"), Ex("child"), Ex("a")));
                    transaction.Commit();
                }
                Assert.True(model.HasFact(Ex("b"), Ex("child"), Ex("a")));
            }
        }

        [Fact]
        public void RuleRemovedOrNotCommittedNoLongerFires()
        {
            using (var source = Read("ex:a ex:parent ex:b. { ?x ex:parent ?y } => { ?y ex:child ?x }."))
            using (var model = source.DoNotDispose().Think())
            {
                var added = Rule("{ ?x ex:parent ?y } => { ?x ex:father ?y }.");
                using (var transaction = model.BeginTransaction(Names.CreateName("t1"), null))
                {
                    // There is no Commit, so disposing the transaction at the end of this block
                    // drops the added rule and father is never derived.
                    transaction.AddStatement(added.Subject, added.Predicate, added.Object);
                }
                Assert.False(model.HasFact(Ex("a"), Ex("father"), Ex("b")));

                Assert.True(model.HasFact(Ex("b"), Ex("child"), Ex("a")));
                // This is the source's only implication, taken as stored, so RemoveStatement
                // matches it exactly and returns true.
                var rule = source.GetStatementsForPredicate(NTriples.N3.Implies).Single();
                using (var transaction = model.BeginTransaction(Names.CreateName("t2"), null))
                {
                    Assert.True(transaction.RemoveStatement(rule.Subject, rule.Predicate, rule.Object));
                    transaction.Commit();
                }
                Assert.False(model.HasFact(Ex("b"), Ex("child"), Ex("a")));
            }
        }
    }
}
