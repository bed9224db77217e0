/*
 * Checks log:conclusion from rules. Applied to a quoted formula, it yields the closure of that
 * formula's own facts and rules, which log:includes can then test. Applied to a plain value, it
 * makes the rule's condition fail.
 */
using Xunit;
using static Calbetro.Logics.Brain.Tests.Fixture;

namespace Calbetro.Logics.Brain.Tests
{
    /// <summary>Job: the log:conclusion builtin, used from rules.</summary>
    public class BuiltinTests
    {
        /// <summary>
        /// Init runs once before any test in the class uses the shared fixture.
        /// </summary>
        static BuiltinTests() { Init(); }

        private const string Formula = "ex:f ex:is { ex:a ex:parent ex:b. { ?x ex:parent ?y } => { ?y ex:child ?x } }. ";

        [Fact]
        public void ConclusionOfAFormulaHoldsWhatItsRulesDerive()
        {
            using (var model = ThinkOver(Formula +
                "{ ex:f ex:is ?f. ?f log:conclusion ?c. ?c log:includes { ?s ex:child ?o } } => { ?s ex:childOf ?o }. " +
                "{ ex:f ex:is ?f. ?f log:conclusion ?c. ?c log:includes { ex:a ex:child ex:b } } => { ex:test ex:wrong ex:way }."))
            {
                Assert.True(model.HasFact(Ex("b"), Ex("childOf"), Ex("a")));
                Assert.False(model.HasFact(Ex("test"), Ex("wrong"), Ex("way")));
                // The formula's own rule does not reach the outer model.
                Assert.False(model.HasFact(Ex("b"), Ex("child"), Ex("a")));
            }
        }

        [Fact]
        public void ConclusionOfAPlainValueFailsTheRule()
        {
            using (var model = ThinkOver("ex:g ex:is 5. { ex:g ex:is ?f. ?f log:conclusion ?c } => { ex:test ex:concluded ex:g }."))
            {
                Assert.False(model.HasFact(Ex("test"), Ex("concluded"), Ex("g")));
            }
        }
    }
}
