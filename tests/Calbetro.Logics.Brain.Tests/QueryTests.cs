/*
 * Builds one contextable query from a parsed rule and runs it against a thinking model's query
 * context, with extra statements forced in. The tests show three things: forced context reaches
 * only that query, the brain's conclusions list deduced and forced facts but not axioms, and the
 * Axioms axis hides deductions.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Think;
using Xunit;
using static Calbetro.Logics.Brain.Tests.Fixture;

namespace Calbetro.Logics.Brain.Tests
{
    /// <summary>Job: query a thinking model's context, with facts forced in and axes selected.</summary>
    public class QueryTests
    {
        private static readonly ContextableQuery GrandchildrenOf;

        static QueryTests()
        {
            Init();
            // Only the implication statement is kept. Its results follow the consequent pattern,
            // and s names the variable bound on each call.
            GrandchildrenOf = NTriples.N3.ParseString(Prefixes + "{ ?s ex:grandparent ?o } => { ?s ex:hasGrandchild ?o }.")
                .Single(s => s.Predicate.Equals(NTriples.N3.Implies)).MakeContextableQuery("s");
        }

        private const string Family = "ex:a ex:parent ex:b. { ?x ex:parent ?y. ?y ex:parent ?z } => { ?x ex:grandparent ?z }.";

        private static string[] Run(Think.Model model, params Statement[] context)
        {
            // Binds s to ex:a, adds any context statements, and returns predicate and object local
            // names; the result is disposed before returning.
            using (var result = GrandchildrenOf(model.CreateQueryContext(), new[] { new KeyValuePair<string, QName>("s", Ex("a")) }, context))
            {
                return result.Select(s => s.Predicate.LocalName + " " + s.Object.LocalName).ToArray();
            }
        }

        [Fact]
        public void ContextableQueryReasonsOverTheForcedContext()
        {
            using (var model = ThinkOver(Family))
            {
                Assert.Empty(Run(model));
                // Forcing b parent c lets the family rule derive a grandparent c, so the query
                // returns hasGrandchild c.
                Assert.Equal(new[] { "hasGrandchild c" }, Run(model, new Statement(Ex("b"), Ex("parent"), Ex("c"))));
                // The context went into that query's brain only.
                Assert.False(model.HasFact(Ex("a"), Ex("grandparent"), Ex("c")));
            }
        }

        [Fact]
        public void ConclusionsListDeducedAndForcedFacts()
        {
            using (var model = ThinkOver(Family + " ex:b ex:parent ex:c."))
            using (var context = model.CreateQueryContext())
            {
                var brain = (ConclusionsProvider)context.Target;
                brain.ForceDeduced(new Statement(Ex("x"), Ex("y"), Ex("z")));
                // Once Match finds the derived fact, Conclusions holds it alongside the forced
                // statement, while the axiom a parent b stays out.
                Assert.True(context.Target.Match(Ex("a"), Ex("grandparent"), Ex("c")));
                var conclusions = brain.Conclusions.Select(s => s.Subject.LocalName + " " + s.Predicate.LocalName + " " + s.Object.LocalName).ToList();
                Assert.Contains("x y z", conclusions);
                Assert.Contains("a grandparent c", conclusions);
                Assert.DoesNotContain("a parent b", conclusions);
            }
        }

        [Fact]
        public void AxiomsAxisLeavesDeductionsOut()
        {
            using (var model = ThinkOver(Family + " ex:b ex:parent ex:c."))
            using (var context = model.CreateQueryContext())
            using (var axioms = ((AxisProvider)context.Target).AxisSelect(Names.Axis.Axioms))
            {
                Assert.True(axioms.Match(Ex("a"), Ex("parent"), Ex("b")));
                // The axioms view holds only stated facts; the full target still derives the
                // grandparent.
                Assert.False(axioms.Match(Ex("a"), Ex("grandparent"), Ex("c")));
                Assert.True(context.Target.Match(Ex("a"), Ex("grandparent"), Ex("c")));
            }
        }
    }
}
