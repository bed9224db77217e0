/*
 * Compiles single rule expressions with Fixture's compiler and checks, through Fixture.Rows, the
 * value each ex:Task in the fixture's N3 gets. Tasks a, b and c carry n values of 2, 5 and 7. Task
 * a links to b and c through ex:sub, and only b is ex:readable; the expected rows below follow
 * from these facts. Other tests inspect the compiled statements, the compiler switches
 * SecurityPredicate and AllowConstants, and the errors that compilation raises.
 */
using System.Linq;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Platform.Expression.Tests.Fixture;

namespace Calbetro.Platform.Expression.Tests
{
    /// <summary>Job: compile a rule expression over the item ($...) to N3 and get its rows over a model.</summary>
    public class ExpressionTests
    {
        /// <summary>
        /// Calling Init runs Fixture's static constructor, so the engines start before any test
        /// compiles.
        /// </summary>
        static ExpressionTests() { Init(); }

        /// <summary>
        /// Passes no parameter names, so an unlisted $$name fails compilation, as
        /// AParameterIsAnInputAndAnUnknownOneIsReported shows.
        /// </summary>
        private static string[] Run(string expression, QueryCompiler compiler = null)
        {
            return Rows((compiler ?? Compiler()).CompileExpression(expression, null));
        }

        [Fact]
        public void AnExpressionGivesEachItemItsValue()
        {
            Assert.Equal(new[] { "a=A", "b=B", "c=C" }, Run("$title"));
            // n * 2 gives 4, 10 and 14; a fails the test and gets no row at all rather than a
            // False value.
            Assert.Equal(new[] { "b=True", "c=True" }, Run("$n * 2 > 5"));
        }

        [Fact]
        public void OperatorsBindAsWritten()
        {
            // Multiplication first: n + 2 == 9 holds only for c, whose n is 7.
            Assert.Equal(new[] { "c=True" }, Run("$n + 1 * 2 == 9"));
            // (5 + 1) * 2 is 12 for b, whose title is not C.
            Assert.Equal(new[] { "b=True" }, Run("($n + 1) * 2 == 12 && $title != \"C\""));

            // && binds before ||: the second alternative holds both of its tests.
            var union = Compiler().CompileExpression("$n > 6 || $n < 3 && $title == \"B\"", null).Statements.Single();
            Assert.Equal(Names.N3.Assert.Union, union.Predicate);
            // The union lists one formula per alternative: 2 statements for the lone $n > 6, 3 for
            // the && branch.
            Assert.Equal(new[] { 2, 3 }, union.Subject.AsList().Select(f => ((Formula)f).Count()).ToArray());
        }

        /// <summary>
        /// Joe created a and c, and their n values of 2 and 7 each meet the || inside AND, so both
        /// keep a row.
        /// </summary>
        [Fact]
        public void AnAlternativeWithinAndKeepsItsRows()
        {
            // As a data set over source containers joins its filter.
            Assert.Equal(new[] { "a=True", "c=True" }, Run("AND(($creator == ID(\"joe\")), ($n == 2 || $n == 7))"));
        }

        [Fact]
        public void ASignBeforeANumberIsPartOfIt()
        {
            // 5 - (-3) is 8 for b; the second minus belongs to the literal 3.
            Assert.Equal(new[] { "b=True" }, Run("$n - -3 == 8"));
            // All three n values exceed -2.5.
            Assert.Equal(new[] { "a=True", "b=True", "c=True" }, Run("$n > -2.5"));
        }

        [Fact]
        public void StringsTakeEitherQuoteAndTheirEscapes()
        {
            // Single quotes let the inner double quotes stand unescaped; the next line escapes
            // them instead, and both match c's note.
            Assert.Equal(new[] { "c=True" }, Run("$note == 'say \"hi\"'"));
            Assert.Equal(new[] { "c=True" }, Run("$note == \"say \\\"hi\\\"\""));
        }

        [Fact]
        public void FactReferencesReadForwardsAndBackwards()
        {
            // Forwards, a's subs b and c give a two rows; backwards, b and c each reach a, whose
            // sub they are.
            Assert.Equal(new[] { "a=B", "a=C" }, Run("$sub->title"));
            Assert.Equal(new[] { "b=A", "c=A" }, Run("$<-sub->title"));
            // Only b's title is in the list.
            Assert.Equal(new[] { "b=True" }, Run("CONTAINS(LIST(\"B\", \"X\"), $title)"));
        }

        [Fact]
        public void FirstAndSingleTakeTheElementTheirFilterKeeps()
        {
            // Of a's subs, only c has n above 6, and only b is titled B.
            Assert.Equal(new[] { "a=c" }, Run("FIRST($sub, $n > 6)"));
            Assert.Equal(new[] { "a=b" }, Run("SINGLE($sub, $title == \"B\")"));
        }

        [Fact]
        public void NavigationReachesOnlyEntitiesTheSecurityPredicateAllows()
        {
            var compiler = Compiler();
            // Only b is ex:readable, so navigation from a reaches b but not c, while plain $title,
            // with no navigation, still gives all three.
            compiler.SecurityPredicate = Ex("readable");

            Assert.Equal(new[] { "a=B" }, Run("$sub->title", compiler));
            Assert.Equal(new[] { "a=A", "b=B", "c=C" }, Run("$title", compiler));
        }

        [Fact]
        public void AContextVariableIsReadFromTheSession()
        {
            var result = Compiler().CompileExpression("$creator == $$currentUser", null);

            // currentUser is bound to joe under securityContext in the model, and joe created a
            // and c.
            var rows = Rows(result, m => m.AddStatement(Names.CreateConstant("securityContext"), Names.CreateConstant("currentUser"), Ex("joe")));

            Assert.Equal(new[] { "a=True", "c=True" }, rows);
        }

        [Fact]
        public void AParameterIsAnInputAndAnUnknownOneIsReported()
        {
            var result = Compiler().CompileExpression("$n > $$limit", new[] { "limit" });
            var limit = Names.Internal.Variable.CreateName("limit");

            // Listing limit makes $$limit an input variable used as a statement's object; without
            // the list the same text throws.
            Assert.Contains(limit, result.Inputs);
            Assert.Contains(result.Statements, s => s.Object.Equals(limit));
            Assert.Throws<ExpressionParameterNotFoundException>(() => Compiler().CompileExpression("$n > $$limit", null));
        }

        [Fact]
        public void AConstantIsRefusedUnlessAllowed()
        {
            // An expression that never reads the item is refused by default; once allowed, every
            // task gets the same value, 3.
            Assert.Throws<ConstantExpressionException>(() => Compiler().CompileExpression("1 + 2", null));

            var compiler = Compiler();
            compiler.AllowConstants = true;
            Assert.Equal(new[] { "a=3", "b=3", "c=3" }, Rows(compiler.CompileExpression("1 + 2", null)));
        }
    }
}
