/*
 * Tests CompilerExt queries. A contextable query runs against a Think model with extra context
 * statements. Simple queries are cached by implication and input set, whatever order the inputs
 * are given in.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics.CompilerExt;
using Xunit;
using static Calbetro.Logics.Ontology.Tests.Fixture;

namespace Calbetro.Logics.Ontology.Tests
{
    /// <summary>Job: compile an implication once into a cached query, and run it over a brain with context.</summary>
    public class CompilerExtTests
    {
        static CompilerExtTests() { Init(); }

        private static Statement Rule(string n3)
        {
            return NTriples.N3.ParseString(Prefixes + n3).Single(s => s.Predicate.Equals(NTriples.N3.Implies));
        }

        [Fact]
        public void ContextableQueryReasonsOverTheForcedContext()
        {
            // s is the input, and the query also takes context statements beyond the model.
            var query = Rule("{ ?s ex:grandparent ?o } => { ?s ex:hasGrandchild ?o }.").MakeContextableQuery("s");
            // The model has a parent b and the grandparent rule. The context adds b parent c, so a
            // grandparent c is derived and the query concludes a hasGrandchild c.
            using (var model = ThinkOver("ex:a ex:parent ex:b. { ?x ex:parent ?y. ?y ex:parent ?z } => { ?x ex:grandparent ?z }."))
            using (var result = query(model.CreateQueryContext(), new[] { new KeyValuePair<string, QName>("s", Ex("a")) },
                new[] { new Statement(Ex("b"), Ex("parent"), Ex("c")) }))
            {
                Assert.Equal(new[] { "hasGrandchild c" }, result.Select(s => s.Predicate.LocalName + " " + s.Object.LocalName).ToArray());
            }
        }

        [Fact]
        public void OneImplicationCompilesOnceWhateverTheInputOrder()
        {
            const string text = "{ ?a ex:p ?b. ?b == ex:c } => { ?a ex:q ?b }.";
            var first = Rule(text).MakeSimpleQuery("a", "b");

            // The same implication with the same inputs in another order returns the same cached
            // delegate. A changed filter or a different input set compiles a new one.
            Assert.Same(first, Rule(text).MakeSimpleQuery("b", "a"));
            Assert.NotSame(first, Rule("{ ?a ex:p ?b. ?b != ex:c } => { ?a ex:q ?b }.").MakeSimpleQuery("a", "b"));
            Assert.NotSame(first, Rule(text).MakeSimpleQuery("a"));
        }
    }
}
