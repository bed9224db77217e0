/*
 * Tests implications over the People model, both through Evaluate and through Compiler: one
 * conclusion per match, joins with backtracking, negation through Assert.False, compiled queries
 * with inputs, compiled rule phases, and the errors from abort and a malformed functor. The phase
 * tests follow one sequence: compile, take the single phase, open a query context and a disposer,
 * and start ApplyExecution with a pattern whose subject is fixed. They then call NextConclusion
 * until it returns false, reading Effect after each true. The nested using blocks dispose the
 * execution, disposer, context and model in reverse order of creation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Xunit;
using static Calbetro.Logics.Formulae.Tests.Rules;

namespace Calbetro.Logics.Formulae.Tests
{
    /// <summary>Implications evaluated over a model, as queries and as compiled rules.</summary>
    public class RuleEvaluationTests
    {
        [Fact]
        public void ImplicationYieldsOneConclusionPerMatch()
        {
            // There are three knows facts, and each gives exactly one conclusion, in the order a
            // to b, a to c, b to c.
            using (var model = People())
                Assert.Equal(new[] { "fa fresult fb", "fa fresult fc", "fb fresult fc" },
                    Evaluate(model, Implies(new[] { S(V("x"), Knows, V("y")) }, S(V("x"), Result, V("y")))));
        }

        [Fact]
        public void ConjunctionBacktracksThroughEveryJoinAndNegationFilters()
        {
            using (var model = People())
            {
                // ?x knows ?y and ?y knows ?z: only a -> b -> c joins.
                Assert.Equal(new[] { "fa fresult fc" },
                    Evaluate(model, Implies(new[] { S(V("x"), Knows, V("y")), S(V("y"), Knows, V("z")) }, S(V("x"), Result, V("z")))));
                // Who has an age and does not know b: only b.
                Assert.Equal(new[] { "fb fresult Decimal:20" },
                    Evaluate(model, Implies(new[] { S(V("x"), Age, V("n")), S(new[] { S(V("x"), Knows, B) }.CreateFormula(), Names.N3.Assert.False, Literals.True) }, S(V("x"), Result, V("n")))));
            }
        }

        [Fact]
        public void CompiledQueryTakesItsInputs()
        {
            // Compile("x") declares x as an input. The delegate takes the model and bindings by
            // name, so binding x keeps only the facts with that subject.
            var query = Implies(new[] { S(V("x"), Knows, V("y")) }, S(V("x"), Result, V("y"))).Compile("x");
            using (var model = People())
            using (var result = query(model, new[] { new KeyValuePair<string, QName>("x", B) }))
                Assert.Equal(new[] { "fb fresult fc" }, result.Select(s => s.ToString()).ToArray());
        }

        [Fact]
        public void ConnectWhoseOutputTheKeyGivesTakesOneSolution()
        {
            var met = Names.CreateName("fmet");
            // Without connect, a's two knows matches would each join its age and give the same
            // conclusion twice. With connect keyed by the tuple of x, the single expected effect
            // shows one solution per key.
            var rule = Compiler.CompileImplies(new[] { S(ComplexLiteralManager.CreateLiteral(V("x")), Names.N3.Lambda.Connect, new[] { S(V("x"), Knows, V("y")) }.CreateFormula()), S(V("x"), Age, V("n")) }, new[] { S(V("x"), met, V("n")) }, null, null, new Statement[0].CreateFormula());
            // Single throws unless the compiled rule has exactly one phase.
            var phase = rule.Phases.Single();
            using (var model = People())
            using (var context = model.CreateQueryContext())
            using (var disposer = new SimpleDisposer<IDisposable>())
            using (var execution = phase.ApplyExecution(new Statement(A, met, null), context.Target, disposer))
            {
                var effects = new List<string>();
                while (execution.NextConclusion())
                    effects.Add(execution.Effect.ToString());
                // The age of 30 comes from a's Age fact in the People model.
                Assert.Equal(new[] { "fa fmet Decimal:30" }, effects.ToArray());
            }
        }

        [Fact]
        public void CompiledRulePhaseDeducesWhatItsKeyAsksFor()
        {
            var met = Names.CreateName("fmet");
            var rule = Compiler.CompileImplies(new[] { S(V("x"), Knows, V("y")) }, new[] { S(V("x"), met, V("y")) }, null, null, new Statement[0].CreateFormula());
            var phase = rule.Phases.Single();
            // The key keeps the conclusion's predicate and leaves subject and object null, so the
            // phase matches any fmet query.
            Assert.Equal(new Statement(null, met, null), phase.Key);
            using (var model = People())
            using (var context = model.CreateQueryContext())
            using (var disposer = new SimpleDisposer<IDisposable>())
            using (var execution = phase.ApplyExecution(new Statement(A, met, null), context.Target, disposer))
            {
                // IsComplete is already true before any call to NextConclusion.
                Assert.True(execution.IsComplete);
                var effects = new List<string>();
                while (execution.NextConclusion())
                    effects.Add(execution.Effect.ToString());
                // The effects are sorted, so the test does not depend on the order in which they
                // come.
                Assert.Equal(new[] { "fa fmet fb", "fa fmet fc" }, effects.OrderBy(e => e).ToArray());
            }
        }

        [Fact]
        public void AbortAndBadFunctorDeclarationsRaise()
        {
            using (var model = People())
            {
                // Abort carries its code and a tuple of parameters. The first knows match binds y
                // to fb, so evaluation stops with fb as the only parameter.
                var abort = Implies(new[] { S(A, Knows, V("y")), S(Names.CreateName("fstop"), Names.N3.Assert.Abort, ComplexLiteralManager.CreateLiteral(V("y"))) }, S(A, Result, V("y")));
                var error = Assert.Throws<EvaluatorException>(() => Evaluate(model, abort));
                Assert.Equal(Names.CreateName("fstop"), error.Code);
                Assert.Equal(new[] { B }, error.Parameters.ToArray());
            }
            QName formula, effect;
            // A plain knows statement is not a functor declaration, so FunctorToRule throws. The
            // out variables are there only because the signature requires them.
            Assert.Throws<InvalidFunctorDeclarationException>(() => Compiler.FunctorToRule(S(A, Knows, B), out formula, out effect));
        }
    }
}
