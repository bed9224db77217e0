/*
 * Tests the N3 reader end to end. Most tests call Parse and inspect statements by position or
 * through a lookup from subject to objects. Two tests instead read into a new model with ReadN3
 * and check facts with HasFact. The cases cover the comma, semicolon and a abbreviations, literal
 * forms, blank nodes, lists, formulae, paths, verb keywords, an ontology prefix, and @using of a
 * second file.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.NTriples;
using Xunit;
using static Calbetro.Logics.N3.Tests.Fixture;

namespace Calbetro.Logics.N3.Tests
{
    /// <summary>Job: parse N3 text into statements and into a model.</summary>
    public class ParseTests
    {
        /// <summary>
        /// Calling Init runs Fixture's static constructor, so the engine and N3 are initialized
        /// before any parsing.
        /// </summary>
        static ParseTests() { Init(); }

        [Fact]
        public void ReadN3PutsTheStatementsOfTheTextIntoTheModel()
        {
            using (var model = NewModel())
            {
                // The comma repeats subject and predicate with a new object, the semicolon keeps
                // the subject, and a becomes NTriples.N3.A, giving three facts.
                model.ReadN3(new StringReader(Prefixes + "ex:a ex:knows ex:b, ex:c; a ex:Person."));

                Assert.True(model.HasFact(Ex("a"), Ex("knows"), Ex("b")));
                Assert.True(model.HasFact(Ex("a"), Ex("knows"), Ex("c")));
                Assert.True(model.HasFact(Ex("a"), NTriples.N3.A, Ex("Person")));
            }
        }

        [Fact]
        public void LiteralsKeepTheirTypesLanguagesAndEscapes()
        {
            // Eleven objects are parsed in order: a localized string, an int, a custom type, an
            // escaped string, a long string, four numbers, a boolean and null.
            var values = Parse("ex:a ex:p \"x\"@en-US, \"5\"^^<http://www.w3.org/2001/XMLSchema#int>, \"v\"^^ex:custom, " +
                "\"a\\\"b\\n\\u0041\", \"\"\"two\nlines\"\"\", -1.5, 1.5e2, 2.5E-1, 0.3333333333333333333, true, null.")
                .Select(s => Value(s.Object)).ToList();

            var localized = (LocalizedString)values[0];
            Assert.Equal("x", localized.Value);
            Assert.Equal("en-US", localized.Culture.Name);
            Assert.Equal(5m, values[1]); // numbers of every xsd type are held as decimals
            var custom = (XsdUserTypeData)values[2];
            Assert.Equal("v", custom.Data);
            Assert.Equal(Ex("custom"), custom.Type);
            Assert.Equal("a\"b\nA", values[3]);
            Assert.Equal("two\nlines", values[4]);
            // 1.5e2 becomes 150 and 2.5E-1 becomes 0.25. The 19-digit fraction stays exact as a
            // decimal, and null gives a null value.
            Assert.Equal(new object[] { -1.5m, 150m, 0.25m, 0.3333333333333333333m, true, null }, values.Skip(5).ToArray());
        }

        [Fact]
        public void ALiteralTypedByTheXsdPrefixIsConvertedAsWithTheFullUri()
        {
            // Both the full URI form and the xsd-prefixed form resolve to the same 5.
            Assert.Equal(5m, Value(XsdTypeResolver.Resolve("\"5\"^^<http://www.w3.org/2001/XMLSchema#int>", "xsd")));
            Assert.Equal(5m, Value(XsdTypeResolver.Resolve("\"5\"^^xsd:int", "xsd")));
        }

        [Fact]
        public void BlankNodesShareTheirLabelAndBracketsNest()
        {
            var statements = Parse("ex:a ex:p _:b1. _:b1 ex:q ex:r. ex:c ex:p _:b1. ex:d ex:p [ ex:q [ ex:r 1 ] ]. ex:e ex:p [ :- ex:n; ex:q 2 ].");
            // The lookup works with blank nodes as keys because equal labels give equal names.
            var o = statements.ToLookup(s => s.Subject, s => s.Object);

            var b1 = o[Ex("a")].Single();
            Assert.True(b1.IsBlank());
            // The same _:b1 label in separate statements names one node.
            Assert.Equal(b1, o[Ex("c")].Single());
            Assert.Equal(Ex("r"), o[b1].Single());

            // Nested brackets form the chain d, outer, inner, 1.
            var outer = o[Ex("d")].Single();
            var inner = o[outer].Single();
            Assert.True(inner.IsBlank());
            Assert.Equal(1m, Value(o[inner].Single()));

            // ":-" names the bracketed node.
            Assert.Equal(Ex("n"), o[Ex("e")].Single());
            // The other property inside the bracket is attached to that named node.
            Assert.Equal(2m, Value(o[Ex("n")].Single()));
        }

        [Fact]
        public void ListsAndFormulaeNest()
        {
            // The comma gives three list objects: empty, nested, and one ending in an ellipsis.
            var statements = Parse("ex:a ex:p (), (1 (2 3)), (ex:x ...). { ?x ex:p ?y } => { ?y ex:q { ?x ex:r ?y } }.");

            var lists = statements.Take(3).Select(s => s.Object).ToList();
            // An empty list parses as RDFnil.
            Assert.Equal(NTriples.N3.RDFnil, lists[0]);
            var nested = lists[1].AsList().ToList();
            Assert.Equal(1m, Value(nested[0]));
            Assert.Equal(new[] { 2m, 3m }, nested[1].AsList().Select(n => (decimal)Value(n)).ToArray());
            Assert.Equal(Names.N3.Ellipsis, lists[2].AsList().Last());

            var rule = statements[3];
            Assert.Equal(NTriples.N3.Implies, rule.Predicate);
            // A formula is a name that enumerates its statements, so it is cast to read them.
            var condition = ((IEnumerable<Statement>)rule.Subject).Single();
            // ?x parses as a name in the internal Variable namespace.
            Assert.Equal(Names.Internal.Variable.CreateName("x"), condition.Subject);
            var conclusion = ((IEnumerable<Statement>)rule.Object).Single();
            Assert.Equal(Ex("q"), conclusion.Predicate);
            Assert.Equal(Ex("r"), ((IEnumerable<Statement>)conclusion.Object).Single().Predicate);
        }

        [Fact]
        public void PathsAndKeywordsExpandIntoStatements()
        {
            // a!p creates a node n with a p n, and that node then becomes the subject of q r.
            var path = Parse("ex:a!ex:p ex:q ex:r.");
            Assert.Equal(Ex("a"), path[0].Subject);
            Assert.Equal(Ex("p"), path[0].Predicate);
            Assert.Equal(path[0].Object, path[1].Subject);
            Assert.Equal(Ex("r"), path[1].Object);

            // a^p reverses the direction: the new node is the subject and a the object.
            var back = Parse("ex:a^ex:p ex:q ex:r.");
            Assert.Equal(Ex("a"), back[0].Object);
            Assert.Equal(back[0].Subject, back[1].Subject);

            var verbs = Parse("ex:a = ex:b; == ex:c; != ex:d. not { ex:a ex:p ex:b }.").Select(s => s.Predicate).ToArray();
            // =, ==, != and not map in order to these four predicates.
            Assert.Equal(new[] { NTriples.N3.SameAs, NTriples.N3.EqualTo, NTriples.N3.NotEqualTo, Names.N3.Assert.False }, verbs);
        }

        [Fact]
        public void AnOntologyPrefixNamesThePathItEndsOn()
        {
            // Only the statement that is not a prefix record is kept.
            var names = NTriples.N3.ParseString("@prefix sec: <http://calbetro.example/ontology/security#>.\n" +
                "sec:a sec:readPermitted <http://calbetro.example/ontology/security#readPermitted>.").Single(s => !s.Predicate.Equals(Names.Internal.XmlNs));

            // The prefixed predicate and the full URI object both become this internal name.
            var readPermitted = Names.CreateName("security").CreateName("readPermitted");
            Assert.Equal(readPermitted, names.Predicate);
            Assert.Equal(readPermitted, names.Object);
        }

        [Fact]
        public void UsingReadsTheFileItNamesBesideTheText()
        {
            // A unique temp folder is created, and the finally block deletes it with its contents.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "n3" + System.Guid.NewGuid().ToString("N")));
            try
            {
                File.WriteAllText(Path.Combine(dir.FullName, "other.n3"), Prefixes + "ex:b ex:p ex:c.");
                var main = Path.Combine(dir.FullName, "main.n3");
                // @using names other.n3 relative to main.n3, and the assertions show its facts are
                // loaded too.
                File.WriteAllText(main, Prefixes + "@using <other.n3>.\nex:a ex:p ex:b.");
                using (var model = NewModel())
                {
                    // This overload takes a file path, which lets the relative @using resolve.
                    model.ReadN3(main);

                    Assert.True(model.HasFact(Ex("a"), Ex("p"), Ex("b")));
                    Assert.True(model.HasFact(Ex("b"), Ex("p"), Ex("c")));
                }
            }
            finally
            {
                dir.Delete(true);
            }
        }
    }
}
