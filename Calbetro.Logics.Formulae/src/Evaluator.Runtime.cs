/*
 * Builds and runs the runtime side of compiled rules. MakeInputsFiller turns a statement template
 * into a lambda that checks an incoming statement against a Context and reports a MatcherResult.
 * CreateContext creates a Context with one slot per evaluator variable and writes named inputs
 * into it. The static helpers are what compiled rule code calls at run time: Execute and the
 * Disjunction and When factories wrap delegates as statement or bool enumerators, Define, Apply
 * and Compare bind or test values against determinants, and Resolve/ResolveList convert loosely
 * typed values. Disposables whose ownership passes to the rule are added to the context's disposer
 * so they share the run's lifetime.
 */
#region Using Directives

#region Using System

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Synapse;
using Calbetro.Logics.Debug;
using Calbetro.Common;

using static Calbetro.Logics.Formulae.Impl;
using static Calbetro.Logics.Formulae.Impl.CompiledRule;
using static Calbetro.Logics.Formulae.Impl.CompiledRule.Phase;

#endregion

using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;

#endregion

namespace Calbetro.Logics.Formulae
{
    /// <summary>
    /// Инженер предикатов
    /// </summary>
    internal sealed partial class Evaluator
    {
        /// <summary>
        /// Returns an expression lambda over (context, inputs) named "CreateStatements". The
        /// three-argument calls build one optional filler per template position, and a null result
        /// means that position adds nothing.
        /// </summary>
        public Expression<Func<Context, Statement, MatcherResult>> MakeInputsFiller(ParameterExpression context, Statement template, ParameterExpression inputs)
        {
            // Holds boolean expressions that are later folded with AndAlso. When it stays empty,
            // the result depends only on the required-variable mask.
            List<Expression> filler = new List<Expression>();

            Expression sinit;
            if ((sinit = MakeInputsFiller(context, template.Subject, inputs, "Subject")) != null) filler.Add(sinit);

            Expression pinit;
            if ((pinit = MakeInputsFiller(context, template.Predicate, inputs, "Predicate")) != null) filler.Add(pinit);

            Expression oinit;
            if ((oinit = MakeInputsFiller(context, template.Object, inputs, "Object")) != null) filler.Add(oinit);

            // A template term that appears in two positions also gets an equality test over those
            // two members of inputs. Up to three such tests can be added, one for each pair of
            // positions.
            if (template.Subject.Equals(template.Object)) filler.Add(MakeInputsEquals(inputs, "Subject", "Object"));
            if (template.Predicate.Equals(template.Object)) filler.Add(MakeInputsEquals(inputs, "Predicate", "Object"));
            if (template.Subject.Equals(template.Predicate)) filler.Add(MakeInputsEquals(inputs, "Subject", "Predicate"));

            // Ok is the fallback only when there are no fillers and no required variables.
            Expression result = Expression.Constant(MatcherResult.Ok);
            using (IEnumerator<Expression> iterator = filler.GetEnumerator())
                if (iterator.MoveNext())
                {
                    // Folds the fillers left to right. With three fillers a, b and c the result is
                    // AndAlso(AndAlso(a, b), c).
                    result = iterator.Current;
                    while (iterator.MoveNext()) result = Functional.AndAlso(result, iterator.Current);
                }

            // Builds a bitmask with one bit per required variable's slot index. For example,
            // required indexes 0 and 3 give 1 | 8 = 9.
            uint inuse = vars.Where(v => v.Value.IsRequired).Select(k => k.Value.Index).Aggregate(0u, (m, idx) =>
            {
                unchecked
                {
                    return m = m | (uint)(1 << idx);
                }
            });

            // When some variables are required, the input mask in the context must contain every
            // one of their bits. With mask 9, an InputsMaskField of 11 passes (11 & 9 == 9), while
            // a field of 1 gives 1 & 9 = 1 and so Incomplete.
            if (inuse != 0)
            {
                var mask = Expression.Constant(inuse);
                var check = Functional.Equal(mask, Expression.And(Expression.MakeMemberAccess(context, Context.InputsMaskField), mask));

                // Fillers are tested first, so a filler that fails gives Failed even when inputs
                // are missing. Only after all fillers pass does the mask decide between Ok and
                // Incomplete. Without required variables, the fillers alone map to Ok or Failed.
                if (filler.Count > 0) result = Functional.Condition(Functional.Not(result), Expression.Constant(MatcherResult.Failed), Functional.Condition(check, Expression.Constant(MatcherResult.Ok), Expression.Constant(MatcherResult.Incomplete)));
                else result = Functional.Condition(check, Expression.Constant(MatcherResult.Ok), Expression.Constant(MatcherResult.Incomplete));
            }
            else if (filler.Count > 0) result = Functional.Condition(result, Expression.Constant(MatcherResult.Ok), Expression.Constant(MatcherResult.Failed));

            return Functional.Lambda<Func<Context, Statement, MatcherResult>>(result, "CreateStatements", context, inputs);
        }

        /// <summary>
        /// Wraps value's expression in a call to Consumer.DecomposeOne and compiles it. Compilation
        /// happens on every call, so callers should keep the returned delegate.
        /// </summary>
        public Func<IEnumerator<Statement>> CreateOuputs(Evaluatable value)
        {
            var lambda = Expression.Lambda<Func<IEnumerator<Statement>>>(Expression.Call(typeof(Consumer), "DecomposeOne", null, value.Expression));
            return lambda.Compile();
        }

        public Context CreateContext(Raw.Matcher source, DisposableList disposer, KeyValuePair<QName, QName>[] inputs)
        {
            return CreateContext(this, source, disposer, inputs);
        }

        /// <summary>
        /// The context gets one slot per entry in that.vars and uses the evaluator's own source
        /// when source is null. A null inputs array leaves every slot unset.
        /// </summary>
        internal static Context CreateContext(Evaluator that, Raw.Matcher source, DisposableList disposer, KeyValuePair<QName, QName>[] inputs)
        {
            Context context = new Context(that.vars.Count, source ?? that.source, disposer);
            if (inputs != null)
            {
                Variable variant;
                // Entries keyed by the blank variable, or whose value is itself a variable, are
                // skipped, so only concrete values are written. A known key whose variable is not
                // an input is ignored, while an unknown key throws ArgumentException.
                foreach (var input in inputs)
                    if (!input.Key.Equals(Names.Internal.BlankVariable) && !input.Value.IsVariable())
                    {
                        if (that.TryGetVariable(input.Key, out variant))
                        {
                            if (variant.IsInput) Context.SetInput.Apply(context, variant.Index, input.Value);
                        }
                        else
                            throw new ArgumentException(string.Format("Invalid parameter: {0}", input.Key));
                    }
            }
            return context;
        }

        public static IEnumerator<Statement> Execute(Context context, Func<Context, IEnumerator<Statement>> func)
        {
            return func(context);
        }

        /// <summary>
        /// Because this is an iterator, neither func nor the effect runs until the first MoveNext.
        /// The effect then runs once against target and context, and a single True is yielded.
        /// </summary>
        public static IEnumerator<Statement> Execute(Context target, Context context, Func<Context, Action<Context, Context>> func)
        {
            Action<Context, Context> effect = func(context);
            effect(target, context);

            yield return Statement.True;
        }

        /// <summary>
        /// Unlike the iterator overloads, func runs immediately. Each action it produces is applied
        /// to target and context and mapped to Statement.True by the selector handed to ForEach1.
        /// </summary>
        public static IEnumerator<Statement> Execute(Context target, Context context, Func<Context, IEnumerator<Action<Context, Context>>> func)
        {
            var enumerator = func(context);

            return new ForEach1<Action<Context, Context>, Statement>(target, enumerator, c => { c(target, context); return Statement.True; });
        }

        /// <summary>
        /// The deferred counterpart of the first Execute: func is not called until the first
        /// MoveNext, and its one statement is yielded as is.
        /// </summary>
        public static IEnumerator<Statement> Execute(Context context, Func<Context, Statement> func)
        {
            yield return func(context);
        }

        /// <summary>
        /// The predicate delegate matches s.Consume(predicate) against s and o. Both subject and
        /// object use the Ground policy.
        /// </summary>
        public static SyntaxPredicate MatchTripleFunctor(QName predicate)
        {
            return new SyntaxPredicate
                        {
                            Predicate = (s, o) => Functional.Match(s.Consume(predicate), s, o),
                            Subject = Functional.Ground,
                            Object = Functional.Ground
                        };
        }

        /// <summary>
        /// Requires a bound subject and grounds the object. functor2 computes the predicate.
        /// </summary>
        static SyntaxPredicate Regulare(Func<Evaluatable, Evaluatable, Evaluatable> functor2)
        {
            return new SyntaxPredicate
                       {
                           Subject = Functional.MustBound,
                           Object = Functional.Ground,
                           Predicate = (s, o) => functor2(s, o)
                       };
        }

        /// <summary>
        /// Grounds the subject and requires the object to be a nonvariable. functor2 computes the
        /// predicate.
        /// </summary>
        static SyntaxPredicate RightBound(Func<Evaluatable, Evaluatable, Evaluatable> functor2)
        {
            return new SyntaxPredicate
                       {
                           Subject = Functional.Ground,
                           Object = Functional.Nonvar,
                           Predicate = (s, o) => functor2(s, o)
                       };
        }

        #region Extraction of term properties

        public ParameterExpression ContextExpression
        {
            get { return context; }
        }

        public Expression MatcherExpression
        {
            get { return matcher; }
        }

        /// <summary>
        /// Acts as a filter: true gives one element and false gives an empty sequence.
        /// </summary>
        public static IEnumerator<bool> OnceCheckValue(bool term)
        {
            if (term) yield return true;
        }

        public static IEnumerator<T> OnceValue<T>(T term)
        {
            yield return term;
        }

        public static IEnumerable<T> Once<T>(T term)
        {
            yield return term;
        }

        #endregion // Extraction of term properties

        /// <summary>
        /// Deferred values are enumerated through a Consumer. Everything else is read from the
        /// value's constants.
        /// </summary>
        public IEnumerator<Statement> Consume(Evaluatable value)
        {
            if (value.IsDeferred) return new Consumer(value).GetEnumerator();
            return ConsumeResult(value);
        }

        /// <summary>
        /// Yields exactly one Statement.Default rather than an empty sequence.
        /// </summary>
        private static IEnumerator<Statement> Empty()
        {
            yield return Statement.Default;
        }

        /// <summary>
        /// A constant equal to false yields nothing. A list drains value.Constants, casting each
        /// item to Statement, and a single Default statement also yields nothing.
        /// </summary>
        private IEnumerator<Statement> ConsumeResult(Evaluatable value)
        {
            if (!value.Constant.Equals(false))
            {
                if (value.IsList)
                    while (value.Constants.MoveNext()) yield return (Statement)value.Constants.Current;
                else
                {
                    var stm = (Statement)value.Constant;
                    if (stm.IsDefault) yield break;
                    yield return stm;
                }
            }
        }

        public Evaluatable MakeOutputs(IEnumerable<Statement> statements)
        {
            // The statements are wrapped both as a formula literal, for the inner Evaluatable, and
            // as raw IEnumerable<Statement> data before MakeOutputs is applied.
            return new Evaluatable(new Evaluatable(this, ComplexLiteralManager.CreateFormula(statements, null, null)), statements, typeof(IEnumerable<Statement>)).MakeOutputs();
        }

        public Evaluatable MakeOutputs(Statement term)
        {
            // The term's object is the value, and the whole statement is kept as the inner
            // Evaluatable.
            return new Evaluatable(this, term.Object, new Evaluatable(this, term)).MakeOutputs();
        }

        public Evaluatable Ground(QName term)
        {
            return new Evaluatable(this, term).Ground();
        }

        public static IEnumerator<IEnumerator<T>> NonvarCombination<T>(Func<IEnumerator<T>>[] names)
        {
            return new CompositeExpander<T>(names).GetEnumerator();
        }
        
        #region Determinant

        /// <summary>
        /// A target that is not a Determinant&lt;Context&gt; cannot be bound, so the result is
        /// false.
        /// </summary>
        public static bool Define(Context context, object target, QName value)
        {
            var determinant = target as Determinant<Context>;
            return determinant != null && Define(context, determinant, value);
        }

        public static bool Define(Context context, object target, object value)
        {
            var determinant = target as Determinant<Context>;
            return determinant != null && Define(context, determinant, value);
        }

        public static bool Define(Context context, Determinant<Context> determinant, QName value)
        {
            return determinant.Apply(context, value);
        }

        /// <summary>
        /// Non-QName values are turned into a literal QName through Literals.ResolveLiteral before
        /// the determinant is applied.
        /// </summary>
        public static bool Define<T>(Context context, Determinant<Context> determinant, T value)
        {
            var qname = value as QName ?? Literals.ResolveLiteral(value);
            return determinant.Apply(context, qname);
        }

        /// <summary>
        /// Unifies a value with a target: an unbound target (a determinant) receives the value, and
        /// any other target is compared with it through Compare.
        /// </summary>
        public static bool Apply<T>(Context context, T value, object target)
        {
            var determinant = target as Determinant<Context>;
            if (determinant != null) return Define(context, determinant, value);
            return Compare(value, target);
        }

        #endregion

        public static Literal<IEnumerable<Statement>> ExtractDisposable(Context context, AutoDispose<IEnumerable<Statement>> value)
        {
            bool disposable;
            // Release hands back the enumerable together with whether ownership passes to the
            // caller.
            var enumerable = value.Release(out disposable);

            var model = enumerable as EnumerableModel;

            // IList.Add returns the slot index of the added item, and that index is stored in the
            // ModelLiteral. A slot of -1 marks a model that the context does not own.
            if (model != null)
                return new ModelLiteral(model, context.disposer, disposable ? ((IList)context.disposer).Add(enumerable) : -1);

            // Owned enumerables that are not models are still registered, so they share the
            // disposer's lifetime.
            if (disposable) ((IList)context.disposer).Add(enumerable);

            return Literals.CreateLiteral(enumerable);
        }

        public static Literal<IEnumerable<Statement>> ExtractDisposable(Context context, EnumerableModel value)
        {
            // Models passed directly are always registered, and their slot is recorded in the
            // literal.
            int slot = ((IList)context.disposer).Add(value);
            return new ModelLiteral(value, context.disposer, slot);
        }

        /// <summary>
        /// An owned matcher (a model's query context) is registered with the context's disposer,
        /// so it lives as long as the rule's run; the matcher itself is returned.
        /// </summary>
        public static Raw.Matcher ExtractMatcher(Context context, AutoDispose<Raw.Matcher> value)
        {
            bool disposable;
            var matcher = value.Release(out disposable);
            // A matcher released with disposable false, such as one marked DoNotDispose by
            // CreateMatcher, is returned without being registered.
            if (disposable) ((IList)context.disposer).Add(matcher);
            return matcher;
        }

        #region Compare

        /// <summary>
        /// Compares element by element with Equals and stops at the first mismatch. Arrays of
        /// different lengths are unequal, and two empty arrays are equal.
        /// </summary>
        public static bool CompareArraya(QName[] left, QName[] values)
        {
            unchecked
            {
                int length = left.Length;
                if (length != values.Length) return false;
                for (int i = 0; i < length; i++) if (!left[i].Equals(values[i])) return false;
            }
            return true;
        }

        public static bool CompareAsTuple<T>(T value, QName[] values)
        {
            // Only a value of this namespace's Tuple type, which has Length and an indexer, can
            // match. Any other value gives false.
            var left = value as Tuple; unchecked
            {
                if (left != null)
                {
                    int length = left.Length;
                    if (length != values.Length) return false;
                    for (int i = 0; i < length; i++) if (!left[i].Equals(values[i])) return false;
                    return true;
                }
                return false;
            }
        }

        public static bool Compare<T>(T value, object target)
        {
            // A non-null Literal<T> is compared by its unwrapped value. A Literal<T> whose IsNull
            // is true falls through to the checks below.
            var literal = target as Literal<T>;
            if (literal != null && !literal.IsNull()) return literal.GetValue<T>().Equals(value);
            if (target == null) return value == null;

            // When T is a QName type, a raw target such as an int is first turned into a literal
            // QName, so both sides have comparable types. The final test uses the target's Equals.
            if (typeof(QName).IsAssignableFrom(typeof(T)) && !(target is QName))
                target = Literals.ResolveLiteral(target);

            return target.Equals(value);
        }

        #endregion

        public static IEnumerable<Statement> Statements(Context context, object value)
        {
            QName qname = value as QName;
            if (qname != null)
            {
                // Reference equality with Names.Common.This, not Equals, selects the context's
                // current matcher.
                if (ReferenceEquals(qname, Names.Common.This)) return context.matcher;

                // A literal QName is unwrapped to its stored value, and any other QName goes
                // through ObjectManager.ResolveAny. The result is then tried as statements or a
                // Model.
                if (qname.IsLiteral()) value = qname.GetValue();
                else value = ObjectManager.ResolveAny(qname);
            }

            var enumerable = value as IEnumerable<Statement>;
            if (enumerable != null)
                return enumerable;

            var model = value as Model;
            if (model != null)
                return model.AsEnumerable();

            // A null value, or one that is neither statements nor a Model, gives an empty
            // sequence.
            return Enumerable.Empty<Statement>();
        }

        /// <summary>
        /// Runs lazily and recursively. Nested arrays become complex literals built from their
        /// resolved items, and other objects become literal QNames.
        /// </summary>
        private static IEnumerable<QName> ResolveTuple(Array value)
        {
            foreach (object item in value)
            {
                Type type = item.GetType();
                if (typeof(QName).IsAssignableFrom(type)) yield return (QName)item;
                else if (type.IsArray) yield return ComplexLiteralManager.CreateLiteral(ResolveTuple(item as Array));
                else yield return Literals.ResolveLiteral(item);
            }
        }

        #region Resolve list

        /// <summary>
        /// For example, Resolve&lt;int&gt; of a Literal&lt;int&gt; holding 5 returns 5, while a
        /// string source returns 0.
        /// </summary>
        public static Target Resolve<Target>(object source)
        {
            Target value;
            if (Resolve(source, out value)) return value;
            return default(Target);
        }

        private static bool Resolve<Target>(object source, out Target value)
        {
            if (source is Target) { value = (Target)source; return true; }
            var literal = source as Literal<Target>;
            if (literal != null) { value = literal.Value; return true; }
            value = default(Target); return false;
        }

        /// <summary>
        /// Uses an all-or-nothing rule: one item that cannot be resolved makes the whole result
        /// null. The list is built eagerly.
        /// </summary>
        private static IEnumerable<T> ResolveList<T>(IEnumerable source)
        {
            List<T> result = new List<T>();

            T value;
            foreach (var item in source)
                if (Resolve(item, out value)) result.Add(value);
                else return null;

            return result;
        }

        /// <summary>
        /// Tries each form in a fixed order: an IEnumerable&lt;T&gt;, a QName that is a literal
        /// enumerator, a list-equality determinant, an array when T can hold a QName, and then any
        /// IEnumerable. Anything else gives an empty enumerator.
        /// </summary>
        public static IEnumerator<T> ResolveList<T>(object value)
        {
            var enumerable = value as IEnumerable<T>;
            if (enumerable != null)
                return enumerable.GetEnumerator();

            var formula = value as QName;
            if (formula != null)
            {
                var model = formula as Literal<IEnumerator<T>>;
                // Returns the enumerator stored in the literal itself, not a new one.
                if (model != null) return model.Value;
            }

            var determinant = value as Literal<Determinant<Context>>;
            if (determinant != null)
            {
                var context = determinant.Value;
                // Only list-equality determinants supply values. Other determinants fall through
                // to the later checks.
                if (Utils.IsListEqualsDeterminant(context))
                {
                    // For QName the values' enumerator is reused through an object cast, avoiding
                    // the Cast<T> wrapper.
                    if (typeof(T) == typeof(QName))
                        return (IEnumerator<T>)(object)Utils.GetListDeterminantValues(context).GetEnumerator();
                    return Utils.GetListDeterminantValues(context).Cast<T>().GetEnumerator();
                }
            }

            // Holds when T is QName or one of its base types, such as object, so the
            // IEnumerator<QName> from ResolveTuple can be cast to IEnumerator<T>.
            if (typeof(T).IsAssignableFrom(typeof(QName)) && value.GetType().IsArray)
                return (IEnumerator<T>)ResolveTuple((Array)value).GetEnumerator();

            var items = value as IEnumerable;
            if (items != null)
            {
                var result = ResolveList<T>(items);
                // A null result from the all-or-nothing conversion falls through to an empty
                // enumerator.
                if (result != null) return result.GetEnumerator();
            }

            return Enumerable.Empty<T>().GetEnumerator();
        }        

        #endregion

        #region Matchers

        public static Raw.Matcher CreateMatcher(Statement source)
        {
            return new MatcherToEnumerable(Once(source));
        }

        public static Raw.Matcher CreateMatcher(IEnumerator<Statement> source)
        {
            // Wraps the enumerator in a CahcedEnumerable before exposing it as a matcher.
            return new MatcherToEnumerable(new CahcedEnumerable<Statement>(source));
        }

        /// <summary>
        /// An existing matcher and a plain wrapped sequence are both marked DoNotDispose. A
        /// ModelProvider gets a new query context from its model, and that result goes to
        /// ExtractMatcher.
        /// </summary>
        public static AutoDispose<Raw.Matcher> CreateMatcher(IEnumerable<Statement> source)
        {
            Raw.Matcher matcher = source as Raw.Matcher;
            if (matcher != null)
                return matcher.DoNotDispose();

            var mc = source as ModelProvider;
            if (mc != null)
                return mc.Model.CreateQueryContext();

            return ((Raw.Matcher)new Raw.MatcherToEnumerable(source)).DoNotDispose();
        }

        #endregion

        /// <summary>
        /// Stops at the first constraint that fails. An empty list of constraints gives true.
        /// </summary>
        public static bool CheckConstraints(Context context, params Func<Context, bool>[] constraints)
        {
            foreach (var policy in constraints)
                if (!policy(context)) return false;
            return true;
        }

        public static IEnumerator<bool> WhenThen<Source>(Context context, IEnumerator<Source> source, Func<Context, bool> onTrue, Func<Context, bool> onFalse)
        {
            return new ForEachThenElse<Source, bool>(context, source, onTrue, onFalse);
        }

        #region ToStatement

        /// <summary>
        /// False for default(Source), such as false, null or 0. Used in ToTruthStatements to drop
        /// such items.
        /// </summary>
        private static bool OnlyTruth<Source>(Source source)
        {
            return !object.Equals(source, default(Source));
        }

        private static Statement OnlyTruthStatement<Source>(Source source)
        {
            return Statement.True;
        }

        /// <summary>
        /// Each item that is not a default value becomes Statement.True. For example, the source
        /// true, false, true gives two True statements.
        /// </summary>
        public static IEnumerator<Statement> ToTruthStatements<Source>(IEnumerator<Source> source)
        {
            return new WrappedIterator<Source, Statement>(source, OnlyTruthStatement, OnlyTruth);
        }

        #endregion

        #region Disjunction

        public static IEnumerator<Statement> Disjunction(Context context, Conjunction.Essence essence, Func<Context, Statement[]> results)
        {
            return new DisjunctionIterator(context, essence, results);
        }

        public static IEnumerator<Statement> Disjunction(Context context, Conjunction.Essence essence, Func<Context, Statement> results)
        {
            return new DisjunctionOnce(context, essence, results);
        }

        /// <summary>
        /// The conjunction runs immediately. For each of its solutions, results(ctx) is expanded
        /// element by element.
        /// </summary>
        public static IEnumerator<Statement> Disjunction<Source>(Context context, Func<Context, IEnumerator<Source>> conjunction, Func<Context, Statement[]> results)
        {
            return new ForEachE<Source, Statement>(context, conjunction(context), ctx => ((IEnumerable<Statement>)results(ctx)).GetEnumerator());
        }

        public static IEnumerator<Statement> Disjunction<Source>(Context context, Func<Context, IEnumerator<Source>> conjunction, Func<Context, Statement> results)
        {
            return new ForEach<Source, Statement>(context, conjunction(context), results);
        }

        /// <summary>
        /// Because this is an iterator, the condition is checked only on the first MoveNext, and at
        /// most one statement is produced.
        /// </summary>
        public static IEnumerator<Statement> Disjunction(Context context, Func<Context, bool> condition, Func<Context, Statement> results)
        {
            if (condition(context)) yield return results(context);
        }

        /// <summary>
        /// Unlike the overload above, the condition and results are evaluated at call time, not
        /// when enumeration starts.
        /// </summary>
        public static IEnumerator<Statement> Disjunction(Context context, Func<Context, bool> condition, Func<Context, Statement[]> results)
        {
            if (condition(context)) return ((IEnumerable<Statement>)results(context)).GetEnumerator();
            return Enumerable.Empty<Statement>().GetEnumerator();
        }

        #endregion

        #region Materialized operations

        internal Evaluatable Implies(Statement term)
        {
            return new Evaluatable(this, new Evaluatable(this, term)).MakeImplies(term);
        }

        internal Evaluatable Implies(IEnumerable<Statement> left, IEnumerable<Statement> right, IEnumerable<QName> inputs, out Evaluatable disjunction)
        {
            // The evaluatable's term is the statement {left} => {right}, built from two formula
            // literals. MakeImplies also returns the disjunction through the out parameter.
            var functor = new Evaluatable(this, new Evaluatable(this, new Statement(ComplexLiteralManager.CreateFormula(left, null, null), Names.N3.Implies, ComplexLiteralManager.CreateFormula(right, null, null)))).MakeImplies(left, right, inputs, out disjunction);
            functor.CheckInputsBoundExact();
            return functor;
        }

        internal Evaluatable Bind(IEnumerable<Statement> left, QName right, IEnumerable<QName> inputs)
        {
            // Like the second Implies, but the right side is a plain QName rather than a formula,
            // and MakeFunctor builds the result.
            var functor = new Evaluatable(this, new Evaluatable(this, new Statement(ComplexLiteralManager.CreateFormula(left, null, null), Names.N3.Implies, right))).MakeFunctor(left, right, inputs);
            functor.CheckInputsBoundExact();
            return functor;
        }

        #endregion

        #region Match

        /// <summary>
        /// Both Match overloads throw InvalidProgramException on every call.
        /// </summary>
        public static IEnumerator<Statement> Match(Context context, Raw.Matcher macther, object subject, object predicate, object value)
        {
            throw new InvalidProgramException();
        }
        
        public static bool Match(Context context, Raw.Matcher macther, QName subject, QName predicate, QName value)
        {
            throw new InvalidProgramException();
        }

        /// <summary>
        /// There are eight overloads, one for each mix of fixed QName and Context.Accessor
        /// positions. The exact variant is used when all three positions are fixed.
        /// </summary>
        public static CreateStatementDelegate CreateStatementInitDelegate(QName subject, QName predicate, QName value)
        {
            return new CreateStatementExactDelegate(subject, predicate, value);
        }

        /// <summary>
        /// Only the subject is read through an accessor.
        /// </summary>
        public static CreateStatementDelegate CreateStatementInitDelegate(Context.Accessor subject, QName predicate, QName value)
        {
            return new CreateStatementDelegate1(subject, predicate, value);
        }

        public static CreateStatementDelegate CreateStatementInitDelegate(QName subject, Context.Accessor predicate, QName value)
        {
            return new CreateStatementDelegate2(subject, predicate, value);
        }

        public static CreateStatementDelegate CreateStatementInitDelegate(QName subject, QName predicate, Context.Accessor value)
        {
            return new CreateStatementDelegate3(subject, predicate, value);
        }

        public static CreateStatementDelegate CreateStatementInitDelegate(Context.Accessor subject, Context.Accessor predicate, QName value)
        {
            // The subject and predicate are read through accessors.
            return new CreateStatementDelegate12(subject, predicate, value);
        }

        public static CreateStatementDelegate CreateStatementInitDelegate(Context.Accessor subject, QName predicate, Context.Accessor value)
        {
            return new CreateStatementDelegate13(subject, predicate, value);
        }

        public static CreateStatementDelegate CreateStatementInitDelegate(QName subject, Context.Accessor predicate, Context.Accessor value)
        {
            return new CreateStatementDelegate23(subject, predicate, value);
        }

        public static CreateStatementDelegate CreateStatementInitDelegate(Context.Accessor subject, Context.Accessor predicate, Context.Accessor value)
        {
            // All three positions are read through accessors.
            return new CreateStatementDelegate123(subject, predicate, value);
        }

        #endregion

        #region When

        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<Source> source, Func<Context, Target> perform)
        {
            return new ForEach<Source, Target>(context, source, perform);
        }

        public static IEnumerator<bool> When<Source>(Context context, IEnumerator<Source> source, Action<Context> perform)
        {
            return new ForEachA<Source>(context, source, perform);
        }

        public static IEnumerator<bool> When<Source>(Context context, IEnumerator<Source> source, Action<Source> perform)
        {
            return new ForEachA1<Source>(context, source, perform);
        }

        public static IEnumerator<bool> When<Source>(Context context, IEnumerator<Source> source, Func<Context, bool> perform)
        {
            return new ForEach<Source, bool>(context, source, perform);
        }

        /// <summary>
        /// Runs lazily. perform ignores the current item and is called once per element, and true
        /// is yielded only when perform returns true.
        /// </summary>
        public static IEnumerator<bool> When<Source>(Context context, IEnumerable<Source> source, Func<bool> perform)
        {
            foreach (var ignore in source)
            {
                if (perform()) yield return true;
            }
        }

        /// <summary>
        /// The delegate receives the source element instead of the context.
        /// </summary>
        public static IEnumerator<Target> When<Source, Target>(Context context, IEnumerator<Source> source, Func<Source, Target> perform)
        {
            return new ForEach1<Source, Target>(context, source, perform);
        }

        public static IEnumerator<bool> When<Source>(Context context, IEnumerator<Source> source, Func<Source, bool> perform)
        {
            return new ForEach1<Source, bool>(context, source, perform);
        }

        #endregion
    }
}
