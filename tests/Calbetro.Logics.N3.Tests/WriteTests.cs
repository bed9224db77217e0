/*
 * Tests N3 writing. A model written, read back and written again gives identical text and the same
 * facts. Format prints statements either with prefixes or with full names. Blank nodes and nested
 * formulae survive a round trip, and a blank node described after an unrelated statement is still
 * written.
 */
using System.IO;
using System.Linq;
using Calbetro.Logics.NTriples;
using Xunit;
using static Calbetro.Logics.N3.Tests.Fixture;

namespace Calbetro.Logics.N3.Tests
{
    /// <summary>Job: write a model or statements back as N3 text.</summary>
    public class WriteTests
    {
        static WriteTests() { Init(); }

        [Fact]
        public void WriteN3ThenReadN3GivesTheSameModelBack()
        {
            // Covers an escaped language string, an integer, a negative decimal, a boolean, a
            // dateTime, a custom type and a list, plus one rule.
            const string text = "ex:a ex:n \"Anna \\\"A\\\"\\nB\"@en; ex:age 42; ex:h -1.25; ex:ok true; " +
                "ex:d \"2020-01-02T03:04:05Z\"^^<http://www.w3.org/2001/XMLSchema#dateTime>; ex:c \"v\"^^ex:custom; " +
                "ex:l (1 \"two\" ex:b).\n{ ?x ex:age ?y } => { ?x ex:old true }.";
            using (var first = NewModel())
            using (var second = NewModel())
            {
                first.ReadN3(new StringReader(Prefixes + text));
                var written = new StringWriter();
                first.WriteN3(written);

                second.ReadN3(new StringReader(written.ToString()));
                var rewritten = new StringWriter();
                second.WriteN3(rewritten);

                // Equal texts after the second round trip show the writer is stable on its own
                // output.
                Assert.Equal(written.ToString(), rewritten.ToString());
                // Statements inside formulae and prefix declarations are left out, leaving ex:a's
                // seven properties.
                var facts = first.AsEnumerable().Where(s => !s.Subject.IsFormula() && !s.Predicate.Equals(Names.Internal.XmlNs)).ToList();
                Assert.Equal(7, facts.Count);
                Assert.All(facts, s => Assert.True(second.HasFact(s.Subject, s.Predicate, s.Object)));
                Assert.Single(second.GetStatementsForPredicate(NTriples.N3.Implies));
            }
        }

        [Fact]
        public void FormatWritesNarrowTextOrFullNames()
        {
            var statements = Parse("ex:a ex:p \"x\"@en, 1.5; ex:q (1 2).");

            // The default output narrows names with the ns: prefix and writes decimals bare.
            Assert.Equal("ns:a ns:p \"x\"@en, 1.5; ns:q (1 2).", statements.Format());
            // Options.None writes full URIs in angle brackets and gives the decimal its type.
            var full = statements.Format(WriterExtensions.Options.None);
            Assert.StartsWith("<http://example.org/ns#a> <http://example.org/ns#p> \"x\"@en,", full);
            Assert.Contains("\"1.5\"^^xsd:decimal", full);
        }

        [Fact]
        public void WrittenBlankNodesAndNestedFormulaeReadBack()
        {
            var statements = Parse("ex:c ex:p [ ex:q ex:r ]. { ?x ex:p ?y } => { ?y ex:q { ?x ex:r ?y } }.");
            var writer = new StringWriter();
            statements.WriteN3(writer);

            var back = NTriples.N3.ParseString(writer.ToString()).Where(s => !s.Predicate.Equals(Names.Internal.XmlNs)).ToList();
            // The blank node reads back as a new node but keeps its ex:q ex:r statement.
            var blank = back.Single(s => s.Subject.Equals(Ex("c"))).Object;
            Assert.Contains(back, s => s.Subject.Equals(blank) && s.Object.Equals(Ex("r")));
            var conclusion = back.Single(s => s.Predicate.Equals(NTriples.N3.Implies)).Object;
            // The formula nested in the conclusion reads back as a formula.
            Assert.True(((System.Collections.Generic.IEnumerable<Statement>)conclusion).Single().Object.IsFormula());

            // Written by name ("_:session…_blank…"), a blank reads back as the very same node.
            var named = Parse("ex:c ex:p _:x.");
            var text = named.Format(WriterExtensions.Options.BlankAsUri);
            Assert.Equal(named[0].Object, NTriples.N3.ParseString(text).Single().Object);
        }

        [Fact]
        public void ABlankDescribedAfterAnUnrelatedStatementIsStillWritten()
        {
            // _:x is used, then an unrelated statement comes between, and only then does _:x get
            // its own statement.
            var statements = Parse("ex:a ex:p _:x. ex:c ex:q ex:d. _:x ex:r ex:e.");
            var writer = new StringWriter();
            statements.WriteN3(writer);

            var back = NTriples.N3.ParseString(writer.ToString()).Where(s => !s.Predicate.Equals(Names.Internal.XmlNs)).ToList();
            // All three statements come back.
            Assert.Equal(3, back.Count);
        }
    }
}
