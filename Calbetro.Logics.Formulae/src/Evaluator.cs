/*
 * Compile-time scope for formula evaluation. It keeps the scope's variables (bound, reserved,
 * input) in a VarsHolder and shares its matcher source, functors, name and type builder with the
 * nested scopes copied from it. It builds LINQ expression trees that later run against a Context.
 * Its static stub methods are runtime helpers for generated code: they wrap solution enumerators
 * for assertion, sequences, distinct, cut, range, sort and negation. The first constructor call
 * registers the builtin syntax predicates once into the shared globals registry. Input fillers
 * compile a statement template into delegates that copy a statement's fields into context inputs.
 */
#pragma warning disable 162
#pragma warning disable 429
#pragma warning disable 665

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using Calbetro.Common;
using Literal = Calbetro.Logics.Literal;
using MatcherResult = Calbetro.Logics.Formulae.Impl.CompiledRule.Phase.MatcherResult;
using Var = System.Collections.Generic.KeyValuePair<Calbetro.Logics.QName, Calbetro.Logics.QName>;

namespace Calbetro.Logics.Formulae
{
    using Raw;

    internal sealed partial class Evaluator
    {
        /// <summary>
        /// A const of a reference type other than string can only be null, so this is simply a
        /// typed null QName.
        /// </summary>
        public const QName dummy = null;

        // VARS 
        internal readonly VarsHolder vars;

        // IMPL
        private readonly Matcher source;
        /// <summary>
        /// Context parameter that generated expressions read from; the scope-copying constructors
        /// may replace it with another parameter.
        /// </summary>
        private readonly ParameterExpression context;
        /// <summary>
        /// Member access to the single member named matcher on the context type; Single throws if
        /// that type has none or several such members.
        /// </summary>
        private readonly Expression matcher;
        /// <summary>
        /// Set only by the inputs constructor, after all inputs are registered; scopes copied from
        /// another leave it false.
        /// </summary>
        private readonly bool query;
        private readonly string name;
        /// <summary>
        /// Left null by the root constructors and copied from the parent by the scope-copying
        /// constructor.
        /// </summary>
        private readonly TypeBuilder builder;
        /// <summary>
        /// Null for a root scope; otherwise the scope this one was copied from.
        /// </summary>
        private readonly Evaluator parentScope;
        /// <summary>
        /// May be null, which TryGetFunctor reports as no functor found.
        /// </summary>
        internal readonly FunctorsManager functors;

        /// <summary>
        /// Wraps the solutions of source in an Assertor that calls perform with the context and a
        /// result flag.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerator<bool> Assertate<Source>(Context context, IEnumerator<Source> source, Func<Context, bool, bool> perform)
        {
            return new Assertor<Source>(context, source, perform);
        }

        /// <summary>
        /// Adapts a perform that ignores the context by wrapping it in a lambda that drops the
        /// first argument.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerator<bool> Assertate<Source>(Context context, IEnumerator<Source> source, Func<bool, bool> perform)
        {
            return new Assertor<Source>(context, source, (ignore, result) => perform(result));
        }

        /// <summary>
        /// Passes the factory itself rather than an enumerator, so SequenceMaker obtains the source
        /// from a Context.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<QName> SequenceStub<Source>(Context context, Func<Context, IEnumerator<Source>> source, Func<Context, QName> perform)
        {
            return new SequenceMaker<Source>(context, source, perform);
        }

        /// <summary>
        /// Solutions are told apart by the tuple that the criteria function computes from each
        /// context, compared with the given comparer.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerator<Source> DistinctStub<Source, Tuple>(Context context, IEnumerator<Source> conjunction,
            Func<Context, Tuple> creteria,
            IEqualityComparer<Tuple> comparer)
        {
            return new DistinctIterator<Source, Tuple>(context, conjunction, creteria, comparer);
        }

        /// <summary>
        /// Succeeds when the conjunction yields at least one solution and disposes it right after
        /// that first step, so no further solutions are searched.
        /// </summary>
        [DebuggerStepThrough]
        public static bool CutStub<Source>(IEnumerator<Source> conjunction)
        {
            using (conjunction)
            {
                return conjunction.MoveNext();
            }
        }

        /// <summary>
        /// Hands the conjunction to a OneOfIterator.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerator<Source> OneOf<Source>(IEnumerator<Source> conjunction)
        {
            return new OneOfIterator<Source>(conjunction);
        }

        /// <summary>
        /// A negative end means no upper limit: the first begin solutions are skipped in place and
        /// the same enumerator is returned, continuing from the next one. For example, begin 2 and
        /// end -1 over a, b, c, d skips a and b and yields c, d; a fractional begin of 2.5 skips
        /// three. Skipping stops early if the source runs out.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerator<Source> RangeStub<Source>(IEnumerator<Source> conjunction, decimal begin, decimal end)
        {
            if (end < 0)
            {
                for (long skip = 0; skip < begin && conjunction.MoveNext(); ++skip)
                {
                }

                return conjunction;
            }

            // Both bounds are truncated to long before the RangeIterator gets them.
            return new RangeIterator<Source>(conjunction, (long)begin, (long)end);
        }

        /// <summary>
        /// Maps the functor's answer onto comparer signs: Less gives -1, More gives 1, and any
        /// other result, null included, counts as equal.
        /// </summary>
        private static int FunctionalComparer(Context parentContext, Func<Context, QName, QName, QName> functor, QName x, QName y)
        {
            var result = functor(parentContext, x, y);
            if (result == Names.N3.Compare.Less)
                return -1;

            if (result == Names.N3.Compare.More)
                return 1;

            return 0;
        }

        private static QName Select(QName from)
        {
            return from;
        }

        /// <summary>
        /// OrderBy is lazy and stable, so the Sorter comparer runs only when the result is
        /// enumerated, and items it calls equal keep their input order.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<QName> SortStub(Context parentContext, IEnumerable<QName> sequence, Func<Context, object, object, QName> sortByFunctor)
        {
            return sequence.OrderBy(selector, new Sorter(parentContext, sortByFunctor));
        }

        /// <summary>
        /// The lock on globals and the registered flag mean only the first caller registers; every
        /// later call, from any thread, takes the lock and does nothing.
        /// </summary>
        private static void InitBuiltins()
        {
            lock (globals)
            {
                if (!registered)
                {
                    registered = true;

                    // Log predicates are named by local name under the N3 log namespace constant.
                    globals.RegisterSyntaxPredicate(Names.N3.Log.CreateConstant("equalTo"), Log.EqualTo);
                    globals.RegisterSyntaxPredicate(Names.N3.Log.CreateConstant("notEqualTo"), Log.NotEqualTo);
                    globals.RegisterSyntaxPredicate(Names.N3.Log.CreateConstant("implies"), Log.Implies);
                    globals.RegisterSyntaxPredicate(Names.N3.Log.CreateConstant("includes"), Log.Includes);
                    globals.RegisterSyntaxPredicate(Names.N3.Log.CreateConstant("supports"), Log.Supports);
                    globals.RegisterSyntaxPredicate(Names.N3.Log.CreateConstant("notIncludes"), Log.NotIncludes);

                    // Each assert-namespace name maps to the Assert handler of the same name.
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Count, Assert.Count);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.True, Assert.True);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.False, Assert.False);

                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Effect, Assert.Effect);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Iff, Assert.Iff);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Sequence, Assert.Sequence);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Distinct, Assert.Distinct);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Cut, Assert.Cut);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Sort, Assert.Sort);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Range, Assert.Range);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Abort, Assert.Abort);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Query, Assert.Query);
                    globals.RegisterSyntaxPredicate(Names.N3.Assert.Union, Assert.Union);

                    // The lambda-namespace names Bind and Connect are also served by Assert
                    // handlers.
                    globals.RegisterSyntaxPredicate(Names.N3.Lambda.Bind, Assert.Bind);
                    globals.RegisterSyntaxPredicate(Names.N3.Lambda.Connect, Assert.Connect);

                    // The member predicate's namespace is built here from the URI literal, not
                    // taken from a Names constant.
                    globals.RegisterSyntaxPredicate(Names.Internal.Uri.CreateConstant(@"http://www.w3.org/2000/10/swap/list#").CreateName("member"), List.Member);

                    // Also registers the builtins that RegisterBuiltins finds on the Evaluator
                    // type itself.
                    globals.RegisterBuiltins(typeof(Evaluator), true);
                }
            }
        }

        /// <summary>
        /// Consults only the shared registry, not this scope's functors manager.
        /// </summary>
        public bool IsBuiltinsPredicate(QName predicate)
        {
            return globals.IsRegisteredPredicate(predicate);
        }

        /// <summary>
        /// SingleOrDefault throws if several functors share the name; a functor counts as found
        /// only if its Name is non-null.
        /// </summary>
        public bool TryGetFunctor(QName predicate, out RawFunctor func)
        {
            if (functors != null)
            {
                func = functors.GetFunctorsByName(predicate).SingleOrDefault();
                return func.Name != null;
            }
            func = new RawFunctor();

            return false;
        }

        /// <summary>
        /// The shared registry is tried first; the fallback accepts exactly two arguments, requires
        /// the first to be bound for name, and then matches it against the second.
        /// </summary>
        public Evaluatable BuiltFunctor(QName name, params Evaluatable[] arguments)
        {
            var result = globals.TryGetFunctor(new Evaluatable(this, name), name, arguments);
            if (result != null)
                return result;

            if (arguments.Length != 2)
                throw new ArgumentOutOfRangeException();

            var result1 = Functional.MustBound(arguments[0], name);
            return Functional.Match(result1, arguments[0], arguments[1]);
        }

        /// <summary>
        /// True when every statement equals Statement.Default, which includes an empty sequence;
        /// the first other statement gives false. The enumerator is disposed either way.
        /// </summary>
        public static bool Not(IEnumerator<Statement> statements)
        {
            using (statements)
            {
                while (statements.MoveNext())
                {
                    if (!statements.Current.Equals(Statement.Default))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True only when there are no conclusions at all; it stops after one step and disposes the
        /// enumerator.
        /// </summary>
        public static bool Not(IEnumerator<bool> conclusions)
        {
            using (conclusions)
            {
                return !conclusions.MoveNext();
            }
        }

        /// <summary>
        /// Every statement of right must match in left; an empty right gives true.
        /// </summary>
        public static bool Includes(Matcher left, IEnumerable<Statement> right)
        {
            foreach (var statement in right)
            {
                if (!left.Match(statement.Subject, statement.Predicate, statement.Object))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Root scope with no matcher source, an empty name and no functors.
        /// </summary>
        public Evaluator()
            : this((Matcher)null, "", null)
        {
            
        }

        public Evaluator(string name, FunctorsManager functors)
            : this((Matcher)null, name, functors)
        {

        }

        /// <summary>
        /// Creates a fresh Context parameter named context for the new scope.
        /// </summary>
        public Evaluator(IEnumerable<QName> inputs, FunctorsManager functors = null)
            : this(inputs, Expression.Parameter(typeof(Context), "context"), functors)
        {

        }

        /// <summary>
        /// Each input is registered with the Input state and then marked bound and required. A name
        /// listed twice reuses the same Variable, because BindInput returns an existing entry.
        /// </summary>
        public Evaluator(IEnumerable<QName> inputs, ParameterExpression context, FunctorsManager functors)
            : this((Matcher)null, context, "", functors)
        {
            foreach (var input in inputs)
            {
                var input1 = BindInput(input);
                input1.Bind();
                input1.Required();
            }
            query = true;
        }

        public Evaluator(Matcher source, string name, FunctorsManager functors = null)
            : this(source, Expression.Parameter(typeof(Context), "context"), name, functors)
        {
        }

        /// <summary>
        /// InitBuiltins runs before anything else, so the registry is filled before any root scope
        /// exists.
        /// </summary>
        public Evaluator(Matcher source, ParameterExpression context, string name, FunctorsManager functors)
        {
            InitBuiltins();

            this.source = source;
            this.functors = functors;
            vars = new VarsHolder();
            this.context = context;
            matcher = Expression.MakeMemberAccess(this.context, this.context.Type.GetMember("matcher").Single());
            this.name = name;
        }

        /// <summary>
        /// The scope's variables are layered on the parent's, with optional substitution pairs.
        /// Builtins need no registration here because the parent chain starts at a root
        /// constructor.
        /// </summary>
        public Evaluator(Evaluator from, ParameterExpression context, Expression matcher, IEnumerable<Var> subst)
        {
            parentScope = from;
            this.source = from.source;
            this.functors = from.functors;
            if (subst != null)
                vars = new VarsHolder(from.vars, subst);
            else
                vars = new VarsHolder(from.vars);
            this.context = context;
            this.matcher = matcher;
            this.name = from.name;
            this.builder = from.builder;
        }

        /// <summary>
        /// Uses a new context parameter and re-derives the matcher member access from it.
        /// </summary>
        public Evaluator(Evaluator from, ParameterExpression context)
            : this(from, context, Expression.MakeMemberAccess(context, context.Type.GetMember("matcher").Single()), null)
        {
        }

        public Evaluator(Evaluator from)
            : this(from, from.context, from.matcher, null)
        {
        }

        public Evaluator(Evaluator from, IEnumerable<Var> subst)
            : this(from, from.context, from.matcher, subst)
        {
        }

        /// <summary>
        /// Keeps the parent's context and replaces only the matcher expression.
        /// </summary>
        public Evaluator(Evaluator from, Expression matcher)
            : this(from, from.context, matcher, null)
        {
        }

        public bool IsQueryBuilder
        {
            get { return query; }
        }

        public string Name
        {
            get { return name; }
        }

        public TypeBuilder Builder
        {
            get { return builder; }
        }

        public Evaluator Parent
        {
            get { return parentScope; }
        }

        /// <summary>
        /// Lazy query: enumerating it later reflects bindings made after it was obtained.
        /// </summary>
        public IEnumerable<Variable> Bounds
        {
            get { return vars.Where(v => v.Value.IsBound).Select(b => b.Value); }
        }

        public Evaluator Subscope()
        {
            return new Evaluator(this);
        }

        public Evaluator Subscope(IEnumerable<Var> subst)
        {
            return new Evaluator(this, subst);
        }

        /// <summary>
        /// An existing variable, reserved or input, is promoted to bound in place and keeps its
        /// index. A new one gets the next index: with three entries, it gets index 3.
        /// </summary>
        public Variable Bind(QName name)
        {
            Variable variable;
            if (vars.TryGetValue(name, out variable))
            {
                variable.Bind();
                return variable;
            }

            variable = new Variable(name, vars.Count, Variable.State.Bound);
            vars[name] = variable;
            return variable;
        }

        /// <summary>
        /// Adds the name only when missing, so an existing variable is never downgraded from bound.
        /// </summary>
        public void Reserve(QName name)
        {
            Variable v;
            if (!vars.TryGetValue(name, out v))
            {
                v = new Variable(name, vars.Count, Variable.State.Reserved);
                vars[name] = v;
            }
        }

        /// <summary>
        /// Reserves every name of the parent scope, bound or not.
        /// </summary>
        public void Reserve(Evaluator parentContext)
        {
            foreach (var b in parentContext.vars)
                Reserve(b.Key);
        }

        public void Reserve(IEnumerable<Variable> vars)
        {
            foreach (var v in vars)
                Reserve(v.Name);
        }

        /// <summary>
        /// A variable bound in the parent becomes bound here with the same Type and the same
        /// contingent or sure flag. An unbound one is only reserved. Because Bind promotes existing
        /// entries, a name already reserved here becomes bound.
        /// </summary>
        public void BindFrom(Evaluator parentContext)
        {
            Variable v1;
            foreach (var v in parentContext.vars)
            {
                if (v.Value.IsBound)
                {
                    v1 = Bind(v.Key);
                    v1.Type = v.Value.Type;
                    if (v.Value.IsContingentlyBound)
                    {
                        v1.Contingently();
                    }
                    else
                    {
                        v1.Sure();
                    }
                }
                else
                {
                    Reserve(v.Key);
                }
            }
        }

        /// <summary>
        /// Marks as contingent every variable of the parent that this scope's lookup cannot find.
        /// This changes the parent's Variable objects, not copies.
        /// </summary>
        public void CheckContingentlyBound(Evaluator parentContext)
        {
            Variable v;
            foreach (var v1 in parentContext.vars)
            {
                if (!vars.TryGetValue(v1.Key, out v))
                    v1.Value.Contingently();
            }
        }

        /// <summary>
        /// Returns an existing variable unchanged whatever its state; only a new name is added,
        /// with the Input state.
        /// </summary>
        public Variable BindInput(QName name)
        {
            Variable pair;
            if (vars.TryGetValue(name, out pair))
                return pair;

            pair = new Variable(name, vars.Count, Variable.State.Input);
            vars[name] = pair;
            return pair;
        }

        public bool TryGetVariable(QName varname, out Variable var)
        {
            return vars.TryGetValue(varname, out var);
        }

        /// <summary>
        /// Looks a variable up by its Index instead of its name.
        /// </summary>
        public bool TryGetVariable(Int32 idx, out Variable var)
        {
            return vars.TryGetValueByIndex(idx, out var);
        }

        /// <summary>
        /// Names in index order, which for variables created here is the order they were added.
        /// </summary>
        public IEnumerable<QName> GetNames()
        {
            return vars.OrderBy(v => v.Value.Index).Select(n => n.Key);
        }

        /// <summary>
        /// Builds a lambda over rawSource, disposer and inputs that creates a Context bound to this
        /// scope. With constraints, the value is guarded by a condition that falls back to
        /// Statement.Default, or to an empty-list call when the value is a list. executeCall joins
        /// the context and value lambda, DecomposeOne wraps the call, lambda supplies the parameter
        /// list, and CompilerService emits it. The cast goes through object because Result is
        /// generic.
        /// </summary>
        public Result Lambda<Result>(Evaluatable value, Evaluatable constraints, Func<Expression, Expression, Expression> executeCall,
            Func<Expression, ParameterExpression, ParameterExpression, ParameterExpression, LambdaExpression> lambda)
        {
            var testExpression = constraints != null ? constraints.Expression : null;
            var rawSource = Expression.Parameter(typeof(Matcher), "rawSource");
            var disposer = Expression.Parameter(typeof(DisposableList), "disposer");
            var inputs = Expression.Parameter(typeof(KeyValuePair<QName, QName>[]), "inputs");

            var createContext = Expression.Call(Evaluator_CreateContext, Expression.Constant(this), rawSource, disposer, inputs);
            Expression defaultValue;

            if (!Functional.IsList(value.Expression))
                defaultValue = Expression.Constant(Statement.Default);
            else
                defaultValue = Expression.Call(emptyMethod);
            var result = testExpression != null ? Functional.Condition(testExpression, value.Expression, defaultValue) : value.Expression;
            var plambda = Functional.Lambda(result, "Lambda", value.Context);
            var execcall = executeCall(createContext, plambda);
            var decomposeCall = Expression.Call(typeof(Consumer), "DecomposeOne", null, execcall);
            return (Result)(object)CompilerService.Emit(lambda(decomposeCall, rawSource, disposer, inputs), value);
        }

        /// <summary>
        /// Deferred values compile into an Execute call over the created context. Otherwise the
        /// returned delegate consumes value with a new root Evaluator on each call.
        /// </summary>
        public Func<Matcher, DisposableList, KeyValuePair<QName, QName>[], IEnumerator<Statement>> Compile(Evaluatable value, Evaluatable constraints = null)
        {
            if (value.IsDeferred)
                return Lambda<Func<Matcher, DisposableList, KeyValuePair<QName, QName>[], IEnumerator<Statement>>>(value, constraints,
                    (createContext, plambda) => Expression.Call(typeof(Evaluator), "Execute", null, createContext, plambda),
                    (d, param1, param2, param3) => Expression.Lambda<Func<Matcher, DisposableList, KeyValuePair<QName, QName>[], IEnumerator<Statement>>>(d, param1, param2, param3));

            return (source, disposer, inputs) => new Evaluator().ConsumeResult(value);
        }

        /// <summary>
        /// Static two-context variant: the produced lambda takes the target's context and then the
        /// value's context, and passes both to Execute.
        /// </summary>
        public static Expression<Func<Context, Context, IEnumerator<Statement>>> CompileScope(Evaluatable value, Evaluatable target)
        {
            var plambda = Functional.Lambda(value.Expression, "LambdaScope", value.Context);
            var execcall = Expression.Call(typeof(Evaluator), "Execute", null, target.Context, value.Context, plambda);
            var decomposeCall = Expression.Call(typeof(Consumer), "DecomposeOne", null, execcall);
            return Functional.Lambda<Func<Context, Context, IEnumerator<Statement>>>(decomposeCall, "Scope", target.Context, value.Context);
        }

        /// <summary>
        /// Compiles the filler once; the returned delegate invokes it with the given context and
        /// statement.
        /// </summary>
        public Func<Context, Statement, MatcherResult> CreateContextFiller(Statement template)
        {
            var context = Expression.Parameter(typeof(Context), "context");
            var inputs = Expression.Parameter(typeof(Statement), "inputs");
            var filler = MakeInputsFiller(context, template, inputs);
            var invoce = Expression.Invoke(filler, context, inputs);
            return Expression.Lambda<Func<Context, Statement, MatcherResult>>(invoce, context, inputs).Compile();
        }

        /// <summary>
        /// A variable template becomes the input determinant for its index, applied to the context
        /// and the field's value. A list literal becomes a compiled list filler, and anything else
        /// yields no filler.
        /// </summary>
        private Expression MakeInputsFiller(ParameterExpression context, QName template, ParameterExpression inputs, string inputsFiled)
        {
            Expression result = null;
            var tempName = Expression.Parameter(typeof(QName), "value");

            if (template.IsVariable())
            {
                var d = Context.GetInputDeterminant(vars[template].Index);
                result = Expression.Call(Expression.Constant(d), Context.ApplyMethod, context, tempName);
            }
            else
            {
                // Only a literal holding a sequence of names is treated as a list; other constants
                // need no filling.
                var list = template as Literal<IEnumerable<QName>>;

                if (list != null)
                {
                    var expressions = new List<Expression>();
                    // Records the first occurrence of each variable, so that later repeats get the
                    // checking determinant instead of a plain input setter.
                    var seen = new HashSet<QName>();
                    foreach (var v in list.Value)
                    {
                        if (v.IsVariable())
                        {
                            var index = vars[v].Index;
                            // A variable that stands twice in the list, as in (?a ?a), binds once and
                            // must then meet the same value, as ?x p ?x does below.
                            var d = seen.Add(v) ? Context.GetInputDeterminant(index)
                                : new Determinants<Context>.Lamda((c, value) => value == null || value.IsVariable() || !c.IsInputDefined(index) ? Context.SetInput.Apply(c, index, value) : value.Equals(c.GetInput(index) as QName));
                            // Determinants are typed as Determinant<Context> so that they and
                            // constant names share one expression list.
                            expressions.Add(Expression.Constant(d, typeof(Determinant<Context>)));
                        }
                        else
                        {
                            // Non-variable items go in as QName constants for the list filler to
                            // compare or copy.
                            expressions.Add(Expression.Constant(v, typeof(QName)));
                        }
                    }

                    // An empty list produces no filler, and the method then returns null.
                    if (expressions.Count > 0)
                    {
                        // The list filler is compiled once, here, and embedded as a constant
                        // delegate in the expression.
                        var creator = Expression.Constant(Functional.MakeListFiller(Ground(template), expressions).Compile());
                        result = Expression.Invoke(creator, context, tempName);
                    }
                }
            }

            // Reads the named Statement field by reflection. A null field counts as a match
            // without touching the context; for example, a statement whose field is null yields
            // true at once.
            if (result != null)
                return Functional.Block(new[] { tempName },
                                        Expression.Assign(tempName,
                                                          Expression.MakeMemberAccess(inputs, typeof(Statement).GetField(inputsFiled))),
                                        Functional.Condition(
                                            Functional.Equal(tempName, Expression.Constant(null)),
                                            Expression.Constant(
                                                true), result));

            // Null tells the caller this template field needs no filling.
            return null;
        }

        /// <summary>
        /// Builds a block that yields true when either named field is null and otherwise compares
        /// the two with Equals. For example, fields a and a give true, a and b give false.
        /// </summary>
        public Expression MakeInputsEquals(ParameterExpression inputs, string inputsFiled1, string inputsFiled2)
        {
            var tempName1 = Expression.Parameter(typeof(QName), "value");
            var tempName2 = Expression.Parameter(typeof(QName), "value");
            var end = Expression.Label(typeof(Boolean), "returns");

            var call = Expression.Call(tempName1, Functional.objectEqualsMethod, tempName1);

            // Each check returns through the end label; the label's own default of true is reached
            // only by falling through, which the final Return prevents.
            var result = Functional.Block(new[] { tempName1, tempName2 },
                                          Expression.Assign(tempName1,
                                                          Expression.MakeMemberAccess(inputs,
                                                              typeof(Statement).GetField(
                                                                  inputsFiled1))),
                Functional.IfThen(
                                            Functional.Equal(tempName1, Expression.Constant(null)),
                                            Expression.Return(end,
                                                                Expression.Constant(true))),

                                          Expression.Assign(tempName2,
                                                          Expression.MakeMemberAccess(inputs,
                                                              typeof(Statement).GetField(
                                                                  inputsFiled2))),
                Functional.IfThen(
                                            Functional.Equal(tempName2, Expression.Constant(null)),
                                            Expression.Return(end,
                                                                Expression.Constant(true))),

                 Expression.Return(end,
                                   Expression.Call(tempName1, Functional.objectEqualsMethod, tempName2)),
                 Expression.Label(end, Expression.Constant(true))
                                          );

            // The caller embeds this block; it has no parameters of its own beyond inputs.
            return result;
        }
    }
}
