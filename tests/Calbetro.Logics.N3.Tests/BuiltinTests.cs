/*
 * Tests math, string and list builtins in rules read from N3 text. Conclusions reads a fixed set
 * of facts about ex:a into a fresh model and evaluates one rule against it. It returns the
 * conclusions, and each test checks them by value.
 */
using System.IO;
using System.Linq;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.NTriples;
using Xunit;
using static Calbetro.Logics.N3.Tests.Fixture;

namespace Calbetro.Logics.N3.Tests
{
    /// <summary>Job: the N3 builtins (math, string, list) evaluated in rules read from N3 text.</summary>
    public class BuiltinTests
    {
        static BuiltinTests() { Init(); }

        private static Statement[] Conclusions(string rule)
        {
            using (var model = NewModel())
            {
                // ex:a has x 2, y 3, n "ab" and the list (1 2 3).
                model.ReadN3(new StringReader(Prefixes + "ex:a ex:x 2; ex:y 3; ex:n \"ab\"; ex:l (1 2 3)."));
                // ToArray runs the evaluation before the using block disposes the model.
                return model.Evaluate(Parse(rule)).ToArray();
            }
        }

        [Fact]
        public void ARuleComputesWithAMathBuiltin()
        {
            var result = Conclusions("{ ex:a ex:x ?x; ex:y ?y. (?x ?y) math:sum ?z } => { ex:a ex:sum ?z }.").Single();

            Assert.Equal(Ex("sum"), result.Predicate);
            // 2 + 3 = 5.
            Assert.Equal(5m, Value(result.Object));
        }

        [Fact]
        public void ArithmeticAndComparisonsBindOrFilter()
        {
            // 2 × 5 = 10 here, and 2 − 3 = −1 on the next line.
            Assert.Equal(10m, Value(Conclusions("{ ex:a ex:x ?x. (?x 5) math:product ?z } => { ex:a ex:r ?z }.").Single().Object));
            Assert.Equal(-1m, Value(Conclusions("{ ex:a ex:x ?x; ex:y ?y. (?x ?y) math:difference ?z } => { ex:a ex:r ?z }.").Single().Object));
            // Comparisons only filter: 3 > 2 keeps the one match, while 2 < 1 fails and leaves
            // none.
            Assert.Single(Conclusions("{ ex:a ex:x ?x; ex:y ?y. ?y math:greaterThan ?x } => { ex:a ex:r true }."));
            Assert.Empty(Conclusions("{ ex:a ex:x ?x. ?x math:lessThan 1 } => { ex:a ex:r true }."));
        }

        [Fact]
        public void StringAndListBuiltinsBindTheirResults()
        {
            // "ab" joined with "cd".
            Assert.Equal("abcd", Value(Conclusions("{ ex:a ex:n ?n. (?n \"cd\") string:concatenation ?s } => { ex:a ex:r ?s }.").Single().Object));
            Assert.Equal(new[] { 1m, 2m, 3m }, Conclusions("{ ex:a ex:l ?l. ?l list:member ?m } => { ex:a ex:r ?m }.")
                .Select(s => (decimal)Value(s.Object)).OrderBy(v => v).ToArray());
            // Appending (4) to (1 2 3) gives one list whose items read back through AsList.
            var appended = Conclusions("{ ex:a ex:l ?l. (?l (4)) list:append ?r } => { ex:a ex:r ?r }.").Single().Object;
            Assert.Equal(new[] { 1m, 2m, 3m, 4m }, appended.AsList().Select(n => (decimal)Value(n)).ToArray());
        }
    }
}
