/*
 * Compiles a rule lazily and runs it against matched statements. CompiledRule keeps its source
 * until Compile emits delegates for the body (a condition, a conjunction essence or a conclusions
 * enumerator) and for the effect, plus one context filler per output pattern. Phases lists one
 * Phase per output pattern without compiling. A Phase compiles on first use, and its Execution,
 * which is itself the evaluation context, steps through conclusions and produces effects. Phase
 * indices line up with matcher indices because both come from the same disjunction's outputs in
 * the same order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    using Context = Evaluator.Context;
    using Variant = IEnumerator<Statement>;
    using NoMatchHandle = KeyValuePair<Statement, Func<Evaluator.Context, Statement, Impl.CompiledRule.Phase.MatcherResult>>;

    internal static partial class Impl
    {
        internal sealed class CompiledRule : Rule
        {
            private readonly QName name;

            /// <summary>
            /// Compile fills exactly one of conclusions, condition and essence. NextConclusion
            /// tests them in the order condition, essence, conclusions.
            /// </summary>
            private Func<Context, IEnumerator> conclusions;
            private Func<Context, bool> condition;
            private Evaluator.Conjunction.Essence essence;
            /// <summary>
            /// Only one of these two is set: complexEffect when the effect expression is a list,
            /// simpleEffect otherwise.
            /// </summary>
            private Func<Context, Statement> simpleEffect;
            private Func<Context, Variant> complexEffect;
            // maps match keys into continuation context filler
            private List<NoMatchHandle> matchers;
            /// <summary>
            /// The number of variables the compiled evaluator allocated. Each Execution context is
            /// sized by it.
            /// </summary>
            private int varsCount;

            /// <summary>
            /// Yields the rule's output patterns. Phases uses it once and then releases it.
            /// </summary>
            private Func<Variant> outputs;

            /// <summary>
            /// These hold the rule source until Compile finishes. A null conjunction marks the rule
            /// as compiled.
            /// </summary>
            private IEnumerable<Statement> conjunction;
            private IEnumerable<Statement> disjunction;
            private FunctorsManager functors;
            private List<QName> inputs;
            /// <summary>
            /// Volatile so the unlocked null check in Phases sees a fully built list.
            /// </summary>
            private volatile List<RulePhase> phases;
            private readonly object phasesSyncRoot = new object();

            public CompiledRule(IEnumerable<Statement> conjunction, IEnumerable<Statement> disjunction, IEnumerable<QName> declaredInputs, FunctorsManager functors, QName name)
            {
                this.name = name;

                Evaluator evaluator = new Evaluator();

                // Built with a separate evaluator so Phases can list the output patterns without
                // compiling.
                outputs = evaluator.CreateOuputs(evaluator.MakeOutputs(disjunction));

                matchers = null;

                if (declaredInputs != null)
                {
                    this.inputs = new List<QName>(declaredInputs);
                }

                this.conjunction = conjunction;
                this.disjunction = disjunction;
                this.functors = functors;
            }

            /// <summary>
            /// Replaces variables by null and recurses into list literals, so a phase key keeps
            /// only the fixed parts of a pattern. Example: a list (?x, a) becomes (null, a), a
            /// plain variable becomes null, and any other name is returned unchanged.
            /// </summary>
            static QName UnnameVar(QName qname)
            {
                if (qname.IsVariable())
                {
                    return null;
                }

                if (qname.IsList())
                {
                    Tuple t = qname as Tuple;
                    var l = new List<QName>();
                    for (int i = 0; i < t.Length; i++)
                    {
                        l.Add(UnnameVar(t[i]));
                    }

                    return ComplexLiteralManager.CreateLiteral(l);
                }

                return qname;
            }

            static Statement UnnameVars(Statement template)
            {
                return new Statement(
                    UnnameVar(template.Subject),
                    UnnameVar(template.Predicate),
                    UnnameVar(template.Object));
            }

            public void Compile()
            {
                if (conjunction != null)
                {
                    // Double-checked: conjunction is tested again under the lock because another
                    // thread may have finished compiling and cleared it meanwhile.
                    lock (this)
                    {
                        if (conjunction != null)
                        {
                            // The evaluator name takes the id of the rule name, which must be a
                            // Formula or a Blank; any other name type fails the cast.
                            uint index = name is Formula ? ((Formula)name).Name.Id : ((Blank)name).Id;
                            Evaluator evaluator = new Evaluator("Compiled.Rule'" + index, functors);

                            var outputsFn = evaluator.CreateOuputs(evaluator.MakeOutputs(disjunction));
                            Evaluatable effect;
                            var entailment = evaluator.Implies(conjunction, disjunction, inputs, out effect);

                            // For the checking rule nothing is emitted or stored, and the source
                            // fields are left in place.
                            if(name == Compiler.CheckingRuleName)
                            {
                                return;
                            }
                            else
                            {
                                DebugInfoExpression e;
                                // The body shape is tested on the expression with debug info
                                // removed. The list and condition lambdas are still built from the
                                // full expression.
                                Expression expr = Functional.ExtractDebugInfo(entailment.Expression, out e);
                                if (expr.IsConjunction())
                                {
                                    // For a conjunction, the third constructor argument is itself
                                    // a constructor. Its first argument is the Perform lambda and
                                    // its second a constant slot count, and both go into the
                                    // essence.
                                    var conj = ((NewExpression)((NewExpression)expr).Arguments[2]).Arguments;
                                    essence = new Evaluator.Conjunction.Essence(
                                        ((Expression<Evaluator.Conjunction.Perform>)conj[0])
                                        .Emit(entailment, "Conclusions"), (int)((ConstantExpression)conj[1]).Value);
                                }
                                else if (expr.IsList())
                                {
                                    conclusions = entailment.Expression.Lambda<Func<Context, IEnumerator>>("Conclusions", entailment.Context).Emit(entailment, "Conclusions");
                                }
                                else if (expr.Type == typeof(bool))
                                {
                                    condition = entailment.Expression.Lambda<Func<Context, bool>>("Condition", entailment.Context).Emit(entailment, "Condition");
                                }
                                else
                                {
                                    throw new NotImplementedException();
                                }

                                Expression fx = Functional.ExtractDebugInfo(effect.Expression, out e);

                                // An array of statements is turned into a GetEnumerator call
                                // before the list test.
                                if (fx.Type == typeof(Statement[]))
                                {
                                    fx = Expression.Call(fx, Functional.emumerableStatementGetEnumeratorMethod);
                                }
                                if (fx.IsList())
                                {
                                    complexEffect = fx.Lambda<Func<Context, Variant>>("Effect", effect.Context).Emit(effect, "Effect");
                                }
                                else
                                {
                                    simpleEffect = effect.Expression.Lambda<Func<Context, Statement>>("Effect", effect.Context).Emit(effect, "Effect");
                                }

                                // match collections builder
                                var matcherFillers = new List<NoMatchHandle>();
                                // Outputs are enumerated in the same order Phases uses, so
                                // matchers[i] belongs to the phase with index i. Each key has its
                                // variables removed by UnnameVars.
                                using (var matchvars = outputsFn())
                                {
                                    while (matchvars.MoveNext())
                                    {
                                        var matcher = evaluator.CreateContextFiller(matchvars.Current);
                                        matcherFillers.Add(new NoMatchHandle(UnnameVars(matchvars.Current), matcher));
                                    }
                                }

                                matchers = matcherFillers;
                                varsCount = evaluator.vars.Count;
                                // Clearing conjunction tells later callers the rule is compiled.
                                // The other source fields are dropped with it.
                                conjunction = null;
                                disjunction = null;
                                inputs = null;
                                functors = null;
                            }
                        }
                    }
                }
            }

            public IEnumerable<RulePhase> Phases
            {
                get
                {
                    // Uses the same double-checked pattern as Compile, but with its own lock
                    // object, so listing phases never waits on compilation.
                    if (phases == null)
                    {
                        lock (phasesSyncRoot)
                        {
                            if (phases == null)
                            {
                                var phases = new List<RulePhase>();
                                using (var matchvars = outputs())
                                {
                                    int index = 0;
                                    while (matchvars.MoveNext())
                                    {
                                        phases.Add(new Phase(this, UnnameVars(matchvars.Current), index++));
                                    }
                                }
                                // outputs is released after this one enumeration, and later calls
                                // return the cached list.
                                outputs = null;
                                this.phases = phases;
                            }
                        }
                    }
                    return phases;
                }
            }

            // Interprets what should be done with object which matches rule
            internal class Phase : RulePhase
            {
                private CompiledRule rule;
                private Statement key;
                private int matchId;

                public Phase(CompiledRule rule, Statement key, int matchId)
                {
                    this.rule = rule;
                    this.key = key;
                    this.matchId = matchId;
                }

                public Statement Key
                {
                    get
                    {
                        return key;
                    }
                }

                public Func<Context, Statement, MatcherResult> Match
                {
                    get
                    {
                        // Compiling first guarantees matchers is filled before it is indexed.
                        // matchId is the phase's position among the outputs.
                        rule.Compile();
                        return rule.matchers[matchId].Value;
                    }
                }

                public RuleExecution ApplyExecution(Statement value, Matcher matcher, DisposableList disposer)
                {
                    rule.Compile();
                    // The execution serves as the context, sized by the rule's variable count. The
                    // matcher for this phase runs on the incoming value against it, and its result
                    // (Ok, Failed or Incomplete) is recorded.
                    var execution = new Execution(this, rule.varsCount, matcher, disposer);
                    execution.Incomplete(Match(execution, value));
                    return execution;
                }

                class Execution : Context, RuleExecution
                {
                    private Phase phase;
                    private MatcherResult incomplete;
                    private IEnumerator conclusion;

                    /// <summary>
                    /// Per-slot enumerators passed to the essence's Perform. Dispose releases any
                    /// still held.
                    /// </summary>
                    protected readonly IEnumerator[] slots;

                    public Execution(Phase phase, int vars, Matcher matcher, DisposableList disposer)
                        : base(vars, matcher, disposer)
                    {
                        this.phase = phase;

                        // The slot count comes from the essence that Compile has set before any
                        // Execution is built.
                        this.slots = new IEnumerator[phase.rule.essence.SlotsCount];
                        this.incomplete = MatcherResult.Ok;
                    }

                    public void Incomplete(MatcherResult incomplete)
                    {
                        this.incomplete = incomplete;
                    }

                    /// <summary>
                    /// A Failed match makes both IsComplete and IsIncomplete false.
                    /// </summary>
                    public bool IsComplete
                    {
                        get { return incomplete == MatcherResult.Ok; }
                    }

                    public bool IsIncomplete
                    {
                        get { return incomplete == MatcherResult.Incomplete; }
                    }

                    /// <summary>
                    /// Matches one position of a key against an input. A variable input, or a blank
                    /// one when blankAsVar is set, accepts any template and yields it. A null
                    /// template, which is a variable position of the key, yields the input but
                    /// reports no match. Otherwise the two must be equal.
                    /// </summary>
                    private static bool Match(QName template, QName inputs, bool blankAsVar, out QName match)
                    {
                        if (inputs.IsVariable() || (blankAsVar && inputs.IsBlank()))
                        {
                            match = template;
                            return true;
                        }
                        if (template == null)
                        {
                            match = inputs;
                            return false;
                        }
                        match = template;
                        return template.Equals(inputs);
                    }

                    /// <summary>
                    /// Checks all three positions even after one fails, then builds a statement
                    /// from the per-position results. The flag is true only when all three matched.
                    /// </summary>
                    private static bool MatchInputs(Statement template, Statement inputs, bool blankAsVar, out Statement match)
                    {
                        bool result = true;
                        QName predicate;
                        QName subject;
                        QName obj;

                        if (!Match(template.Predicate, inputs.Predicate, blankAsVar, out predicate))
                        {
                            match = default(Statement);
                            result = false;
                        }

                        if (!Match(template.Subject, inputs.Subject, blankAsVar, out subject))
                        {
                            match = default(Statement);
                            result = false;
                        }

                        if (!Match(template.Object, inputs.Object, blankAsVar, out obj))
                        {
                            match = default(Statement);
                            result = false;
                        }

                        match = new Statement(subject, predicate, obj);

                        return result;
                    }

                    /// <summary>
                    /// A condition runs once: conclusion is set to the ended sentinel first, so the
                    /// next call returns false. An essence with Perform is called on every call
                    /// with the shared slots, since conclusion stays null. Otherwise the
                    /// conclusions enumerator is created on the first call and advanced on each
                    /// later one.
                    /// </summary>
                    public bool NextConclusion()
                    {
                        if (conclusion == null)
                        {
                            var cnd = phase.rule.condition;

                            if (cnd != null)
                            {
                                conclusion = Functional.endedEnumerator;
                                return cnd(this);
                            }
                            else
                            {
                                var essence = phase.rule.essence;
                                if (essence.Perform != null)
                                {
                                    return essence.Perform(this, matcher, slots);
                                }
                                else
                                {
                                    conclusion = phase.rule.conclusions(this);
                                }
                            }
                        }
                        else if (conclusion == Functional.endedEnumerator)
                        {
                            return false;
                        }

                        // An exhausted enumerator is disposed and replaced by the sentinel, so
                        // further calls return false without touching it again.
                        if (!conclusion.MoveNext())
                        {
                            ((IDisposable)conclusion).Dispose();
                            conclusion = Functional.endedEnumerator;
                            return false;
                        }

                        return true;
                    }

                    public Statement Effect
                    {
                        get
                        {
                            // Only valid when HasComplexEffect is false, because Compile sets just
                            // one of the two effect delegates.
                            return phase.rule.simpleEffect(this);
                        }
                    }

                    public bool HasComplexEffect
                    {
                        get { return phase.rule.complexEffect != null; }
                    }

                    public IEnumerator<Statement> ComplexEffect
                    {
                        get
                        {
                            // Each read calls the effect delegate again with the current context.
                            return phase.rule.complexEffect(this);
                        }
                    }

                    /// <summary>
                    /// Disposes and clears every held slot enumerator and the conclusion
                    /// enumerator. It is virtual, so a derived context can extend it.
                    /// </summary>
                    public virtual void Dispose()
                    {
                        for (int i = 0; i < slots.Length; i++)
                        {
                            if (slots[i] != null)
                            {
                                ((IDisposable)slots[i]).Dispose();
                                slots[i] = null;
                            }
                        }

                        if (conclusion != null)
                        {
                            ((IDisposable)conclusion).Dispose();
                            conclusion = null;
                        }
                    }
                }

                public enum MatcherResult
                {
                    Ok,
                    Failed,
                    Incomplete,
                }
            }
        }
    }
}
