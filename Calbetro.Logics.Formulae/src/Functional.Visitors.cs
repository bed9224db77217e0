/*
 * Turns logic formula structures (statements, variables, blanks, lists and literals) into
 * Evaluatable wrappers over LINQ expression trees, and joins a condition to an action that runs
 * only when the condition holds. When passes its work to WhenStub. For a deferred condition,
 * WhenStub builds an expression: an Evaluator.When call over list elements, a conjunction, a block
 * or a conditional with a default. For a condition already known, it stops on false or runs the
 * action at once. GroundBuilder visits the statements of a formula and folds them into a single
 * conjunction through BuildConjunction, merging neighbouring match calls where it can. It tracks
 * which variables it has already bound during this walk. The static constructor caches the
 * reflection handles and constant expressions that the expression-building helpers share.
 */
#region Usings

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Logics.Debug;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Synapse;

#endregion

namespace Calbetro.Logics.Formulae;

/// <summary>
///   Функциональные методы для <see cref="System.Linq.Expressions.Expression" />.
/// </summary>
/// <seealso cref="Evaluator" />
internal static partial class Functional
{
    #region Выполнение условий

    /// <summary>
    ///   Условно выполняет указанное действие.
    /// </summary>
    /// <param name="condition">Условие.</param>
    /// <param name="perform">Действие, выполняющиеся при выполнении условия.</param>
    /// <param name="predicate">Предикат.</param>
    /// <returns>Результат условия и действия.</returns>
    public static Evaluatable When(this Evaluatable condition, Func<Evaluatable> perform, string predicate)
    {
        // IsComposite(condition) becomes the combain flag of WhenStub, and the action has the
        // parameterless Func<Evaluatable> form.
        return WhenStub(IsComposite(condition), condition, perform, predicate);
    }

    /// <summary>
    /// Builds the action's expression for WhenStub, with one branch per accepted delegate type. Any
    /// F other than Func&lt;Evaluatable, Evaluatable&gt; or Func&lt;Evaluatable&gt; ends in
    /// NotSupportedException.
    /// </summary>
    private static Expression MakePerformPredicat<F>(bool combain, Evaluatable condition, F perform, string predicate)
    {
        Expression conditionExpression = condition.Expression;

        Type conditionType = conditionExpression.Type;

        if (IsConstantPerform(conditionExpression))
        {
            Type type = conditionExpression.Type.GetGenericArguments().Last();
        }

        if (typeof(F) == typeof(Func<Evaluatable, Evaluatable>))
        {
            // For a one-argument action, a parameter stands in for each element of a list
            // condition, or for the whole value otherwise. The action runs once, at build time,
            // against that parameter. The result becomes a lambda over the evaluation context and
            // the parameter.
            var conductor = Expression.Parameter(IsList(condition.Expression) ? GetListElementType(condition.Expression.Type) : condition.Expression.Type, "conductor");
            var performed = ((Func<Evaluatable, Evaluatable>)(object)perform)(condition.Apply(conductor));
            return Lambda(performed.Expression, "predicate", condition.Context, conductor);
        }
        if (typeof(F) == typeof(Func<Evaluatable>))
        {
            DebugInfoExpression debug;

            // The parameterless action is invoked here, so its side effects happen while the
            // expression is being built.
            var performed = ((Func<Evaluatable>)(object)perform)();
            if (performed.IsDeferred == true)
            {
                // Debug info is stripped first, so that a match call wrapped in debug info is
                // still recognised.
                Expression debugedPerformExpression = ExtractDebugInfo(performed.Expression, out debug);

                if (IsMatchCall(debugedPerformExpression))
                {
                    var call = (MethodCallExpression)debugedPerformExpression;
                    // If the match call's second argument is not a parameter, the invocation
                    // receives only the context. Otherwise it receives the context and that
                    // parameter.
                    ParameterExpression argument = call.Arguments[1] as ParameterExpression;
                    return Expression.Invoke(MatchToMethod(call, condition.Root, debug), argument == null ? new[] { condition.Context } : new[] { condition.Context, argument });
                }
            }

            // Any result that is not a deferred match call is used as its own expression,
            // unchanged.
            return performed.Expression;
        }
        throw new NotSupportedException();
    }

    /// <summary>
    ///   Условно выполняет указанное действие.
    /// </summary>
    /// <typeparam name="F">Тип действия.</typeparam>
    /// <param name="condition">Условие.</param>
    /// <param name="perform">Действие, выполняющиеся при выполнении условия.</param>
    /// <param name="predicate">Предикат.</param>
    /// <returns>Результат условия и действия.</returns>
    public static Evaluatable WhenStub<F>(this bool combain, Evaluatable condition, F perform, string predicate)
    {
        // A deferred condition has no value yet, so the result has to be an expression built from
        // both the condition and the action.
        if (condition.IsDeferred == true)
        {
            DebugInfoExpression conditionDebug;
            Expression conditionExpression = ExtractDebugInfo(condition.Expression, out conditionDebug);
            Type conditionType = conditionExpression.Type;
            // For a constant-perform expression, the type checked for list handling is the last
            // generic argument of the expression's type, not the type itself.
            if (IsConstantPerform(conditionExpression))
            {
                conditionType = conditionExpression.Type.GetGenericArguments().Last();
            }

            DebugInfoExpression performDebug;
            // The condition is re-pointed at its debug-free expression before the action is built.
            // The action's own debug info is split off so it can be reattached later.
            Expression performExpression = ExtractDebugInfo(MakePerformPredicat(combain, condition.Apply(conditionExpression), perform, predicate), out performDebug);
            Type performType = performExpression.Type;

            // A list condition takes one of two routes. A one-argument action is run per element
            // through Evaluator.When. A parameterless action is joined to the condition as a
            // conjunction.
            if (IsList(conditionType))
            {
                if (typeof(F) == typeof(Func<Evaluatable, Evaluatable>))
                {
                    Type elementType = GetListElementType(conditionType);
                    // With combain set, the element type is the first generic argument of the
                    // condition type instead of the type GetListElementType reports.
                    if (combain)
                    {
                        elementType = conditionType.GetGenericArguments()[0];
                    }
                    // Arrays and Tuple-derived values are converted to IEnumerable of the element
                    // type so the generic Evaluator.When call matches. For example, a QName[]
                    // condition becomes IEnumerable<QName>.
                    if (conditionType.IsArray || typeof(Tuple).IsAssignableFrom(conditionType))
                    {
                        conditionExpression = Expression.Convert(conditionExpression, typeof(IEnumerable<>).MakeGenericType(elementType));
                    }
                    // Calls the generic Evaluator.When, closed over the element type, with the
                    // context, the list and the per-element lambda. The condition's debug info is
                    // then wrapped back around the call.
                    return condition.Apply(MakeDebug(Expression.Call(typeof(Evaluator), "When", new[] { elementType }, condition.Context, conditionExpression, performExpression), conditionDebug));
                }
                // The condition and the action, with its debug info restored, are built as a
                // conjunction with no debug spans, with inlining allowed and not as a query.
                return BuildConjunction(condition, new[] { condition, condition.Apply(MakeDebug(performExpression, performDebug)) }, null, null, null, true, false);
            }

            // A void condition yields no truth value, so it simply runs before the action in a
            // block, and the block's value comes from the action.
            if (conditionExpression.Type == typeof(void))
            {
                return condition.Apply(Block(MakeDebug(conditionExpression, conditionDebug), performExpression));
            }
            // A void action yields nothing, so the block runs it and then gives true. The if built
            // from the condition decides whether that block runs.
            if (performType == typeof(void))
            {
                return condition.Apply(MakeDebug(IfThenResult(condition.Expression, Block(performExpression, Expression.Constant(true))), performDebug));
            }

            // The general case is a ternary: when the condition, seen as a boolean, holds, the
            // action's value is returned. Otherwise the default for the action's type is returned,
            // and both branches share that type.
            Expression defaultValue = Default(performExpression.Type);
            return condition.Apply(Expression.Condition(BooleanExpression(conditionExpression), performExpression, defaultValue, defaultValue.Type));
        }

        // For a known list condition, any element equal to Literals.False throws
        // InvalidProgramException instead of giving false.
        if (condition.IsList == true)
        {
            foreach (var value in condition.Values)
            {
                if (value.Equals(Literals.False))
                {
                    throw new InvalidProgramException();
                }
            }
        }
        else
        {
            // A scalar condition that is false, as a constant or as the Literals.False value,
            // gives a false result, and the action is never called.
            if (condition.Constant.Equals(false))
            {
                return condition.Consume(false);
            }
            if (condition.Value != null && condition.Value.Equals(Literals.False))
            {
                return condition.Consume(false);
            }
        }

        // Once the condition has not been shown false, the action runs directly: the one-argument
        // form gets the condition itself, and the parameterless form gets nothing.
        if (typeof(F) == typeof(Func<Evaluatable, Evaluatable>))
        {
            return ((Func<Evaluatable, Evaluatable>)(object)perform)(condition);
        }
        if (typeof(F) == typeof(Func<Evaluatable>))
        {
            return ((Func<Evaluatable>)(object)perform)();
        }
        throw new NotSupportedException();
    }

    #endregion

    /// <summary>
    /// Reflection lookups are done once, here, and stored in static fields for the expression
    /// builders. Generic methods are fetched through a closed form such as Once&lt;bool&gt; or
    /// List&lt;int&gt;, then opened with GetGenericMethodDefinition so MakeGenericMethod can close
    /// them over other types later.
    /// </summary>
    static Functional()
    {
        SingleValueIteratorContructor = typeof(SingleValueIterator<QName, QName>).GetConstructor(new[] { typeof(QName) });
        emptyQNameEnumerator = Enumerable.Empty<QName>().GetEnumerator();
        scopeName = Names.CreateConstant("http://calbetro.com/logics/internal#scope");
        OnceMethodBool = Reflector.MethodOf<bool, IEnumerable<bool>>(Evaluator.Once<bool>);
        OnceMethodGeneric = OnceMethodBool.GetGenericMethodDefinition();
        OnceValueMethodBool = Reflector.MethodOf<bool, IEnumerator<bool>>(Evaluator.OnceValue<bool>);
        OnceValueMethodGeneric = OnceValueMethodBool.GetGenericMethodDefinition();
        OnceCheckMethodBool = Reflector.MethodOf<bool, IEnumerator<bool>>(Evaluator.OnceCheckValue);
        // Two shared enumerator constants, both typed as IEnumerator: a null one, and one that is
        // already ended, built from a single EndedEnumerator instance.
        nullEnumeratorExression = Expression.Constant(null, typeof(IEnumerator));
        endedEnumerator = new EndedEnumerator();
        endedEnumeratorExression = Expression.Constant(endedEnumerator, typeof(IEnumerator));
        ConjunctionDummmyMethod = Reflector.MethodOf<object[], DebugInfo, DebugInfo, DebugInfo, Evaluator.Conjunction.Essence>(ConjunctionDummy);
        QueryConjunctionDummmyMethod = Reflector.MethodOf<object[], DebugInfo, DebugInfo, DebugInfo, Evaluator.Conjunction.Essence>(QueryConjunctionDummy);
        ListMethod = Reflector.MethodOf<Evaluatable, Evaluatable>(List<int>).GetGenericMethodDefinition();
        ApplyToMethod = Reflector.MethodOf<Evaluatable, Evaluatable, Evaluatable>(ApplyTo<QName>).GetGenericMethodDefinition();
        literalValueProperty = typeof(Literal).GetProperty("Value");
        literalValueTProperty = typeof(Literal<>).GetProperty("Value");
        tupleCorrelateBoolMethod = typeof(Tuple).GetMethod("Correlate").MakeGenericMethod(typeof(bool));
        CreateStatementsLiteralMethod = Reflector.MethodOf<IEnumerable<Statement>, Literal<IEnumerable<Statement>>>(ComplexLiteralManager.CreateLiteral);
        CreateListMethod = Reflector.MethodOf<IEnumerable<QName>, Literal<IEnumerable<QName>>>(ComplexLiteralManager.CreateLiteral);
        CreateSequenceMethod = Reflector.MethodOf<IEnumerable<QName>, Literal<IEnumerable<QName>>>(ComplexLiteralManager.CreateSequence);
        LambdaEnumerableStatementsConstructor = Reflector.ConstructorOf<LambdaEnumerable<Statement, Evaluator.Context>, Func<Evaluator.Context, IEnumerator<Statement>>, Evaluator.Context>((func, context) => new LambdaEnumerable<Statement, Evaluator.Context>(func, context));
        LambdaEnumerableQNameConstructor = Reflector.ConstructorOf<LambdaEnumerable<QName, Evaluator.Context>, Func<Evaluator.Context, IEnumerator<QName>>, Evaluator.Context>((func, context) => new LambdaEnumerable<QName, Evaluator.Context>(func, context));
        CreateLiteralMethod = Reflector.MethodOf<QName[], Tuple>(ComplexLiteralManager.CreateLiteral);
        autoDisposeTargetField = Reflector.FieldOf<AutoDispose<Matcher>, Matcher>(context => context.Target);
        IsValueEqual = Reflector.MethodOf<Func<Evaluator.Context, QName>, Determinant<Evaluator.Context>>(Determinants<Evaluator.Context>.IsValueEqual);
        qnameEqualsMethod = typeof(IEquatable<QName>).GetMethod("Equals");
        emumerableGetEnumeratorMethod = typeof(IEnumerable).GetMethod("GetEnumerator");
        emumerableQNameGetEnumeratorMethod = typeof(IEnumerable<QName>).GetMethod("GetEnumerator");
        emumerableStatementGetEnumeratorMethod = typeof(IEnumerable<Statement>).GetMethod("GetEnumerator");
        emumerableBoolGetEnumeratorMethod = typeof(IEnumerable<bool>).GetMethod("GetEnumerator");
        emumeratorMoveNextMethod = typeof(IEnumerator).GetMethod("MoveNext");
        emumeratorQNameCurrentMethod = typeof(IEnumerator<QName>).GetMethod("get_Current");
        disposableDisposeMethod = Reflector.MethodOf<Action<IDisposable>>(disposable => disposable.Dispose());
        objectEqualsMethod = Reflector.MethodFromExpression<object, object, bool>((x, y) => x.Equals(y));
        IEquatableGenericInterface = typeof(IEquatable<>);
        makeArrayGenericmethod = Reflector.MethodOf<IEnumerable<int>, int[]>(MakeArray<int, int>).GetGenericMethodDefinition();
        getEqualsMethod = Reflector.MethodOf<MethodInfo>(GetEqualsMethod<int>).GetGenericMethodDefinition();
        tupleLengthProperty = typeof(Tuple).GetProperty("Length");
        tupleIndexer = typeof(Tuple).GetProperty("Item");
        ellipsis = Names.N3.Ellipsis;
        IsListMember = Reflector.MethodOf<QName[], Determinant<Evaluator.Context>>(Determinants<Evaluator.Context>.IsListMember);
        IsListEquals = Reflector.MethodOf<QName[], Determinant<Evaluator.Context>>(Determinants<Evaluator.Context>.IsListEquals);
        MatchExactMethod = Reflector.MethodOf<Matcher, QName, QName, QName, IEnumerator<Statement>>(EnumerableMatcher.MatchExact);
        // Holds the open System.Tuple definitions of arity one through eight. The HashSet copy
        // gives constant-time membership tests on generic type definitions.
        systemTuplesRaw = new[]
        {
            typeof(System.Tuple<>),
            typeof(System.Tuple<,>),
            typeof(System.Tuple<,,>),
            typeof(System.Tuple<,,,>),
            typeof(System.Tuple<,,,,>),
            typeof(System.Tuple<,,,,,>),
            typeof(System.Tuple<,,,,,,>),
            typeof(System.Tuple<,,,,,,,>)
        };
        systemTuples = new HashSet<Type>(systemTuplesRaw);
    }

    #region Элементы вычисления

    /// <summary>
    ///   Determinant that stores the applied value.
    /// </summary>
    internal class Applicator : Determinant<Evaluator.Context>, Determinant<Evaluator.Context, QName>, Determinant
    {
        /// <summary>
        /// Lets expression trees read or write Target without looking the field up each time.
        /// </summary>
        public static readonly FieldInfo targetFiled = typeof(Applicator).GetField("Target");

        /// <summary>
        /// Holds the last value passed to either Apply overload. A new call replaces the earlier
        /// value.
        /// </summary>
        public QName Target;

        /// <summary>
        /// Records the value and always accepts, so as a determinant it never rejects a candidate.
        /// It only captures the candidate into Target.
        /// </summary>
        public bool Apply(object context, QName value)
        {
            Target = value;
            return true;
        }

        public bool Apply(Evaluator.Context context, QName value)
        {
            Target = value;
            return true;
        }
    }

    /// <summary>
    ///   Base visitor building evaluatables within a scope.
    /// </summary>
    private abstract class BaseVisitor : StructureVisitor<Evaluatable>
    {
        /// <summary>
        /// The evaluatable that every visit result is derived from, through Consume for known
        /// values or Apply for built expressions.
        /// </summary>
        protected Evaluatable scope;

        protected BaseVisitor(Evaluatable scope)
        {
            this.scope = scope;
        }

        /// <summary>
        /// Lists are refused at this level, so a visitor has to override this to support them.
        /// </summary>
        protected override Evaluatable VisitList(IEnumerable<QName> value)
        {
            throw new NotSupportedException();
        }

        protected override Evaluatable VisitBlank(Blank blank)
        {
            return scope.Consume<Blank>(blank);
        }

        protected override Evaluatable VisitResource(QName name)
        {
            return scope.Consume(name);
        }

        protected override Evaluatable VisitLiteral(Literal name)
        {
            // A literal becomes a known value, carrying the literal's value and its value type.
            return scope.Consume(name.Value, name.GetValueType());
        }
    }

    /// <summary>
    ///   Builds the ground evaluatables.
    /// </summary>
    private class GroundBuilder : BaseVisitor
    {
        /// <summary>
        /// Static, so the counter is shared by every GroundBuilder. Generated variable names keep
        /// counting upward across instances instead of restarting at zero.
        /// </summary>
        private static int varCount;
        /// <summary>
        /// Variables already met in this builder's walk. A second occurrence of a bound variable
        /// becomes an equality check, and a second occurrence of an input or new variable throws.
        /// </summary>
        private readonly HashSet<QName> boundVariables;

        public GroundBuilder(Evaluatable scope) : base(scope)
        {
            boundVariables = new HashSet<QName>();
        }

        protected override Evaluatable VisitLiteral(Literal name)
        {
            return base.VisitLiteral(name);
        }

        /// <summary>
        /// Visits each item and tracks three things. The list stays constant only while every item
        /// is a ConstantExpression. It has a determinant if any item is one. It has a common
        /// element type, where input items count as QName.
        /// </summary>
        protected override Evaluatable VisitList(IEnumerable<QName> values)
        {

            List<Evaluatable> temp = new();
            Type[] itemType = new Type[1];
            bool isConstant = true;
            bool hasDeterminant = false;
            foreach (var value in values)
            {
                var item = Visit(value);

                if (isConstant == true)
                {
                    if ((item.Expression as ConstantExpression) == null)
                    {
                        isConstant = false;
                    }
                }

                if (hasDeterminant == false && IsDeterminant(item) == true)
                {
                    hasDeterminant = true;
                }

                var type = item.Expression.Type;
                if (IsInput(item) == true)
                {
                    type = typeof(QName);
                }
                if (itemType[0] == null)
                {
                    itemType[0] = type;
                }
                else
                {
                    // The element type widens as items arrive. For example, Derived then Base
                    // gives Base, because Base is assignable from Derived. Two unrelated types,
                    // such as string then int, fall back to object.
                    if (type.IsAssignableFrom(itemType[0]))
                    {
                        itemType[0] = type;
                    }
                    else if (!itemType[0].IsAssignableFrom(type))
                    {
                        itemType[0] = typeof(object);
                    }
                }

                temp.Add(item);
            }

            // A single determinant item turns the whole list into a list match over every item's
            // expression.
            if (hasDeterminant == true)
            {
                return scope.Apply(MakeApplyListMatch(scope, temp.Select(e => e.Expression)));
            }

            var elementType = itemType[0];
            if (isConstant)
            {
                // No items means no element type. An empty list counts as constant, so it becomes
                // an empty Tuple literal.
                if (elementType == null)
                {
                    return scope.Consume<Tuple>(ComplexLiteralManager.CreateLiteral(new QName[] { }));
                }


                // All items are constant, so an array of the element type is built now by invoking
                // MakeArray on the constant values. It is consumed as a known value of that array
                // type.
                Type type = elementType.MakeArrayType();
                var method = makeArrayGenericmethod.MakeGenericMethod(elementType, typeof(object));
                var items = temp.Select(e => ((ConstantExpression)e.Expression).Value);

                return scope.Consume((Array)method.Invoke(null, new object[] { items }), type);
            }
            // Otherwise an array is initialised at run time. Each item whose type differs from the
            // element type is converted to it first.
            return scope.Apply(Expression.NewArrayInit(elementType, temp.Select(e => elementType != e.Expression.Type ? Convert(e.Expression, elementType) : e.Expression)));
        }

        /// <summary>
        /// Visits each statement of a conjunction alongside the optional statement debug infos. If
        /// the debug sequence is missing or shorter, the remaining statements get default debug
        /// info. When a boolean statement follows a match call, it tries to merge the pair into a
        /// single match. Every statement is still added on its own. The collected parts go to
        /// BuildConjunction, and an empty conjunction gives plain true.
        /// </summary>
        public Evaluatable MatchConjunction(IEnumerable<Statement> conjunction, FormulaDebugInfo? debugInfo, DebugInfo? impliesDebugInfo, bool canInlined, bool query)
        {
            // Only fills in a location that is still missing, so the location set closest to the
            // failure is kept when the exception is rethrown.
            void PerformException(Exception exception, DebugInfo debugInfo)
            {
                if (exception.Location == null)
                {
                    exception.Location = debugInfo;
                }
            }

            using IEnumerator<StatementDebugInfo> debugEnumerator = debugInfo?.Statements.GetEnumerator();
            using IEnumerator<Statement> requestEnumerator = conjunction.GetEnumerator();
            if (requestEnumerator.MoveNext())
            {
                List<Evaluatable> temp = new();

                DebugInfo debug = default;
                if (debugEnumerator != null && debugEnumerator.MoveNext())
                {
                    debug = debugEnumerator.Current;
                }
                Evaluatable previous;

                try
                {
                    previous = VisitStatement(requestEnumerator.Current);
                }
                catch (Exception exception)
                {
                    PerformException(exception, debug);
                    throw;
                }

                if (requestEnumerator.MoveNext())
                {
                    Evaluatable current;
                    DebugInfo currentDebugInfo;
                    do
                    {
                        currentDebugInfo = default;
                        if (debugEnumerator != null && debugEnumerator.MoveNext())
                        {
                            currentDebugInfo = debugEnumerator.Current;
                        }

                        try
                        {
                            current = VisitStatement(requestEnumerator.Current);
                        }
                        catch (Exception exception)
                        {
                            PerformException(exception, currentDebugInfo);
                            throw;
                        }

                        if (current.Expression.Type == typeof(bool))
                        {
                            var previousExpression = previous.Expression;
                            // Merging is tried only when the statement before is a match call and
                            // the current one is boolean.
                            if (IsMatchCall(previousExpression))
                            {
                                // Если оба выражения matchы, то нужно построить конъюнктивный match объединив procedureы parameterов.

                                var currnetExpression = current.Expression;

                                // ApplyDeterminant reports through rebuilded whether it produced a
                                // merged match. Only a merged result is added.
                                var cond = ApplyDeterminant(previous.Apply(previousExpression), current.Apply(currnetExpression), query, out var rebuilded);
                                if (rebuilded == true)
                                {
                                    // The merged match gets a span from the start of the earlier
                                    // statement to the end of the later one, as long as both
                                    // statements have debug info.
                                    if (debug != null && currentDebugInfo != null)
                                    {
                                        cond = Functional.MakeDebug(cond, Expression.DebugInfo(Expression.SymbolDocument(debug.FileName), debug.StartLine, debug.StartColumn, currentDebugInfo.EndLine, currentDebugInfo.EndColumn));
                                    }
                                    
                                    temp.Add(cond);
                                }
                            }
                        }
                        
                        // The earlier statement is always added, whether or not a merge happened.
                        // Its debug info then moves one step forward together with the statement.
                        temp.Add(Functional.MakeDebug(previous, debug.ToExpression()));
                        previous = current;
                        debug = currentDebugInfo;
                    }
                    while (requestEnumerator.MoveNext());

                    // After the loop, the last statement read is still pending and is added here.
                    temp.Add(Functional.MakeDebug(current, debug.ToExpression()));
                }
                else
                {
                    temp.Add(Functional.MakeDebug(previous, debug.ToExpression()));
                }

                DebugInfo fileDebugInfo;
                DebugInfo debugInifo_end;
                DebugInfo impliesDebugInfo_full;


                // Two one-character spans are made from the formula's debug info: one at its start
                // and one just before its end. For example, a formula from 3:5 to 7:12 gives
                // 3:5–3:6 and 7:11–7:12.
                if (debugInfo != null)
                {
                    fileDebugInfo = new DebugInfo(((DebugInfo)debugInfo).FileName, ((DebugInfo)debugInfo).StartLine, ((DebugInfo)debugInfo).StartColumn, ((DebugInfo)debugInfo).StartLine, ((DebugInfo)debugInfo).StartColumn + 1);

                    debugInifo_end = new DebugInfo(fileDebugInfo.FileName, ((DebugInfo)debugInfo).EndLine, ((DebugInfo)debugInfo).EndColumn - 1, ((DebugInfo)debugInfo).EndLine, ((DebugInfo)debugInfo).EndColumn);
                }
                else
                {
                    fileDebugInfo = null;
                    debugInifo_end = null;
                }

                if (impliesDebugInfo != null)
                {
                    impliesDebugInfo_full = impliesDebugInfo;
                }
                else
                {
                    impliesDebugInfo_full = null;
                }
                
                return BuildConjunction(scope, temp, fileDebugInfo, impliesDebugInfo_full, debugInifo_end, canInlined, query);
            }
            // With no statements, the conjunction holds trivially, so a known true is returned.
            var result = scope.Consume(true);
            return result;
        }

        protected override Evaluatable VisitStatements(IEnumerable<Statement> terms)
        {
            // A Formula carries its own debug info, so it goes through VisitFormula. Any other
            // statement sequence is visited without debug info.
            if (terms is Formula formula)
            {
                return VisitFormula(formula);
            }
            return VisitStatements(terms, null);
        }

        protected Evaluatable VisitFormula(Formula formula)
        {
            return VisitStatements(formula, formula.DebugInfo);
        }

        protected Evaluatable VisitStatements(IEnumerable<Statement> value, FormulaDebugInfo? debugInfo)
        {
            // Top-level statements are matched with inlining allowed and not as a query.
            Evaluatable result = MatchConjunction(value, debugInfo, null, true, false);
            return result;
        }

        private QName GenVarname(string prefix)
        {
            // Appends the shared counter to the prefix and then increments it. For example, prefix
            // "x" with the counter at 4 gives x4 and leaves the counter at 5.
            return Names.Internal.Variable.CreateName($"{prefix}{varCount++}");
        }

        protected override Evaluatable VisitStatement(Statement value)
        {
            // A statement is reduced to one triple application, from its subject, predicate and
            // object within the scope.
            Evaluatable result = ApplyTriple(scope, value.Subject, value.Predicate, value.Object);
            return result;
        }

        protected override Evaluatable VisitVariable(QName value)
        {
            // A variable known to the root has one of three outcomes. If it is bound, it is read
            // back. If it is contingently bound, ContingentlyBoundException is thrown. If it is an
            // unbound input, it is bound on its first occurrence and read from its input slot.
            if (scope.Root.TryGetVariable(value, out var variable) == true)
            {
                if (variable.IsBound == true)
                {
                    if (variable.IsContingentlyBound == true)
                    {
                        throw new ContingentlyBoundException(value);
                    }
                    var accessor = MakeVarAccessor(scope, variable);
                    if (boundVariables.Contains(value))
                    {
                        // A bound variable already met in this walk is compared for equality
                        // instead of just being read, so its repeated uses must agree.
                        accessor = MakeValueEquals(accessor);
                    }
                    return accessor;
                }
                if (variable.IsInput == true)
                {
                    if (boundVariables.Add(value) == false)
                    {
                        throw new InvalidOperationException();
                    }
                    variable.Bind();
                    return MakeInputAccessor(scope, variable.Index);
                }
            }
            // A variable that is neither bound nor input is bound in the root on its first
            // occurrence, and a binder is returned. Meeting it a second time in the same walk
            // throws.
            if (boundVariables.Add(value) == false)
            {
                throw new InvalidOperationException();
            }
            variable = scope.Root.Bind(value);
            return MakeVarBinder(scope, variable);
        }

        protected override Evaluatable VisitBlank(Blank blank)
        {
            // Each blank becomes an internal variable named after its Id, for example "blank3" for
            // Id 3. Every occurrence of the same blank therefore resolves to the same variable.
            QName name = Names.Internal.Variable.CreateName($"blank{blank.Id}");
            return Visit(name);
        }

        protected override Evaluatable VisitResource(QName value)
        {
            // The common "this" resource is replaced by an expression for the current scope
            // instead of being consumed as a name.
            if (value.Equals(Names.Common.This))
            {
                return scope.Apply(This(scope));
            }
            return base.VisitResource(value);
        }

        protected override Evaluatable Concat(Evaluatable left, Evaluatable right)
        {
            throw new NotSupportedException();
        }
    }

    internal sealed class EndedEnumerator : IEnumerator, IDisposable
    {
        /// <summary>
        /// An enumerator that is already finished: MoveNext always returns false, Current throws,
        /// Reset is refused, and Dispose does nothing.
        /// </summary>
        public object Current => throw new InvalidOperationException();

        public bool MoveNext() => false;
        public void Reset() => throw new NotSupportedException();

        void IDisposable.Dispose() { }
    }

    /// <summary>
    ///   Builds the unbound evaluatables.
    /// </summary>
    private partial class NonvarBuilder : BaseVisitor
    {
        protected bool binded;
        private bool detectInputs;
        private bool buildConstrains;
        private bool alwaysBind;
    }
    #endregion
}
