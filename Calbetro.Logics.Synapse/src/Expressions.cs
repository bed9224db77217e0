/*
 * Matches a functor call against a functor pattern argument by argument and builds the expression
 * that runs the matched functor. It also offers helpers for expression trees. MatchFunctor rejects
 * calls whose name or argument count differ. It then has FunctorMatcher.MatchArguments walk the
 * argument pairs, accepting each as an equal constant, a like output parameter or an assignable
 * input parameter, with an optional custom matcher as a fallback. Each accepted argument adds to a
 * cost, and generic bindings found for any argument go into one dictionary shared by the whole
 * match. When the custom matcher supplies replacement arguments, AssembleBody wraps the pattern's
 * body assembler so their prologs, epilogs and finalizers run around the body.
 */
namespace Calbetro.Logics.Synapse
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    public static class Expressions
    {
        /// <summary>
        /// Shared comparer used for functor names and for constant arguments.
        /// </summary>
        internal static ConstantExpressionComparer ConstantComparer = new ConstantExpressionComparer();

        internal class ConstantExpressionComparer : IEqualityComparer<ConstantExpression>
        {
            /// <summary>
            /// Compares the wrapped values, not the nodes. A null value equals only another null
            /// value; otherwise the value's own Equals decides, so a boxed int 1 and a boxed long 1
            /// differ. Both expressions must be non-null, since Value is read from each.
            /// </summary>
            public bool Equals(ConstantExpression x, ConstantExpression y)
            {
                return x.Value == null ? y.Value == null : x.Value.Equals(y.Value);
            }

            /// <summary>
            /// Null values hash to 0, which keeps the hash in step with Equals.
            /// </summary>
            public int GetHashCode(ConstantExpression obj)
            {
                return obj.Value == null ? 0 : obj.Value.GetHashCode();
            }
        }

        internal static FunctorArgumentsExpressionComparer FunctorArgumentsComparer = new FunctorArgumentsExpressionComparer();

        internal class FunctorArgumentsExpressionComparer : IEqualityComparer<Pattern>
        {
            /// <summary>
            /// Two patterns are equal when their arguments match pairwise with no custom matcher
            /// and a total cost of 0. That happens only when every argument is matched with a type
            /// identical to its counterpart's. Names are not compared.
            /// </summary>
            public bool Equals(Pattern x, Pattern y)
            {
                int cost = 0;
                return x.Arguments.Length == y.Arguments.Length && FunctorMatcher.MatchArguments(x, y, new Dictionary<Type, Type>(), null,  out cost) && cost == 0;
            }

            /// <summary>
            /// Hashes by argument count alone. Patterns that compare equal always have the same
            /// count, so the hash rule holds, and all patterns of one count share a bucket.
            /// </summary>
            public int GetHashCode(Pattern obj)
            {
                return obj.Arguments.Length.GetHashCode();
            }
        }

        public enum ReduceResult
        {
            Unavailable,
            True,
            False,
            ErrorProofViolation
        }

        private static class FunctorMatcher
        {
            /// <summary>
            /// Custom fallback for an argument pair the built-in rules reject. It returns whether
            /// it accepts the pair and reports its own cost.
            /// </summary>
            public delegate bool ArgumentMatcher(System.Linq.Expressions.Expression from, System.Linq.Expressions.Expression to, out short cost);

            /// <summary>
            /// Runs the match and sums a cost over every accepted argument; a lower total means a
            /// closer match.
            /// </summary>
            public static bool MatchArguments(Pattern call, Pattern pattern, IDictionary<Type, Type> generics, ArgumentMatcher matchArgument, out int cost)
            {
                var totalCost = 0;
                // The lambda captures totalCost, so each accepted argument adds its cost to this
                // local.
                var result = MatchArguments(call, pattern, generics, matchArgument, (f, t, c) => CalculateTotalCost(f, t, c, ref totalCost));
                cost = totalCost;
                return result;
            }

            private delegate void CostCalculator(System.Linq.Expressions.Expression from, System.Linq.Expressions.Expression to, short cost);

            /// <summary>
            /// Fails when the counts differ and stops at the first rejected argument. Costs added
            /// and generic bindings merged for earlier arguments are not undone.
            /// </summary>
            private static bool MatchArguments(Pattern call, Pattern pattern, IDictionary<Type, Type> generics, ArgumentMatcher matchArgument, CostCalculator calculateCost)
            {
                var fromArguments = call.Arguments;
                var toArguments = pattern.Arguments;
                if (fromArguments.Length == toArguments.Length)
                {
                    for (int i = 0, count = fromArguments.Length; i < count; i++)
                    {
                        if (!MatchArgument(fromArguments[i], toArguments[i], generics, matchArgument, calculateCost))
                            return false;
                    }

                    return true;
                }

                return false;
            }

            /// <summary>
            /// Decides one pair, where from is the call's argument and to is the pattern's. The
            /// kind of the pattern side picks the built-in rule. If that rule rejects the pair, or
            /// to fits none of the three kinds, the custom matcher gets a try. An accepted pair
            /// reports its cost before returning.
            /// </summary>
            private static bool MatchArgument(System.Linq.Expressions.Expression from, System.Linq.Expressions.Expression to, IDictionary<Type, Type> generics, ArgumentMatcher matchArgument, CostCalculator calculateCost)
            {
                var result = false;
                var custom = false;
                short cost = 0;
                if (to.IsConstant())
                    result = MatchConstant(from, (ConstantExpression)to, matchArgument);
                else if (to.IsOutputParameter())
                    result = MatchOutputParameter(from, (PatternExpression)to, matchArgument);
                else if (to.IsInputParameter())
                {
                    var parameter = (ParameterExpression)to;
                    // The parameter goes by ref because an open generic parameter type may be
                    // replaced by its closed form. The custom matcher and the type distance below
                    // then see that closed parameter.
                    result = MatchInputParameter(from, ref parameter, generics, matchArgument);
                    to = parameter;
                }

                if (!result && matchArgument != null)
                {
                    custom = matchArgument(from, to, out cost);
                    result = custom;
                }

                // Passing nulls tells the cost calculator to use the custom cost instead of a type
                // distance.
                if (result)
                    calculateCost(custom ? null : from, custom ? null : to, cost);
                return result;
            }

            /// <summary>
            /// Accepts only a constant call argument whose value equals the pattern's.
            /// </summary>
            private static bool MatchConstant(System.Linq.Expressions.Expression from, ConstantExpression to, ArgumentMatcher matchArgument)
            {
                return from.IsConstant() && ConstantComparer.Equals((ConstantExpression)from, to);
            }

            /// <summary>
            /// Both sides must be output parameters. The functor names must be equal, and their
            /// single arguments must have exactly the same type, with no conversion allowed.
            /// </summary>
            private static bool MatchOutputParameter(System.Linq.Expressions.Expression from, PatternExpression to, ArgumentMatcher matchCustom)
            {
                if (!from.IsOutputParameter())
                {
                    return false;
                }

                var fromPattern = ((PatternExpression)from).Pattern;
                var toPattern = to.Pattern;
                if (ConstantComparer.Equals(fromPattern.Name, toPattern.Name))
                    return fromPattern.Arguments[0].Type == toPattern.Arguments[0].Type;
                return false;
            }

            /// <summary>
            /// Accepts an argument whose type Reflection.IsAssignableFrom allows for the parameter
            /// type. Bindings for generic parameters go into a fresh dictionary first. A binding
            /// that contradicts one made by an earlier argument is therefore caught on merging, and
            /// the argument is rejected.
            /// </summary>
            private static bool MatchInputParameter(System.Linq.Expressions.Expression from, ref ParameterExpression to, IDictionary<Type, Type> generics, ArgumentMatcher matchCustom)
            {
                var generics0 = new Dictionary<Type, Type>();
                if (Reflection.IsAssignableFrom(to.Type, from.Type, generics0))
                {
                    if (generics0.Any())
                    {
                        to = Expression.Parameter(Reflection.MakeGenericType(to.Type, generics0), to.Name);
                        return TryMergeGenerics(generics, generics0);
                    }

                    return true;
                }
                return false;
            }

            /// <summary>
            /// A built-in match costs its type distance, 0 to 2. A custom match costs its own value
            /// shifted left by 16 bits, so one custom match of cost 1 (65536) outweighs the
            /// distances of up to 32767 built-in matches. Example: distances 1 and 2 plus a custom
            /// cost of 3 give 1 + 2 + 196608 = 196611. A custom cost of 0 adds nothing.
            /// </summary>
            private static void CalculateTotalCost(System.Linq.Expressions.Expression from, System.Linq.Expressions.Expression to, short customCost, ref int totalCost)
            {
                var cost = 0;
                if (from == null || to == null)
                {
                    cost = customCost;
                    cost <<= 16;
                }
                else
                {
                    cost = GetTypeDistance(from.Type, to.Type);
                }

                totalCost += cost;
            }

            /// <summary>
            /// The same type gives 0, an assignable type gives 1, and a target of object gives 2,
            /// so widening to object ranks below any closer base type or interface. Example: string
            /// to string is 0, string to IComparable is 1 and string to object is 2.
            /// </summary>
            private static short GetTypeDistance(Type from, Type to)
            {
                if (from == to)
                {
                    return 0;
                }
                if (to.IsAssignableFrom(from))
                {
                    return to == typeof(object) ? (short)2 : (short)1;
                }
                // Unrelated types throw ArgumentOutOfRangeException, which propagates out of
                // MatchArguments.
                throw new ArgumentOutOfRangeException();
            }

            /// <summary>
            /// Wraps a body assembler for use at assembly time. Arguments with a custom replacement
            /// (the non-null entries of args) are swapped in, and their prolog, epilog and
            /// finalizer are placed around the body; all four arrays are indexed by argument
            /// position. The tree built is prologs &amp;&amp; body &amp;&amp; epilogs, inside a
            /// try/finally that runs the finalizers, in a block declaring the shared variables.
            /// </summary>
            public static FunctorExpression<Framework>.BodyAssembler AssembleBody<Framework>(FunctorExpression<Framework>.BodyAssembler source, System.Linq.Expressions.Expression[] args, System.Linq.Expressions.Expression[] prologs, System.Linq.Expressions.Expression[] epilogs, System.Linq.Expressions.Expression[] finalizers)
            {
                var target = new FunctorExpression<Framework>.BodyAssembler((context, generics, arguments) =>
                {
                    var variables = new List<ParameterExpression>();
                    System.Linq.Expressions.Expression prolog = null, epilog = null;
                    var finally_epilog = new List<System.Linq.Expressions.Expression>();

                    // Copy on write: the incoming array is cloned only before the first
                    // replacement, so the caller's array is never changed. With no replacements it
                    // is passed through as is.
                    var args_ = arguments;
                    for (int i = 0, length = args_.Length; i < length; i++)
                    {
                        var arg = args[i];
                        if (arg != null)
                        {
                            if (object.ReferenceEquals(args_, arguments))
                            {
                                args_ = new System.Linq.Expressions.Expression[arguments.Length];
                                arguments.CopyTo(args_, 0);
                            }

                            args_[i] = arg;

                            var prolog_ = prologs[i];
                            var epilog_ = epilogs[i];
                            var finalize_ = finalizers[i];

                            // Epilogs and finalizers are gathered only for arguments that also
                            // have a prolog.
                            if (prolog_ != null)
                            {
                                IEnumerable<ParameterExpression> preclaimed = null;
                                var postclaimed = Enumerable.Empty<ParameterExpression>();

                                if (epilog_ != null)
                                {
                                    // When prolog and epilog are both blocks, variables declared
                                    // in both move to the outer block, so a value the prolog
                                    // stores stays visible to the epilog. Each block keeps only
                                    // its remaining variables.
                                    if (prolog_.NodeType == ExpressionType.Block && epilog_.NodeType == ExpressionType.Block)
                                    {
                                        var prolog_block = ((BlockExpression)prolog_);
                                        var epilog_block = ((BlockExpression)epilog_);
                                        preclaimed = prolog_block.Variables;
                                        var postclaimed_1 = epilog_block.Variables;
                                        var appliedClaimed = preclaimed.Intersect(postclaimed_1);
                                        variables.AddRange(appliedClaimed);

                                        prolog_ = Expression.Block(preclaimed.Except(appliedClaimed), prolog_block.Expressions);
                                        epilog_ = Expression.Block(postclaimed_1.Except(appliedClaimed), epilog_block.Expressions);
                                        postclaimed = appliedClaimed;
                                    }

                                    // Epilogs chain with AndAlso in argument order and run only if
                                    // the body and every earlier epilog yield true.
                                    epilog = epilog == null ? epilog_ : Expression.AndAlso(epilog, epilog_);
                                }

                                if (finalize_ != null)
                                {
                                    if (prolog_.NodeType == ExpressionType.Block && finalize_.NodeType == ExpressionType.Block)
                                    {
                                        var prolog_block = (BlockExpression)prolog_;
                                        var epilog_block = (BlockExpression)finalize_;
                                        // Reuses the prolog's original variable list when the
                                        // epilog step already took it. Variables hoisted there are
                                        // then still seen as shared and are filtered out below.
                                        preclaimed = preclaimed ?? prolog_block.Variables;
                                        var finally_claimed = epilog_block.Variables;
                                        var appliedClaimed = preclaimed.Intersect(finally_claimed);
                                        // Variables already hoisted for the epilog are left out,
                                        // so none is declared twice in the outer block.
                                        variables.AddRange(appliedClaimed.Except(postclaimed));

                                        prolog_ = Expression.Block(prolog_block.Variables.Except(appliedClaimed), prolog_block.Expressions);
                                        finalize_ = Expression.Block(finally_claimed.Except(appliedClaimed), epilog_block.Expressions);
                                    }

                                    // Finalizers run in the finally, whatever the prologs, body
                                    // and epilogs yield or throw.
                                    finally_epilog.Add(finalize_);
                                }

                                // Prologs chain with AndAlso, so a false prolog skips every later
                                // prolog, the body and the epilogs.
                                prolog = prolog == null ? prolog_ : Expression.AndAlso(prolog, prolog_);
                            }
                        }
                    }

                    // Hoisted variables of type AutoDispose<> get a Dispose call in the finally,
                    // after the argument finalizers.
                    foreach (var disposable in variables.Where(p => p.Type.IsGenericType && p.Type.GetGenericTypeDefinition() == typeof(Calbetro.Common.AutoDispose<>)))
                        finally_epilog.Add(Expression.Call(disposable, "Dispose", null));

                    ParameterExpression result = null;
                    var body = source(context, generics, args_);
                    // A non-boolean body is stored in a result variable and turned into a test
                    // against its type's default, so it can join the AndAlso chain. Example: a
                    // body yielding int 0 counts as false.
                    if (body.Type != typeof(bool))
                    {
                        result = Expression.Parameter(body.Type, "result");
                        variables.Add(result);
                        body = Expression.Block(new[] { Expression.Assign(result, body), Expression.NotEqual(result, Expression.Default(result.Type)) });
                    }

                    var body_and_convertor = prolog == null ? body : Expression.AndAlso(prolog, body);
                    if (epilog != null)
                        body_and_convertor = Expression.AndAlso(body_and_convertor, epilog);

                    // The block yields result when every step passed, and its default otherwise.
                    if (result != null)
                        body_and_convertor = Expression.Condition(body_and_convertor, result, Expression.Default(result.Type));

                    if (finally_epilog.Any())
                        body_and_convertor = Expression.TryFinally(body_and_convertor, finally_epilog.Count == 1 ? finally_epilog[0] : Expression.Block(finally_epilog));

                    // The outer block declares the hoisted variables and result, so they live for
                    // the whole tree, the finally included.
                    return Expression.Block(variables, body_and_convertor);
                });

                return target;
            }
        }
        /// <summary>
        /// Найти "оптимальное" соответтсвие функтора его вызову.
        /// </summary>
        /// <typeparam name="Framework">Тип контекста выполнения.</typeparam>
        /// <param name="call">Вызов функтора.</param>
        /// <param name="pattern">Функтор.</param>
        /// <returns>Выражение функтора в случае успешного поиска, а <c>null</c> в случае неудачи.</returns>
        public static FunctorExpression<Framework> MatchFunctor<Framework>(Framework framework, Pattern call, Pattern<Framework> pattern, out int cost, Pattern.ArgumentMatcher<Framework> matchArgument = null)
        {
            // One binding dictionary is shared by the built-in rules and the custom wrapper, so
            // every argument must agree on each generic parameter. The four arrays are filled, by
            // position, only for arguments the custom matcher replaces.
            var generics = new Dictionary<Type, Type>();
            var arguments = new System.Linq.Expressions.Expression[call.Arguments.Length];
            var prologs = new System.Linq.Expressions.Expression[call.Arguments.Length];
            var epilogs = new System.Linq.Expressions.Expression[call.Arguments.Length];
            var finalizers = new System.Linq.Expressions.Expression[call.Arguments.Length];
            var generate = false;
            // A differing argument count or name rejects the call at once, with cost 0.
            if (call.Arguments.Length != pattern.Arguments.Length)
            {
                cost = 0;
                return null;
            }

            if (!ConstantComparer.Equals(call.Name, pattern.Name))
            {
                cost = 0;
                return null;
            }

            if (matchArgument != null)
            {
                var argumentIdx = 0;
                // Wraps the caller's matcher so a replacement expression and its prolog, epilog
                // and finalizer are recorded at the argument's position in the call. It is reached
                // only for pairs the built-in rules reject.
                FunctorMatcher.ArgumentMatcher matchArg_fn = (System.Linq.Expressions.Expression f, System.Linq.Expressions.Expression t, out short c) =>
                {
                    System.Linq.Expressions.Expression prolog;
                    System.Linq.Expressions.Expression epilog;
                    System.Linq.Expressions.Expression finalize;
                    var arg = matchArgument(framework, f, t, out prolog, out epilog, out finalize, out c);
                    if (arg != null)
                    {
                        // For an open generic pattern parameter, the replacement's type fixes the
                        // generic bindings. A type that doesn't fit, or a binding that contradicts
                        // an earlier one, throws ArgumentOutOfRangeException.
                        if (t.Type.ContainsGenericParameters)
                        {
                            var argGenerics = new Dictionary<Type, Type>();

                            if (!Reflection.IsAssignableFrom(t.Type, arg.Type, argGenerics))
                                throw new ArgumentOutOfRangeException();

                            MergeGenerics(generics, argGenerics);
                        }
                        // Search begins just after the last index found, because arguments are
                        // matched in order; a repeated object is found at its next position.
                        argumentIdx = Array.FindIndex(call.Arguments, argumentIdx, x => ReferenceEquals(x, f));
                        arguments[argumentIdx] = arg;
                        prologs[argumentIdx] = prolog;
                        epilogs[argumentIdx] = epilog;
                        finalizers[argumentIdx] = finalize;
                        argumentIdx++;
                        // Any replacement means the pattern's body assembler must be wrapped.
                        generate = true;
                        return true;
                    }

                    return false;
                };

                if (!FunctorMatcher.MatchArguments(call, pattern, generics, matchArg_fn, out cost))
                    return null;
            }
            else
            {
                if (!FunctorMatcher.MatchArguments(call, pattern, generics, null, out cost))
                    return null;
            }

            FunctorExpression<Framework>.BodyAssembler assembler;
            // Without replacements, the pattern's own assembler is used unchanged.
            if (generate)
                assembler = FunctorMatcher.AssembleBody(pattern.AssembleBody, arguments, prologs, epilogs, finalizers);
            else
                assembler = pattern.AssembleBody;

            // The result carries the call's name and arguments together with the bindings gathered
            // during matching.
            return new FunctorExpression<Framework>(call.Name, assembler, framework, generics, call.Arguments);
        }

        /// <summary>
        /// Merges all or nothing. If any key of extra is already bound to another type, it returns
        /// false and leaves target unchanged; otherwise it copies every binding. Example: target
        /// {T→int} with extra {T→string} fails, while extra {U→string} gives {T→int, U→string}.
        /// </summary>
        private static bool TryMergeGenerics(IDictionary<Type, Type> target, IDictionary<Type, Type> extra)
        {
            // patch generic arguments
            if (extra.Any(e => { Type t = null; return target.TryGetValue(e.Key, out t) && !t.Equals(e.Value); }))
                return false;

            foreach (var genericArg in extra)
                target[genericArg.Key] = genericArg.Value;
            return true;
        }

        /// <summary>
        /// Same merge, but a conflict throws ArgumentOutOfRangeException.
        /// </summary>
        private static void MergeGenerics(IDictionary<Type, Type> target, IDictionary<Type, Type> extra)
        {
            if (!TryMergeGenerics(target, extra))
                throw new ArgumentOutOfRangeException();
        }

        public static Expression Bind(string name)
        {
            return new BindExpression(name);
        }

        public static Expression GetValue(string name)
        {
            return new GetExpression(name);
        }

        /// <summary>
        /// Keeps only the given name; BindExpression and GetExpression differ from it only by type.
        /// </summary>
        public class NameExpression : Expression
        {
            private string name;

            public NameExpression(string name)
            {
                this.name = name;
            }
        }

        public class BindExpression : NameExpression
        {
            public BindExpression(string name)
                : base(name)
            { }
        }

        public class GetExpression : NameExpression
        {
            public GetExpression(string name)
                : base(name)
            { }
        }

        public class ConjunctionExpression : Expression
        {
            List<System.Linq.Expressions.Expression> expressions;

            public ConjunctionExpression(IEnumerable<System.Linq.Expressions.Expression> expressions)
            {
                // Copies the sequence, so later changes to the caller's collection don't reach
                // this node.
                this.expressions = new List<System.Linq.Expressions.Expression>(expressions);
            }

            public IEnumerable<System.Linq.Expressions.Expression> Expressions { get { return expressions; } }

            public override bool CanReduce
            {
                get { return true; }
            }

            /// <summary>
            /// Type is taken from a fresh reduction on every read.
            /// </summary>
            public override Type Type { get { return Reduce().Type; } }

            /// <summary>
            /// Aggregate without a seed throws InvalidOperationException on an empty list and
            /// returns the single expression itself when there is exactly one.
            /// </summary>
            public override System.Linq.Expressions.Expression Reduce()
            {
                // Reduces to the conditions joined by AndAlso, so it holds only when each of them does.
                return expressions.Aggregate(Expression.AndAlso);
            }

            /// <summary>
            /// Renders the conditions as a block for display.
            /// </summary>
            public override string ToString()
            {
                return Expression.Block(expressions).ToString();
            }
        }

        public class DisjunctionExpression : Expression
        {
        }

        public static Expression Conjunction(params System.Linq.Expressions.Expression[] expressions)
        {
            return new ConjunctionExpression(expressions);
        }

        public static Expression Conjunction(IEnumerable<System.Linq.Expressions.Expression> expressions)
        {
            return new ConjunctionExpression(expressions);
        }

        /// <summary>
        /// The generic parameter named Type shadows System.Type here. The constant takes the static
        /// type argument, not the value's runtime type. Example: Constant&lt;object&gt;("a") yields
        /// a constant typed object, and a null value still gets a type.
        /// </summary>
        public static System.Linq.Expressions.Expression Constant<Type>(Type value)
        {
            return Expression.Constant(value, typeof(Type));
        }

        public static bool IsConstant(this System.Linq.Expressions.Expression expression)
        {
            return expression.NodeType == ExpressionType.Constant;
        }

        public static bool IsParameter(this System.Linq.Expressions.Expression expression)
        {
            return expression.NodeType == ExpressionType.Parameter;
        }

        /// <summary>
        /// An output parameter is a PatternExpression whose pattern has exactly one argument, and
        /// that argument is an input parameter.
        /// </summary>
        public static bool IsOutputParameter(this System.Linq.Expressions.Expression expression)
        {
            var techExpr = expression as PatternExpression;
            return techExpr != null && techExpr.Pattern.Arguments.Length == 1 && techExpr.Pattern.Arguments[0].IsInputParameter();
        }

        /// <summary>
        /// By-ref parameters don't count as input parameters.
        /// </summary>
        public static bool IsInputParameter(this System.Linq.Expressions.Expression expression)
        {
            return expression.NodeType == ExpressionType.Parameter && !((ParameterExpression)expression).IsByRef;
        }

        public static LambdaExpression Lambda<Context>(this FunctorExpression<Context> functorExpression)
        {
            return Expression.Lambda(functorExpression, functorExpression.Parameters);
        }

        public static LambdaExpression Lambda(this FunctorExpression functor)
        {
            return Expression.Lambda(functor, functor.Parameters);
        }

        /// <summary>
        /// True only for IEnumerator&lt;T&gt; itself, open or closed. The non-generic IEnumerator
        /// and types that merely implement IEnumerator&lt;T&gt; give false.
        /// </summary>
        public static bool IsEnumerator(this Type ctype)
        {
            return ctype.IsGenericType && ctype.GetGenericTypeDefinition() == typeof(IEnumerator<>);
        }

        public static bool IsEnumerator(this System.Linq.Expressions.Expression expr)
        {
            return IsEnumerator(expr.Type);
        }

        /// <summary>
        /// Null counts as skippable, alongside default and debug-info nodes.
        /// </summary>
        public static bool CanSkip(this System.Linq.Expressions.Expression expression)
        {
            return expression == null || expression.NodeType == ExpressionType.Default || expression.NodeType == ExpressionType.DebugInfo;
        }

        /// <summary>
        /// Folds a boolean constant, including one wrapped with debug info (see TryCast); anything
        /// else is Unavailable. A constant whose value isn't a bool, null included, throws on
        /// unboxing.
        /// </summary>
        public static ReduceResult CanReduceCondition(this System.Linq.Expressions.Expression condition)
        {
            ConstantExpression value = null;
            if (condition.TryCast(out value))
            {
                bool constant = (bool)value.Value;
                if (!constant)
                    return ReduceResult.False;
                else
                    return ReduceResult.True;
            }

            return ReduceResult.Unavailable;
        }

        /// <summary>
        /// Works like CanReduceCondition but also folds negations and blocks. It returns in prolog
        /// the work that must still run before the folded value. Example: Block{ x = f(); true }
        /// gives True with prolog Block{ x = f() }.
        /// </summary>
        public static ReduceResult CanReduceBoolean(this System.Linq.Expressions.Expression expression, out System.Linq.Expressions.Expression prolog)
        {
            // A decided operand is flipped. An undecided one falls through, and since a Not node
            // is neither a constant nor a block, it ends as Unavailable with an empty prolog.
            if (expression.NodeType == ExpressionType.Not)
            {
                ReduceResult result = CanReduceBoolean(expression.Cast<UnaryExpression>().Operand, out prolog);
                switch (result)
                {
                    case ReduceResult.True:
                        return ReduceResult.False;
                    case ReduceResult.False:
                        return ReduceResult.True;
                }
            }

            {
                ConstantExpression value = null;
                if (expression.TryCast(out value))
                {
                    bool constant = (bool)value.Value;
                    // A bare constant leaves nothing to run.
                    prolog = Expression.Empty();
                    if (!constant)
                        return ReduceResult.False;
                    else
                        return ReduceResult.True;
                }
            }
            {
                BlockExpression block = null;
                if (expression.TryCast(out block))
                {
                    // Only the block's last expression decides the result. The earlier expressions
                    // and the block's variables become the prolog, so their side effects are kept.
                    switch (block.Expressions.Last().CanReduceCondition())
                    {
                        case ReduceResult.True:
                            prolog = Expression.Block(block.Variables, block.Expressions.Take(block.Expressions.Count - 1));
                            return ReduceResult.True;
                        case ReduceResult.False:
                            prolog = Expression.Block(block.Variables, block.Expressions.Take(block.Expressions.Count - 1));
                            return ReduceResult.False;
                    }
                }
            }
            prolog = Expression.Empty();
            return ReduceResult.Unavailable;
        }

        /// <summary>
        /// Throws InvalidCastException wherever TryCast fails.
        /// </summary>
        public static Type Cast<Type>(this System.Linq.Expressions.Expression expression)
            where Type : System.Linq.Expressions.Expression
        {
            Type result;
            return expression.TryCast(out result) ? result : throw new InvalidCastException();
        }

        /// <summary>
        /// Succeeds for a node of the wanted kind, or for a block of exactly two expressions (debug
        /// info, then such a node), unwrapping nested wrappers recursively. On failure target is
        /// null.
        /// </summary>
        public static bool TryCast<Type>(this System.Linq.Expressions.Expression expression, out Type target)
            where Type : System.Linq.Expressions.Expression
        {
            target = expression as Type;
            if (target != default(Type))
                return true;

            var blockExpression = expression as BlockExpression;
            return blockExpression != null
                && blockExpression.Expressions.Count == 2
                && blockExpression.Expressions[0].NodeType == ExpressionType.DebugInfo
                && blockExpression.Expressions[1].TryCast(out target);
        }

    }
}
