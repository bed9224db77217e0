/*
 * Builds System.Linq.Expressions trees for the logic evaluator's built-in operations. Each
 * extension method inspects the type of a scope's expression: bool for a single yes/no result, a
 * list or enumerator type for a stream of solutions, or QName for a value. It then returns a new
 * Evaluatable through scope.Apply or Consume, usually wrapping a call to a static Evaluator stub.
 * ArgumentMatcher decides how one argument expression feeds a target parameter, handing back
 * optional prolog, epilog and finalizer blocks plus a cost. The static reflection handles declared
 * at the top are shared by the members and closed over concrete types with MakeGenericMethod where
 * needed. Several builders throw InvalidProgramException on an expression shape they do not
 * handle, while ArgumentMatcher returns null instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using System.Reflection;
using Calbetro.Logics.Synapse;

namespace Calbetro.Logics.Formulae
{
    internal static partial class Functional
    {
        /// <summary>
        /// MakeSequence passes the second argument's QName expression to this constructor when the
        /// first argument is a plain bool, pairing it with emptyQNameEnumerator for the false
        /// branch.
        /// </summary>
        public static readonly ConstructorInfo SingleValueIteratorContructor;
        public static readonly IEnumerator<QName> emptyQNameEnumerator;
        public static QName scopeName;

        private static readonly MethodInfo OnceMethodBool;
        private static readonly MethodInfo OnceMethodGeneric;
        private static readonly MethodInfo OnceValueMethodBool;
        private static readonly MethodInfo OnceValueMethodGeneric;
        private static readonly MethodInfo OnceCheckMethodBool;
        private static readonly Expression nullEnumeratorExression;
        public static readonly IEnumerator endedEnumerator;
        private static readonly Expression endedEnumeratorExression;

        public static readonly MethodInfo ConjunctionDummmyMethod;
        public static readonly MethodInfo QueryConjunctionDummmyMethod;

        private static readonly MethodInfo ListMethod;
        /// <summary>
        /// Generic method definition; ArgumentMatcher closes it over the by-ref parameter's
        /// resolved type and invokes it reflectively as a static method, with a null target.
        /// </summary>
        private static readonly MethodInfo ApplyToMethod;

        internal static readonly PropertyInfo literalValueProperty;
        internal static readonly PropertyInfo literalValueTProperty;
        internal static readonly MethodInfo tupleCorrelateBoolMethod;
        private static readonly MethodInfo CreateStatementsLiteralMethod;
        private static readonly MethodInfo CreateListMethod;
        private static readonly MethodInfo CreateSequenceMethod;
        private static readonly ConstructorInfo LambdaEnumerableStatementsConstructor;
        private static readonly ConstructorInfo LambdaEnumerableQNameConstructor;
        private static readonly MethodInfo CreateLiteralMethod;
        private static readonly FieldInfo autoDisposeTargetField;
        private static readonly MethodInfo IsValueEqual;

        internal static readonly MethodInfo qnameEqualsMethod;
        internal static readonly MethodInfo emumerableGetEnumeratorMethod;
        internal static readonly MethodInfo emumerableQNameGetEnumeratorMethod;
        internal static readonly MethodInfo emumerableStatementGetEnumeratorMethod;
        internal static readonly MethodInfo emumerableBoolGetEnumeratorMethod;
        internal static readonly MethodInfo emumeratorMoveNextMethod;
        internal static readonly MethodInfo emumeratorQNameCurrentMethod;
        internal static readonly MethodInfo disposableDisposeMethod;
        internal static readonly MethodInfo objectEqualsMethod;
        internal static readonly Type IEquatableGenericInterface;
        internal static readonly MethodInfo makeArrayGenericmethod;
        private static readonly MethodInfo getEqualsMethod;

        internal static readonly PropertyInfo tupleLengthProperty;
        internal static readonly PropertyInfo tupleIndexer;

        private static readonly QName ellipsis;
        private static readonly MethodInfo IsListMember;
        private static readonly MethodInfo IsListEquals;
        private static readonly MethodInfo MatchExactMethod;

        /// <summary>
        /// Open generic definitions of System.Tuple for arities one through eight; the
        /// eight-argument form takes a nested rest tuple, so longer tuples are built by nesting.
        /// </summary>
        private static readonly Type[] systemTuplesRaw =
        {
            typeof(System.Tuple<>), typeof(System.Tuple<,>), typeof(System.Tuple<,,>), typeof(System.Tuple<,,,>),
            typeof(System.Tuple<,,,,>), typeof(System.Tuple<,,,,,>), typeof(System.Tuple<,,,,,,>), typeof(System.Tuple<,,,,,,,>)
        };
        public static readonly HashSet<Type> systemTuples;

        /// <summary>
        /// Chooses the list element type from the target type. A target that can hold
        /// IEnumerator&lt;QName&gt; gets a QName list, and any other target uses its first generic
        /// argument, so to.Type must be generic in that case. The cost output is always
        /// short.MaxValue.
        /// </summary>
        private static Expression ToEnumerator(this Evaluatable scope, Expression to, out short cost)
        {
            Expression result = null;
            cost = short.MaxValue;
            if (to.Type.IsAssignableFrom(typeof(IEnumerator<QName>)))
            {
                result = scope.List<QName>().Expression;
            }
            else
            {
                result = scope.List(to.Type.GetGenericArguments()[0]).Expression;
            }
            return result;
        }

        /// <summary>
        /// Cases are tried in order and the first that applies wins: by-ref parameter, enumerator
        /// target, QName target with a non-determinant source, QName source, then System.Tuple
        /// target. A null return means no conversion; the by-ref case reports a failed generic
        /// inference with cost 0, and the fall-through reports short.MaxValue.
        /// </summary>
        public static Expression ArgumentMatcher(Evaluatable scope, Expression from, Expression to, out Expression prolog, out Expression epilog, out Expression finalizer, out short cost)
        {
            prolog = null;
            epilog = null;
            finalizer = null;
            var scoped = scope.Apply(from);
            // A by-ref target becomes an output: a fresh parameter of the resolved type is
            // declared, and the epilog applies ApplyTo over that parameter and the scoped source.
            if (to.NodeType == ExpressionType.Parameter && ((ParameterExpression) to).IsByRef)
            {
                Type toType = null;
                if (to.Type.ContainsGenericParameters)
                {
                    // The context dictionary collects generic parameter bindings found while
                    // checking assignability, and MakeGenericType(context) closes the target type
                    // with them; if the source cannot be assigned, the argument is rejected.
                    var context = new Dictionary<Type, Type>();
                    if (!to.Type.IsAssignableFrom(from.Type, context))
                    {
                        cost = 0;
                        return null;
                    }
                    toType = to.Type.MakeGenericType(context);
                }
                else
                {
                    toType = to.Type;
                }
                var resultParameter = Expression.Parameter(toType, ((ParameterExpression) to).Name);
                var resultExpression = (Expression)resultParameter;
                // Disposable or auto-dispose values pass through Evaluator.ExtractDisposable with
                // the evaluation context, so ApplyTo receives that call's result rather than the
                // raw parameter.
                if (IsAutoDispose(resultParameter) || typeof(IDisposable).IsAssignableFrom(resultParameter.Type))
                {
                    resultExpression = Expression.Call(typeof(Evaluator), "ExtractDisposable", null, scope.Context, resultParameter);
                }
                // The prolog only declares the parameter and yields true, so it can sit in a chain
                // of boolean steps.
                prolog = Expression.Block(new[] { resultParameter }, Expression.Constant(true));
                var applyMethod = ApplyToMethod.MakeGenericMethod(resultParameter.Type);
                var index = ((Evaluatable)applyMethod.Invoke(null, new object[] { scope.Apply(resultExpression), scoped })).Expression;
                // ApplyTo may yield bool or another type; a non-bool result is followed by
                // constant true so the epilog block always has type bool.
                epilog = Expression.Block(new[] {resultParameter}, index.Type == typeof(bool) ? new[] { index } : new[] { index, Expression.Constant(true) });
                cost = 42;
                return resultParameter;
            }
            // Enumerator targets get a fresh parameter that the prolog assigns a list built from
            // the source, and the finalizer disposes it.
            if (IsEnumerator(to))
            {
                cost = 42;
                var iterator = Expression.Parameter(to.Type, ((ParameterExpression) to).Name);
                var targetEnumerator = scoped.ToEnumerator(to, out cost);
                prolog = Expression.Block(new[] { iterator }, Expression.Assign(iterator, targetEnumerator), Expression.Constant(true));
                finalizer = Expression.Block(new[] { iterator }, Dispose(iterator));
                return iterator;
            }
            // A QName target takes the source converted to a QName only while the source is not
            // determinant; a determinant source falls through to the later cases.
            if (IsQName(to) && !IsDeterminant(scoped))
            {
                cost = 42;
                return scoped.ToQName().Expression;
            }
            // A QName source is resolved at run time through Evaluator.ResolveMethodGeneric closed
            // over the target's type.
            if (IsQName(from))
            {
                cost = 42;
                return Expression.Call(Evaluator.ResolveMethodGeneric.MakeGenericMethod(to.Type), from);
            }

            if (IsSystemTuple(to))
            {
                cost = 42;
                return ToSystemTuple(from, to.Type);
                
            }

            // No case matched.
            cost = short.MaxValue;
            return null;
        }

        /// <summary>
        /// A deferred scope keeps its list or bool expression and wraps it in a call to
        /// Evaluator.Assert.CountStub for run time; any other deferred type throws. A non-deferred
        /// scope is counted at once: its constants are converted to statements and CountStub's
        /// result is taken in through Consume.
        /// </summary>
        public static Evaluatable AssertCount(this Evaluatable scope)
        {
            if (scope.IsDeferred)
            {
                if (IsList(scope.Expression) || scope.Expression.Type == typeof(bool))
                {
                    return scope.Apply(Expression.Call(typeof(Evaluator.Assert), "CountStub", null, scope.Expression));
                }
                throw new InvalidProgramException();
            }
            return scope.Consume(Evaluator.Assert.CountStub(scope.ConvertConstants<Statement>()));
        }

        /// <summary>
        /// Builds an expression that throws EvaluatorException from the QName message expression
        /// and the parameter list converted to a QName array. The throw is typed bool so it can
        /// stand wherever a boolean step is expected.
        /// </summary>
        public static Evaluatable AssertAbort(this Evaluatable scope, Evaluatable parameters)
        {
            if (IsQName(scope.Expression) && IsList(parameters.Expression))
            {
                Expression value = Expression.New(typeof(EvaluatorException).GetConstructors().First(), scope.Expression, parameters.ToQNamesArray().Expression);
                return scope.Apply(Expression.Throw(value, typeof(bool)));
            }
            throw new InvalidProgramException();
        }

        /// <summary>
        /// Exchanges variable bindings between the two roots before negating the scope, so right
        /// sees what the scope bound and vice versa.
        /// </summary>
        public static Evaluatable AssertFalse(this Evaluatable scope, Evaluatable right)
        {
            // A constant-false right only needs the scope's bindings copied into it.
            if (right.IsConstant && right.Constant.Equals(false))
            {
                right.Root.BindFrom(scope.Root);
            }
            else
            {
                // Variables bound in the scope but not yet in right are collected first. After
                // right takes the scope's bindings, right's matching variables are marked
                // Contingently, and then the scope takes right's bindings back.
                var contingently = scope.Root.Bounds.Except(right.Root.Bounds).ToList();
                right.Root.BindFrom(scope.Root);
                foreach (var variable in right.Root.vars.Where(v => contingently.Contains(v.Value)))
                {
                    variable.Value.Contingently();
                }
                scope.Root.BindFrom(right.Root);
            }
            // A bool scope is negated directly; a list scope is first collapsed by AssertFalseStub
            // and then negated, and either way the result is combined with right through
            // ApplyTo<bool>.
            if (scope.Expression.Type == typeof(bool))
            {
                return ApplyTo<bool>(Not(scope), right);
            }
            if (IsList(scope.Expression))
            {                
                return ApplyTo<bool>(Not(scope.Apply(Expression.Call(typeof(Evaluator.Assert), "AssertFalseStub", null, scope.Expression))), right);
            }
            throw new InvalidProgramException();
        }

        /// <summary>
        /// The perform callback builds its body against a bool parameter named conductor instead of
        /// the real condition, and that body becomes a lambda over the context and conductor. For a
        /// bool condition the lambda is invoked once with the condition's value. For a list
        /// condition Evaluator.Assertate, closed over the list's element type, receives the list
        /// and the lambda.
        /// </summary>
        public static Evaluatable Assertate(this Evaluatable condition, Func<Evaluatable, Evaluatable> perform)
        {
            var conductor = Expression.Parameter(typeof(bool), "conductor");
            var body = ((Func<Evaluatable, Evaluatable>)perform)(condition.Apply(conductor));
            var lambda = Lambda(body.Expression, "Assertate", condition.Context, conductor);
            if (condition.Expression.Type == typeof(bool))
            {
                return condition.Apply(Expression.Invoke(lambda, condition.Context, condition.Expression));
            }
            return condition.Apply(Expression.Call(typeof(Evaluator), "Assertate", new[] { GetListElementType(condition.Expression.Type) }, condition.Context, condition.Expression, lambda));
        }

        /// <summary>
        /// Needs exactly two arguments, a generator and a selected value; any other count yields
        /// constant false rather than an error.
        /// </summary>
        public static Evaluatable MakeSequence(this Evaluatable scope)
        {
            var arguments = scope.Extract(scope.Value);
            if (arguments.Length == 2)
            {
                var first = scope.Consume(arguments[0]).Ground();
                var second = ToQName(scope.Consume(arguments[1]).Ground());
                var left = first.Expression;
                DebugInfoExpression stab;
                // Debug info is stripped from the first argument before its shape is checked; when
                // the second argument is a member access, the member index from the out value is
                // passed to the Sequence constructor.
                if ((left = ExtractDebugInfo(left, out stab)).IsMatchCall() && second.Expression.IsMemberAccsess(out int member))
                { 
                    // For a match call, its first argument becomes the sequence source, and the
                    // call itself, with debug info restored, is turned into a conjunction built
                    // with takeSolution false.
                    var matchArguments = ((MethodCallExpression) left).Arguments;
                    var predicate = first.BuildConjunction(new[] { left.MakeDebug(first.Expression) }, takeSolution: false); 
                    return scope.Apply(Expression.New(Evaluator.Sequence.Contructor, matchArguments[0], predicate, Expression.Constant(member)));
                }  
                else if (left.IsConjunction() && second.Expression.IsMemberAccsess(out member))
                {
                    // An existing conjunction already holds the pieces: its constructor arguments
                    // 0 and 2 are reused as the Sequence's first and second arguments.
                    var conditionArguments = ((NewExpression) left).Arguments;
                    return scope.Apply(Expression.New(Evaluator.Sequence.Contructor, conditionArguments[0], conditionArguments[2], Expression.Constant(member)));
                }

                // A list generator is deferred to Evaluator.SequenceStub. The first argument,
                // debug info included, becomes a generator lambda over first's context, and the
                // second argument's QName becomes a select lambda over the scope context.
                if (IsList(left))
                {
                    var type = left.Type.GetListElementType();
                    var listGenerator = Lambda(first.Expression, "FromSequqnce", first.Context);
                    var select = Lambda(second.Expression, "Select", scope.Context);
                    return scope.Apply(Expression.Call(typeof(Evaluator), "SequenceStub", new[] { type }, scope.Context, listGenerator, select));
                }
                // A bool generator produces either a single-value iterator over the second QName
                // or the shared empty QName enumerator.
                if (first.Expression.Type == typeof(bool))
                {
                    return scope.Apply(Condition(first.Expression, Expression.New(Functional.SingleValueIteratorContructor, second.Expression), Expression.Constant(Functional.emptyQNameEnumerator)));
                }
                throw new InvalidProgramException();
            }
            return scope.Apply(Expression.Constant(false));
        }

        /// <summary>
        /// Sorts the grounded first argument by a comparator built from the second argument. That
        /// argument may be an inline lambda formula, the name of a known functor, or otherwise any
        /// name matched as a predicate. The comparator is compiled as Func&lt;Context, object,
        /// object, QName&gt; and handed with the list to Evaluator.SortStub.
        /// </summary>
        public static Evaluatable MakeSort(this Evaluatable scope)
        {
            var arguments = scope.Extract(scope.Value);
            if (arguments.Length < 2)
            {
                throw new FunctorArgumentsNumberMismatchException(scope.Value);
            }
            var left = scope.Consume(arguments[0]).Ground();
            var lambdaName = Names.CreateName("Lambda");
            QName body = null;
            var firstParameter = Expression.Parameter(typeof(object), "first");
            var secondParameter = Expression.Parameter(typeof(object), "second");
            Expression lambdaExpression = null;

            QName first = null;
            QName second = null;
            QName variable = null;
            List<KeyValuePair<QName, QName>> closure = default(List<KeyValuePair<QName, QName>>);
            // Inline form: the formula's first statement must use the lambda-bind predicate,
            // compared by reference through the object cast. Its subject must be a tuple of at
            // least three items: first parameter, second parameter and result variable, then
            // closure names that map to themselves. For example, subject (a b r x y) gives the
            // closure pairs (x,x) and (y,y).
            if (arguments[1].IsFormula())
            {
                var formula = arguments[1] as Formula;
                using (var iterator = formula.GetEnumerator())
                {
                    if (!iterator.MoveNext() || (object)iterator.Current.Predicate != Names.N3.Lambda.Bind)
                    {
                        throw new LambdaExpressionExpected { Location = formula.DebugInfo };
                    }
                    var lambdaBody = iterator.Current.Subject as Tuple;
                    if (lambdaBody == null || lambdaBody.Length < 3)
                    {
                        throw new FunctorArgumentsNumberMismatchException(iterator.Current.Predicate, iterator.Current.Subject);
                    }
                    first = lambdaBody[0];
                    second = lambdaBody[1];
                    variable = lambdaBody[2];
                    if (lambdaBody.Length > 3)
                    {
                        closure = new List<KeyValuePair<QName, QName>>();
                        for (var i = 3; i < lambdaBody.Length; i++)
                        {
                            closure.Add(new KeyValuePair<QName, QName>(lambdaBody[i], lambdaBody[i]));
                        }
                    }
                    body = iterator.Current.Object;
                }
            }
            else if (scope.Root.TryGetFunctor(arguments[1], out RawFunctor functor))
            {
                lambdaName = functor.Name;
                body = functor.Body;
                using (var argIterator = functor.Arguments.GetEnumerator())
                {
                    if (!argIterator.MoveNext())
                    {
                        throw new FunctorArgumentsNumberMismatchException(lambdaName, (QName)ComplexLiteralManager.CreateLiteral(functor.Arguments));
                    }
                    var lambdaBody = argIterator.Current as Tuple;
                    if (!argIterator.MoveNext())
                    {
                        throw new FunctorArgumentsNumberMismatchException(lambdaName, (QName)ComplexLiteralManager.CreateLiteral(functor.Arguments));
                    }
                    first = lambdaBody[0];
                    second = lambdaBody[1];
                    variable = argIterator.Current;
                    if (arguments.Length > 2 && lambdaBody.Length > 2)
                    {
                        closure = new List<KeyValuePair<QName, QName>>();
                        for (var i = 2; i < arguments.Length && i < lambdaBody.Length; i++)
                        {
                            closure.Add(new KeyValuePair<QName, QName>(arguments[i], lambdaBody[i]));
                        }

                    }
                }
            }

            if (body != null)
            {
                // With a body, the comparator grounds it in a sub-scope. The prolog defines the
                // first and second variables from the object parameters. The epilog copies the
                // bound result variable into result, and throws UnboundNameException if that
                // variable is missing or unbound.
                var binaryResult = Expression.Parameter(typeof(QName), "result");
                var binary = GroundSubscope(scope, scope.Consume(body), closure,
                    lambdaScope =>
                    {
                        var lambdaScopeFirstParameter = lambdaScope.Ground(first);
                        var lambdaScopSecondParameter = lambdaScope.Ground(second);
                        return Block(Define<object>(scope.Apply(firstParameter), lambdaScopeFirstParameter).Expression,
                            Define<object>(scope.Apply(secondParameter), lambdaScopSecondParameter).Expression);
                    },
                    lambdaScope =>
                    {
                        Evaluator.Variable resultVariable;
                        if (!lambdaScope.TryGetVariable(variable, out resultVariable) || !resultVariable.IsBound)
                        {
                            throw new UnboundNameException(variable);
                        }
                        return Expression.Assign(binaryResult, MakeVarAccessor(lambdaScope.ContextExpression, resultVariable.Index));
                    }).Cut();
                lambdaExpression = Block(new[] { binaryResult }, binary.Expression, binaryResult);
            }
            else
            {
                // Without a body, the second argument is used as a predicate name: the pair (first
                // second) is matched against it with a fresh Applicator as the object, and the
                // Applicator's target becomes the comparison result.
                var result = Expression.Parameter(typeof(Applicator), "result");
                lambdaName = arguments[1];
                var left1 = Expression.NewArrayInit(typeof(QName), scope.ToQName(firstParameter), scope.ToQName(secondParameter));
                var reset = Expression.Assign(result, Expression.New(typeof(Applicator)));
                var matchCall = scope.MakeMatchCall(null, scope.Apply(left1).ToQName(), scope.Ground(lambdaName), scope.Apply(result));
                var comparable = Expression.MakeMemberAccess(result, Applicator.targetFiled);
                var iterator = Expression.Parameter(typeof(IEnumerator), "iter");
                // A bool match yields the target or Compare.Unknown. An enumerator match takes
                // only its first solution, inside try/finally, so the enumerator is disposed even
                // if MoveNext throws.
                if (matchCall.Type == typeof(bool))
                {
                    lambdaExpression = Block(new[] { result, iterator },
                        reset, Expression.Condition(matchCall, comparable, Expression.Constant(Names.N3.Compare.Unknown), typeof(QName)));
                }
                else
                {
                    lambdaExpression = Block(new[] { result, iterator },
                        reset, Expression.Assign(iterator, matchCall),
                        TryFinally(Expression.Condition(Expression.Call(iterator, emumeratorMoveNextMethod), comparable, Expression.Constant(Names.N3.Compare.Unknown), typeof(QName)), Expression.Call(Convert(iterator, typeof(IDisposable)), disposableDisposeMethod)));
                }
            }
            
            // The lambda name is prefixed with SortBy, and the list is converted to
            // IEnumerable<QName> for SortStub.
            var lambda = Expression.Lambda<Func<Evaluator.Context, object, object, QName>>(lambdaExpression, "SortBy" + lambdaName, new[] { scope.Context, firstParameter, secondParameter });
            return scope.Apply(Expression.Call(typeof(Evaluator), "SortStub", null, scope.Context, Convert(left, typeof(IEnumerable<QName>)).Expression, lambda));
        }

        /// <summary>
        /// For a list left, builds a key lambda from right and calls Evaluator.DistinctStub with
        /// the element and key types; a non-list left is returned unchanged and right is ignored.
        /// </summary>
        public static Evaluatable Distinct(this Evaluatable left, Evaluatable right)
        {
            if (IsList(left.Expression))
            {
                var elementType = left.Expression.Type.GetListElementType();
                var rightType = right.Expression.Type;
                var enumeratorInterfaceType = typeof (IEnumerator<>).MakeGenericType(elementType);
                var target = left.Expression;
                // DistinctStub is given an IEnumerator<T>, so a list held as a more specific type
                // is converted first.
                if (enumeratorInterfaceType != target.Type)
                {
                    target = Convert(target, enumeratorInterfaceType);
                }
                var distinction = Lambda(right.Expression, "DistinctCreteria", right.Context);
                var equalityComparerType = typeof (IEqualityComparer<>).MakeGenericType(rightType);
                // Non-array keys pass a typed null comparer, and array keys get an
                // Evaluator.ArayComparer over the element type. Arrays' own Equals compares
                // references, so two separate int[] keys {1,2} and {1,2} would otherwise count as
                // different.
                Expression equalityComparer = Expression.Constant(null, equalityComparerType);
                if (rightType.IsArray)
                {
                    equalityComparer = Expression.Constant(Activator.CreateInstance(typeof (Evaluator.ArayComparer<>).MakeGenericType(rightType.GetElementType())), equalityComparerType);
                }
                return left.Apply(Expression.Call(typeof (Evaluator), "DistinctStub", new[] {elementType, rightType}, right.Context, target, distinction, equalityComparer));
            }
            return left;
        }

        /// <summary>
        /// Only a constant-true right lets the left through: a list left is wrapped in CutStub
        /// closed over its element type, and any other left is returned unchanged. Any other right,
        /// constant or not, turns the scope into constant false.
        /// </summary>
        public static Evaluatable Cut(this Evaluatable left, Evaluatable right)
        {
            if (right.IsConstant && right.Constant.Equals(true))
            {
                if (IsList(left.Expression))
                {
                    var elementType = left.Expression.Type.GetListElementType();
                    return left.Apply(Expression.Call(typeof(Evaluator), "CutStub", new[] { elementType }, left.Expression));
                }
                return left;
            }
            return left.Consume(false);
        }
    }
}
