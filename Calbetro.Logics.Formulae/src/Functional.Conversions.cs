using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.AccessControl;
using Calbetro.Common;
using Calbetro.Logics.Raw;
using System.Collections.Concurrent;

namespace Calbetro.Logics.Formulae
{
    internal static partial class Functional
    {
        /// <summary>
        /// Creates an <code>Expression</code> that returns the passed expression result as statements.
        /// If the passed expression is a list of statements then returns it as is.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>An expression for evaluating the expression body as statements</returns>
        private static Expression TriplesExpression(this Evaluatable scope)
        {
            // The constant This names the current rule's matcher, so it reads the matcher field
            // from the context instead of converting a value.
            if (!scope.IsDeferred && scope.Constant.Equals(Names.Common.This))
            {
                return Expression.MakeMemberAccess(scope.Context, Evaluator.Context.MactherField);
            }
            else
            {
                DebugInfoExpression dbg;
                // Debug info is split off so the type test sees the real node; the rewritten
                // results are wrapped back in the same debug info.
                var that = ExtractDebugInfo(scope.Expression, out dbg);
                var expression = that.Type;
                if (typeof(IEnumerator<Statement>).IsAssignableFrom(expression))
                {
                    return that;
                }
                if (IsList(expression))
                {
                    // A list of some other element type is cast element by element to Statement.
                    // This result is an IEnumerable, not an enumerator.
                    if (GetListElementType(expression) != typeof(Statement))
                    {
                        MethodInfo cast = typeof(Enumerable).GetMethod("Cast").MakeGenericMethod(typeof(Statement));
                        Expression result = Expression.Call(null, cast, that);
                        return MakeDebug(result, dbg);
                    }
                    // An array of Statement is turned into an enumerator through the
                    // IEnumerable<Statement> interface, because arrays expose only the non-generic
                    // GetEnumerator directly.
                    if (expression.IsArray)
                    {
                        Expression get = Expression.Call(Convert(that, typeof (IEnumerable<Statement>)), typeof (IEnumerable<Statement>).GetMethod("GetEnumerator"));
                        return MakeDebug(get, dbg);
                    }
                    return that;
                }
                if (expression != typeof(Statement))
                {
                    // A value that is neither a list nor a Statement goes through
                    // Evaluator.Statements, which takes the context and the original expression
                    // with its debug info still attached.
                    return MakeDebug(Call("Statements", scope.Context, scope.Expression), dbg);
                }
                return MakeDebug(that, dbg);
            }
        }
        /// <summary>
        /// Computes instance of matcher which is a processing
        /// context of the current rule.
        /// </summary>
        public static Expression This(this Evaluatable scope)
        {
            return Expression.MakeMemberAccess(scope.Context, Evaluator.Context.MactherField);
        }
        /// <summary>
        /// Transforms the expression passed to a matcher
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>Expression for evaluating the matcher from trirple set</returns>
        public static Expression MatcherExpression(this Evaluatable scope)
        {
            if (!scope.IsDeferred && scope.Constant.Equals(Names.Common.This))
            {
                return scope.This();
            }
            else if (typeof(Matcher).IsAssignableFrom(scope.Expression.Type))
            {
                return scope.Expression;
            }
            else
            {
                return Call("CreateMatcher", scope.TriplesExpression());
            }
        }
        /// <summary>
        /// Transforms the value of the scope into a logical one. If the value is "true", then consumes the statement <code>Statement.True</code>,
        /// otherwise consumes the statement <code>Statement.False</code>.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>An evaluator which result stands for the logical value</returns>
        public static Evaluatable MakeBoolean(this Evaluatable scope)
        {
            // The boolean is read from the constant value, so this is meant only for non-deferred
            // scopes.
            if (scope.Value.GetValue<bool>())
            {
                return scope.Consume(Statement.True);
            }
            else
            {
                return scope.Consume(Statement.False);
            }
        }
        #region ApplyFunctor/Triple/Stub
        /// <summary>
        /// Prepares an evaluator by applying the functor. The mechanism of applying the functors allows
        /// to decouple the concern of functor processing from the clients.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="predicate">Predicate for computing a functor</param>
        /// <param name="args">Arguments of the functor</param>
        /// <returns>An evaluator which result stands for the applied functor</returns>
        public static Evaluatable ApplyFunctor(this Evaluatable scope, QName predicate, params Evaluatable[] args)
        {
            return scope.Root.BuiltFunctor(predicate, args);
        }
        /// <summary>
        /// Applies a syntax predicate by resolving its subject and object first
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="subj">Qname of the subject</param>
        /// <param name="pred">Qname of the predicate</param>
        /// <param name="obj">Qname of the object</param>
        /// <param name="functor">Syntax predicate for resolving arguments before call</param>
        /// <returns>Evaluatable for the applied syntax predicate</returns>
        static Evaluatable _ApplyFunctorStub(this Evaluatable scope, QName subj, QName pred, QName obj, Evaluator.SyntaxPredicate functor)
        {
            {
                // The subject and object are resolved before the predicate is grounded, so the
                // functor sees resolved arguments.
                var subject = functor.Subject(scope, subj);
                var @object = functor.Object(scope, obj);
                scope.Ground(pred);
                Evaluatable result = null;
                // A composite subject, meaning an enumerator of enumerators, applies the predicate
                // to each inner sequence through When, labelled by the predicate's local name.
                if (subject.IsComposite())
                {
                    result = subject.When(_ => functor.Predicate(_, @object), pred.LocalName);
                }
                else
                {
                    result = functor.Predicate(subject, @object);
                }
                // The result records the original triple as its source, so later stages can trace
                // it back to the statement.
                return result.SetSource(new Evaluatable(scope.Root, new Statement(subj, pred, obj)));
            }

        }

        /// <summary>
        /// Applyies the functor.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="_subj">The subj.</param>
        /// <param name="_pred">The _pred.</param>
        /// <param name="_obj">The _obj.</param>
        /// <param name="perform">The perform.</param>
        /// <returns>Evaluatable instance</returns>
        public static Evaluatable ApplyFunctor(this Evaluatable scope, QName _subj, QName _pred, QName _obj, Evaluator.SyntaxPredicate perform)
        {
            return scope._ApplyFunctorStub(_subj, _pred, _obj, perform);
        }

        /// <summary>
        /// Pairs the members of two QNames
        /// </summary>
        /// <param name="parent">Upper scope</param>
        /// <param name="lambda">Inner scope</param>
        /// <returns>Chain of pairs for mapping variables to values</returns>
        static IEnumerable<KeyValuePair<QName, QName>> Connect(this QName parent, QName lambda)
        {
            // Names are paired element by element only when both sides are lists. A list matched
            // against a single name, or any non-list, is paired whole.
            if (parent.IsList())
            {
                var parentlist = parent.AsList();
                if (lambda.IsList())
                {
                    var lambdalist = lambda.AsList();
                    // Lists of different lengths cannot be paired and raise
                    // ArgumentOutOfRangeException.
                    if (parentlist.Count() != lambdalist.Count())
                        throw new ArgumentOutOfRangeException();

                    return parentlist.Couple(lambdalist);
                }
                else
                {
                    return new KeyValuePair<QName, QName>(parent, lambda).Once();
                }
            }
            else
            {
                return new KeyValuePair<QName, QName>(parent, lambda).Once();
            }
        }
        /// <summary>
        /// Applies the syntax known to interpreter with specified members
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="subj">Qname of the subject</param>
        /// <param name="pred">Qname of the predicate</param>
        /// <param name="obj">Qname of the object</param>
        /// <returns>Evaluatable for the applied predicate</returns>
        public static Evaluatable ApplySyntaxPredicate(this Evaluatable scope, QName subj, QName pred, QName obj)
        {
            Evaluator.SyntaxPredicate syntax;
            // Global syntax predicates take priority over functors defined in the rule root.
            if (Evaluator.globals.TryGetSyntaxPredicate(pred, out syntax))
            {
                return scope.ApplyFunctor(subj, pred, obj, syntax);
            }
            else
            {
                RawFunctor functor;
                if (scope.Root.TryGetFunctor(pred, out functor))
                {
                    // The functor body runs in a subscope where the subject is bound to its first
                    // argument and the object to its second. Single throws unless the functor has
                    // exactly two arguments.
                    var scopefunc = scope.Consume((QName)functor.Body);

                    var groundSubscope = scope.GroundSubscope(scopefunc,
                        Connect(subj, functor.Arguments.First())
                        .Concat(Connect(obj, functor.Arguments.Skip(1).Single()))
                        );
                    return groundSubscope;
                }
            }
            // Null means the predicate is neither syntax nor a known functor; ApplyTriple then
            // falls back to a plain functor call.
            return null;
        }
        /// <summary>
        /// Applies the triple set with specified members
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="subj">Qname of the subject</param>
        /// <param name="pred">Qname of the predicate</param>
        /// <param name="obj">Qname of the object</param>
        /// <returns>Evaluatable for the applied predicate</returns>
        public static Evaluatable ApplyTriple(this Evaluatable scope, QName subj, QName pred, QName obj)
        {
            var groundSyntax = scope.ApplySyntaxPredicate(subj, pred, obj);

            if (groundSyntax != null)
            {
                return groundSyntax;
            }

            {
                // Subject and object share one GroundBuilder, so both are grounded through the
                // same builder.
                var groundBuilder = new GroundBuilder(scope);
                var inner =
                    new[]
                    {scope.Ground(subj, _ => groundBuilder),
                    scope.Ground(obj, _ => groundBuilder)};
                {
                    return scope.ApplyFunctor(pred, inner).
                            SetSource(new Evaluatable(scope.Root,
                                new Statement(subj, pred, obj)));
                }
            }
        }

        #endregion


        /// <summary>
        /// Make deferred call of matcher logical extensions
        /// </summary>
        /// <param name="that">Left or instance expression</param>
        /// <param name="method">Target method</param>
        /// <param name="scope">Continuation context</param>
        /// <param name="target">Right or any parameter expression</param>
        /// <returns>Expression for evaluation subscope args</returns>
        static Evaluatable MakeDeferredCall(Expression that, MethodInfo method, Evaluatable scope, Evaluatable target, bool alwaysDeffer)
        {
            // Returns null when both sides are bound constants and deferral is not forced, leaving
            // the caller to evaluate eagerly.
            if (alwaysDeffer || scope.IsDeferred || scope.IsUnbound() || target.IsDeferred || target.IsUnbound())
            {
                {
                    return scope.Apply(Expression.Call(that, method, scope.Expression, target.Expression));
                }
            }
            return null;
        }

        /// <summary>
        /// Check if passed type assignable to plural, e.g. a list
        /// </summary>
        /// <param name="ctype">Some type</param>
        /// <returns>True if it's plural type</returns> 
        public static bool IsList(this Type ctype)
        {
            // Any IEnumerable counts as a list, including string. A by-ref type is a list when the
            // type it refers to is one.
            return ctype.IsArray ||
                typeof(IEnumerator).IsAssignableFrom(ctype) ||
                typeof(IEnumerable).IsAssignableFrom(ctype) ||
                (ctype.IsByRef && ctype.GetElementType().IsList());
        }

        /// <summary>
        /// Check if passed expression assignable to plural, e.g. a list
        /// </summary>
        /// <param name="expr">Some expression</param>
        /// <returns>True if it's plural type</returns> 
        public static bool IsList(this Expression expr)
        {
            return expr.Type.IsList();
        }

        /// <summary>
        /// Check if a constant expression equals null constant
        /// </summary>
        /// <param name="expr">Expression to be checked</param>
        /// <returns>True if the argument represents the null</returns>
        public static bool IsNull(this Expression expr)
        {
            return expr.NodeType == ExpressionType.Constant && ((ConstantExpression)expr).Value == null;
        }

        /// <summary>
        /// Extracts the element type from a plural type
        /// </summary>
        public static Type GetListElementType(this Type type)
        {
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            else if (typeof(Tuple).IsAssignableFrom(type))
            {
                // A Tuple is treated as a list of QName.
                return typeof(QName);
            }
            else if (!type.IsGenericType)
            {
                // A non-generic type is searched for an implemented IEnumerator<> or
                // IEnumerable<>, with the enumerator checked first. Having neither throws.
                var t = type.GetInterface(typeof(IEnumerator<>).Name) ??
                    type.GetInterface(typeof(IEnumerable<>).Name);
                if (t == null) throw new NotImplementedException();
                return t.GetGenericArguments()[0];
            }
            else return type.GetGenericArguments()[0];
        }

        /// <summary>
        /// Checks if passed expression represents Func constant
        /// </summary>
        /// <param name="expr">Expression to be checked</param>
        /// <returns>True if the argument represents the Func</returns>
        public static bool IsConstantPerform(this Expression expr)
        {
            if (expr is ConstantExpression)
            {
                // The constant value must not be null here, or GetType throws.
                var type = ((ConstantExpression)expr).Value.GetType();
                return type.IsGenericType && type.GetGenericTypeDefinition().Name.StartsWith("Func");
            }
            else
            {
                return false;
            }
        }

        public static bool IsComposite(this Evaluatable expr)
        {
            return expr.IsDeferred && expr.Expression.IsComposite();
        }

        public static bool IsComposite(this Expression expr)
        {
            // The type must be exactly IEnumerator<IEnumerator<T>>. Types that merely implement it
            // do not count.
            return expr.Type.IsGenericType && expr.Type.GetGenericTypeDefinition() == typeof(IEnumerator<>) && expr.Type.GetGenericArguments()[0].IsGenericType && expr.Type.GetGenericArguments()[0].GetGenericTypeDefinition() == typeof(IEnumerator<>);
        }

        /// <summary>
        /// Transforms the expression to an expression which returns a matcher (functional determinant).
        /// If the expression is not a list,an implication instance would be created,otherwise an all determinant.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="expr">Expression to be tranformed to a determinant</param>
        /// <returns>New expression representing a determinant</returns>
        public static Expression ToQNameOrDeterminant(this Evaluatable scope,Expression expr)
        {
            if (typeof(Determinant).IsAssignableFrom(expr.Type))
            {
                return expr;
            }
            else if (expr.IsInputsAccsess())
            {
                return expr;
            }
            else if (expr.IsList())
            {
                return scope.MakeApplyListMatch(expr);
            }
            else
            {
                return scope.ToQName(expr);
            }
        }

        /// <summary>
        /// Transforms the expression to an expression which returns a matcher (functional determinant).
        /// If the expression is not a list, an implication instance would be created, otherwise an all determinant.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>New expression representing a determinant</returns>
        public static Evaluatable ToQNameOrDeterminant(this Evaluatable scope)
        {
            return scope.Apply(scope.ToQNameOrDeterminant(scope.Expression));
        }

        /// <summary>
        /// Returns a evaluatable value in the normal form,
        /// i.e., as a determinant in case of a list pattern or as a QName.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>Evaluatable for computing the value</returns>
        /// <seealso cref="MakeApplyListMatch"/>
        /// <seealso cref="MakeApplyEnumeratorMatch"/>
        public static Evaluatable ValueOrDeterminant(this Evaluatable scope)
        {
            if (scope.Expression.IsList())
            {
                return scope.MakeApplyListMatch();
            }
            else
            {
                return scope;
            }
        }
        /// <summary>
        /// Transforms the expression to a expression which returns plural of QName
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>A new expression representing a array of QName</returns>
        /// <seealso cref="ToQName"/>
        public static Evaluatable ToQNamesArray(this Evaluatable scope)
        {
            return scope.Apply(scope.ToQNamesArray(scope.Expression));
        }
        /// <summary>
        /// Transforms the expression to a expression which returns a single QName
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>A new expression representing a single QName</returns>
        /// <seealso cref="ToQNamesArray"/>
        public static Evaluatable ToQName(this Evaluatable scope)
        {
            return scope.Apply(scope.ToQName(scope.Expression));
        }

        /// <summary>
        /// Converts the expression to a qname
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="expression">Expression to be converted</param>
        /// <returns>Expression for evaluating the expression argument to a qname</returns>
        /// <seealso cref="ToQName(Evaluatable) "/>
        public static Expression ToQName(this Evaluatable scope, Expression expression)
        {
            if (expression.Type == typeof(QName))
            {
                return expression;
            }
            else if (typeof(QName).IsAssignableFrom(expression.Type))
            {
                var cexpr = expression as ConstantExpression;
                if (cexpr != null)
                {
                    // The constant is retyped to QName so callers get a node whose static type is
                    // exactly QName.
                    return Expression.Constant(cexpr.Value, typeof (QName));
                }
                return expression;
            }
            else if (typeof(IEnumerable<QName>).IsAssignableFrom(expression.Type))
            {
                var cexpr = expression as ConstantExpression;
                if (cexpr != null)
                {
                    // A constant sequence of names is folded into a single literal at build time.
                    return Expression.Constant(ComplexLiteralManager.CreateLiteral((IEnumerable<QName>)cexpr.Value), typeof(Tuple));
                }
                else if (expression.Type.IsArray)
                {
                    Expression[] args = null;
                    if (expression.NodeType == ExpressionType.NewArrayInit)
                    {
                        var arrayInit = (NewArrayExpression)expression;
                        args = arrayInit.Expressions.ToArray();
                        // Inline arrays with more than 7 elements go through the array overload.
                        // Up to 7 are passed as separate arguments to a CreateLiteral overload.
                        if (args.Length > 7)
                        {
                            return Expression.Call(CreateLiteralMethod, Expression.NewArrayInit(typeof(QName), args));
                        }
                        else
                        {
                            return Expression.Call(typeof(ComplexLiteralManager), "CreateLiteral", null, args);
                        }
                    }
                    else if (expression.NodeType == ExpressionType.Convert)
                    {
                        return Expression.Call(CreateLiteralMethod, expression);
                    }
                    else throw new NotImplementedException();
                }
                else
                {
                    return Expression.Call(CreateSequenceMethod, expression);
                }

            }
            else if (typeof(IEnumerable<Statement>).IsAssignableFrom(expression.Type))
            {
                return Expression.Call(CreateStatementsLiteralMethod, expression);
            }
            else if (typeof(IEnumerator<Statement>).IsAssignableFrom(expression.Type))
            {
                // An enumerator can be walked only once, so it is wrapped in a lambda over the
                // context that the enumerable re-runs to get a fresh enumerator each time.
                var statementsEvaluatorFunction = expression.Lambda("CreateStatementsSource", scope.Context);
                return Expression.Call(CreateStatementsLiteralMethod,
                    Expression.New(LambdaEnumerableStatementsConstructor, statementsEvaluatorFunction, scope.Context));
            }
            else if (typeof(IEnumerator<QName>).IsAssignableFrom(expression.Type))
            {
                var sqlbuilder = expression.Lambda("CreateListSource", scope.Context);
                return Expression.Call(CreateListMethod,
                   Expression.New(LambdaEnumerableQNameConstructor, sqlbuilder, scope.Context));
            }
            else if (expression.NodeType == ExpressionType.Constant)
            {
                // A constant that is none of the above is resolved to a literal QName when the
                // tree is built.
                return Expression.Constant(Literals.ResolveLiteral(((ConstantExpression)expression).Value), typeof(QName));
            }
            else
            {
                int var;

                Evaluator.Variable nested;
                // A member access to a root variable whose declared type is a QName subtype needs
                // only a cast, so the general converter is skipped.
                if (expression.IsMemberAccsess(out var) && scope.Root.TryGetVariable(var, out nested))
                {
                    if (typeof(QName).IsAssignableFrom(nested.Type))
                    {
                        return expression.Convert(nested.Type);
                    }
                }
                // Any other value falls back to the generic Utils.Converter.ToQName, specialised
                // on the expression's static type.
                return Expression.Call(typeof(Utils.Converter), "ToQName", new[] { expression.Type }, expression);
            }
        }

        private static IEnumerable<Expression> ToQName(this Evaluatable scope, IEnumerable source)
        {
            foreach (var item in source)
            {
                // Each item is wrapped as its own constant, so non-QName items become literals.
                yield return scope.ToQName(Expression.Constant(item));
            }
        }

        /// <summary>
        /// Transforms the expression to a expression which returns plural of QName
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="expression">Expression to be converted</param>
        /// <returns>Expression for evaluating the expression argument to plural of qnames</returns>
        public static Expression ToQNamesArray(this Evaluatable scope, Expression expression)
        {
            if (typeof(QName[]).IsAssignableFrom(expression.Type))
            {
                return expression;
            }
            else if (expression.Type.IsArray)
            {
                if (expression.NodeType == ExpressionType.NewArrayInit)
                {
                    return Expression.NewArrayInit(typeof(QName), ((NewArrayExpression)expression).Expressions.Select(e => scope.ToQName(e)));
                }
                else if (expression.NodeType == ExpressionType.Constant)
                {
                    var items = scope.ToQName((Array)((ConstantExpression)expression).Value);
                    return Expression.NewArrayInit(typeof(QName), items);
                }
                else throw new NotImplementedException();
            }
            else
            {
                // A single non-array value becomes a one-element QName array.
                return Expression.NewArrayInit(typeof(QName), scope.ToQName(expression));
            }
        }

        /// <summary>
        /// Ouputs a list as a raw sequince
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <returns>Expression for evaluating a arguments sequince</returns>
        public static Evaluatable ToSequence(this Evaluatable scope)
        {
            if (typeof(IEnumerable<QName>).IsAssignableFrom(scope.Expression.Type))
            {
                return scope.Apply(Expression.Call(CreateSequenceMethod, scope.Expression));
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Converts the expresion to a new of new type
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        /// <param name="type">Targer conversion type</param>
        /// <returns>Expression for evaluating the conversion</returns>
        public static Evaluatable Convert(this Evaluatable scope, Type type)
        {
            if (type.IsAssignableFrom(scope.Expression.Type))
            {
                return scope;
            }
            else if (typeof(QName).IsAssignableFrom(type))
            {
                return scope.ToQName();
            }
            else if (typeof(Literal).IsAssignableFrom(scope.Expression.Type))
            {
                // A constant literal is unwrapped now. A deferred one reads Value only when the
                // type argument of the literal's generic type fits the target; otherwise it falls
                // through to a plain cast.
                if (scope.IsConstant)
                {
                    var literal = (Literal)scope.Constant;
                    return scope.Consume(literal.Value, type);
                }
                else
                {
                    var targetType = scope.Expression.Type.GetGenericArguments()[0];
                    if (type.IsAssignableFrom(targetType))
                    {
                        var literalType = typeof(Literal<>).MakeGenericType(type);
                        return scope.Apply(Expression.Property(scope.Expression, literalType.GetProperty("Value")));
                    }
                }
            }
            return scope.Apply(Convert(scope.Expression, type));
        }

        /// <summary>
        /// Computes a static method of the <code>Evaluator</code> class for given arguments
        /// </summary>
        public static Expression Call(string method, params Expression[] arguments)
        {
            return Expression.Call(typeof(Evaluator), method, null, arguments);
        }

        /// <summary>
        /// Computes a static method of the <code>Evaluator</code> class for given arguments and types
        /// </summary>
        public static Expression Call(string method, Expression[] arguments, params Type[] genericParameters)
        {
            return Expression.Call(typeof(Evaluator), method, genericParameters, arguments);
        }

        /// <summary>
        /// Builds the outputs of the scope. A constant scope is visited as a list of statements,
        /// otherwise the value of the scope is visited.
        /// </summary>
        /// <param name="scope">Evaluation context</param>
        public static Evaluatable MakeOutputs(this Evaluatable scope)
        {
            var builder = new OutputsBuilder(scope);
            if (scope.IsConstant)
            {
                // If the constant is not a statement sequence, the as-cast yields null, which is
                // then passed to Visit.
                var list = scope.Constant as IEnumerable<Statement>;
                return builder.Visit(list);
            }
            else
            {
                return builder.Visit(scope.Value);
            }
        }

        /// <summary>
        /// Computes default expression corresponding the type. If the type corresponds to the list, return empty constant for
        /// iterator stream or default value for other types.
        /// </summary>
        /// <param name="type">Some type</param>
        /// <returns>Computed expression corresponding type</returns>
        public static Expression Default(this Type type)
        {
            if (type.IsList())
            {
                var et = type.GetListElementType();
                if (type.IsArray)
                {
                    // An array type defaults to null, not an empty array.
                    return Expression.Default(type);
                }
                else
                {
                    // Other list types default to a shared empty sequence. Types that are not
                    // exactly IEnumerable<T> get its enumerator, typed as IEnumerator<T>.
                    var statements = typeof(Enumerable).GetMethod("Empty").MakeGenericMethod(et).Invoke(null, null);
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    {
                        var ienumc = typeof(IEnumerable<>).MakeGenericType(et);
                        return Expression.Constant(statements, ienumc);
                    }
                    else
                    {
                        var enumc = typeof(IEnumerable<>).MakeGenericType(et);
                        var enumq = enumc.GetMethod("GetEnumerator").Invoke(statements, null);
                        var ctype = typeof(IEnumerator<>).MakeGenericType(et);
                        return Expression.Constant(enumq, ctype);
                    }
                }
            }
            else
            {
                return Expression.Default(type);
            }
        }

        /// <summary>
        /// Checks if the value of the scope represents a boolean
        /// </summary>
        public static bool IsBoolean(this Evaluatable scope)
        {
            return !scope.IsDeferred && scope.Value.IsBoolean();
        }
        /// <summary>
        /// Checks if the passed expression is assignable to QName
        /// </summary>
        public static bool IsQName(this Expression scope)
        {
            return typeof(QName).IsAssignableFrom(scope.Type);
        }
        /// <summary>
        /// Checks if the value of the scope is assignable to QName
        /// </summary>
        public static bool IsQName(this Evaluatable scope)
        {
            if (scope.IsDeferred)
            {
                return scope.Expression.IsQName();
            }
            else
            {
                // A null constant would throw here.
                return typeof(QName).IsAssignableFrom(scope.Constant.GetType());
            }
        }
        /// <summary>
        /// If constant expression value represents a static Func the method computes a static call to this function with arguments, 
        /// otherwise transforms it to an closuring lambda version.
        /// </summary>
        /// <param name="cexpr">Constant expression</param>
        /// <param name="arguments">Arguments should be passed to the constant value</param>
        /// <returns>A new expression for calling the constant's value with the specified arguments</returns>
        public static Expression Call(this ConstantExpression cexpr, params Expression[] arguments)
        {
            var @delegate = cexpr.Value as Delegate;
            // A delegate with no target is static, so the method is called directly instead of
            // invoking the delegate.
            if (@delegate != null && @delegate.Target == null)
            {
                return Expression.Call(@delegate.Method, arguments);
            }
            else return Expression.Invoke(cexpr, arguments);
        }
        /// <summary>
        /// If the delegate is static the method computes a static call to this function with arguments, 
        /// otherwise transforms it to an closuring lambda version.
        /// </summary>
        /// <param name="func">Delegate to be called</param>
        /// <param name="arguments">Arguments should be passed to the delegate</param>
        /// <returns>A new expression for calling the delegate with the specified arguments</returns>
        public static Expression Call(this Delegate func, params Expression[] arguments)
        {
            if (func.Target == null)
            {
                return Expression.Call(func.Method, arguments);
            }
            else
            {
                return Expression.Invoke(Expression.Constant(func), arguments);
            }
        }

        /// <summary>
        /// Works the same as <code>Expression.Lambda(Expression, string, bool, IEnumerable&lt;ParameterExpression&gt;)</code> with tail call enabled
        /// </summary>
        public static LambdaExpression Lambda(this Expression body, string name, params ParameterExpression[] arguments)
        {
            // Tail calls are enabled, so deep chains of lambdas do not grow the stack.
            return Expression.Lambda(body, name, true, arguments);
        }
        /// <summary>
        /// Works the same as <code>Expression.Lambda&lt;Func&gt;(Expression, string, bool, IEnumerable&lt;ParameterExpression&gt;)</code> with tail call enabled
        /// </summary>
        public static Expression<Func> Lambda<Func>(this Expression body, string name, params ParameterExpression[] arguments)
        {
            return Expression.Lambda<Func>(body, name, true, arguments);
        }
        /// <summary>
        /// Works the same as <code>Expression.Lambda(Expression, string, bool, IEnumerable&lt;ParameterExpression&gt;)</code> with tail call enabled
        /// </summary>
        public static LambdaExpression Lambda(this Expression body, string name, IEnumerable<ParameterExpression> arguments)
        {
            return Expression.Lambda(body, name, true, arguments);
        }
        /// <summary>
        /// Works the same as <code>Expression.Lambda&lt;Func&gt;(Expression, string, bool, IEnumerable&lt;ParameterExpression&gt;)</code> with tail call enabled
        /// </summary>
        public static Expression<Func> Lambda<Func>(this Expression body, string name, IEnumerable<ParameterExpression> arguments)
        {
            return Expression.Lambda<Func>(body, name, true, arguments);
        }
        /// <summary>
        /// Checkes whether the specified type is represents an deterministic disposable automatic object
        /// </summary>
        /// <param name="target">Type to be checked</param>
        /// <returns>True if the type is an <code>AutoDispose</code> wrapper.</returns>
        public static bool IsAutoDispose(this Type target)
        {
            return target.IsGenericType && target.GetGenericTypeDefinition() == typeof(AutoDispose<>);
        }
        /// <summary>
        /// Checkes whether the expression's type represents an deterministic disposable automatic object
        /// </summary>
        /// <param name="target">Expression to be checked</param>
        /// <returns>True if the expression's type is an <code>AutoDispose</code> wrapper.</returns>
        public static bool IsAutoDispose(this Expression target)
        {
            return target.Type.IsGenericType && target.Type.GetGenericTypeDefinition() == typeof(AutoDispose<>);
        }

        public static Expression Dispose(this Expression disposable)
        {
            return Expression.Call(Convert(disposable, typeof(IDisposable)), disposableDisposeMethod);
        }

        public static Expression UsingAutoDispose(Expression auto, Func<Expression, Expression> body)
        {
            // The wrapper's Dispose runs in a finally block, so the target is released even when
            // the body throws.
            var type = auto.Type.GetGenericArguments()[0];

            var disposable = Expression.Variable(auto.Type, "disposable");
            var disposableTarget = Expression.Variable(type, "disposableTarget");
            return Block(new[] { disposable, disposableTarget },
                Expression.Assign(disposable, auto),
                Expression.Assign(disposableTarget, Expression.MakeMemberAccess(disposable, autoDisposeTargetField)),
                TryFinally(body(disposableTarget), Expression.Call(disposable, disposableDisposeMethod))
                );
        }

        public static Expression MakeMatcherExpression(Expression matcher, Func<Expression, Expression> body)
        {
            if (matcher.IsAutoDispose())
            {
                // An AutoDispose matcher is unwrapped for the body and disposed when the body
                // finishes. A plain matcher is passed on as is.
                return UsingAutoDispose(matcher, mtarget => body(mtarget));
            }
            else
            {
                return body(matcher);
            }
        }

        private static IEnumerable<QName> EmmitConstants(Evaluatable eval, IEnumerator iter)
        {
            while (iter.MoveNext())
            {
                // Items are converted lazily, only as the literal consumes the iterator.
                yield return eval.Consume(iter.Current).EmmitQname();
            }
        }

        public static QName EmmitQname(this Evaluatable eval)
        {
            var value = eval.Constant;
            if (value != null)
            {
                if (value is QName)
                {
                    return (QName)value;
                }
                else
                {
                    return Literals.ResolveLiteral(value);
                }
            }
            // A null constant falls back to the constant sequence, which becomes a complex
            // literal. Null is returned when there is neither.
            var constants = eval.Constants;
            if (constants != null)
            {
                var iter = EmmitConstants(eval, constants);
                return ComplexLiteralManager.CreateLiteral(iter);
            }
            return null;
        }

        public static IEnumerable<QName> ListOrOnce(this QName name)
        {
            // A Tuple already enumerates its names. Any other name becomes a one-element sequence.
            var list = name as Tuple;
            if (list != null)
            {
                return list;
            }
            else
            {
                return EnumerableEx.Once(name);
            }
        }

        public static Evaluatable MakeValueEquals(this Evaluatable scope)
        {
            var context = scope.Context;
            // The value expression is compiled now over the context parameter, so it must use no
            // other parameters.
            var expression = Expression.Lambda<Func<Evaluator.Context, QName>>(scope.Expression, context);
            return scope.Apply(Expression.Constant(Determinants<Evaluator.Context>.IsValueEqual(expression.Compile())));
        }
        /// <summary>
        /// Transforms the condition to a implication which evaluates the pattern branches with specified additional conditions and the crossections of look up.
        /// </summary>
        /// <param name="condition">Evaluation context wich used in computing the conditions.</param>
        /// <param name="perform">Match context wich used in computing the options.</param>
        /// <returns>Evaluatable for the applied implication</returns>
        public static Evaluatable Iff(this Evaluatable condition, Evaluatable perform)
        {
            // A list value carries the branches; a non-list value is treated as one unconditional
            // then branch.
            if (perform.Value.IsList())
            {
                // Empty branch lists are not handled and throw NotImplementedException.
                var args = condition.Extract(perform.Value);
                if (args.Length > 0)
                {


                    // A single branch needs no else scope: perform binds straight from the
                    // condition's root and runs only when the condition holds.
                    if (args.Length == 1)
                    {
                        perform.Root.BindFrom(condition.Root);
                        return condition.When(() => perform.Ground(args[0]), "IffTrue");
                    }
                    var outter = condition.Root.Parent.Bounds;

                    // Two branches ground in sibling subscopes so that variables bound in one
                    // branch do not leak into the other before they are reconciled below.
                    var itrue = condition.Root.Subscope();
                    var onTrue = itrue.Ground(args[0]);



                    // This first symmetric difference, against the outer bounds, is overwritten a
                    // few lines down before it is ever read.
                    var contingently = itrue.Bounds.Except(outter).Union(outter.Except(itrue.Bounds));
                    var ifalse = condition.Root.Parent.Subscope();
                    // The else scope reserves the then scope first, so its own grounding does not
                    // reuse names the then branch already claimed.
                    ifalse.Reserve(itrue);
                    var onFalse = ifalse.Ground(args[1]);
                    // The condition root reserves both branch scopes so later grounding in the
                    // enclosing rule sees every name either branch may bind.
                    condition.Root.Reserve(itrue);
                    condition.Root.Reserve(ifalse);

                    // A variable bound in exactly one branch may be unset after the implication
                    // runs, so it is marked contingent. Example: then binds {x, y}, else binds {y,
                    // z}, so x and z are contingent.
                    contingently = itrue.Bounds.Except(ifalse.Bounds).Union(ifalse.Bounds.Except(itrue.Bounds));
                    foreach (var item in condition.Root.vars.Where(v => contingently.Contains(v.Value)))
                    {
                        item.Value.Contingently();
                    }
                    // Variables bound in both branches are keyed by name. When the two branch
                    // types differ, the type widens to the else branch's type if it can hold the
                    // then type, and otherwise to object.
                    var upcast = itrue.Bounds.Intersect(ifalse.Bounds).ToDictionary(b => b.Name);
                    foreach (var item in ifalse.Bounds)
                    {
                        Evaluator.Variable casted = null;
                        if (upcast.TryGetValue(item.Name, out casted))
                        {
                            if (!casted.Type.Equals(item.Type))
                            {
                                if (item.Type.IsAssignableFrom(casted.Type))
                                {
                                    casted.Type = item.Type;
                                }
                                else
                                {
                                    casted.Type = typeof(object);
                                }
                            }
                        }
                    }
                    // Every root variable bound in both branches takes the widened type and is
                    // marked bound and certain, since either path assigns it.
                    foreach (var item in condition.Root.vars)
                    {
                        Evaluator.Variable casted = null;
                        if (upcast.TryGetValue(item.Key, out casted))
                        {
                            item.Value.Type = casted.Type;
                            item.Value.Bind();
                            item.Value.Sure();
                        }
                    }
                    // Perform binds from the condition root only after the types have been
                    // reconciled, so it sees the widened variable types.
                    perform.Root.BindFrom(condition.Root);

                    // Both branches were grounded ahead of time, so the closures only hand back
                    // the results that were already built.
                    return condition.IffStub(() => onTrue, () => onFalse);

                }
                else throw new NotImplementedException();
            }
            else
            {
                perform.Root.BindFrom(condition.Root);
                return condition.When(() => perform.Ground(), "IffTrue");
            }
        }
        /// <summary>
        /// Checks if the passed type is a predicate literal or instance of the perform
        /// </summary>
        /// <param name="type">Type to be checked</param>
        /// <returns>True if the type is sutable for an assumption in a conditional context</returns>
        static bool IsBoolPerform(this Type type)
        {
            return type == typeof(bool) || type == typeof(Func<Evaluator.Context, bool>);
        }
        /// <summary>
        /// Checks if the passed type represents a perform
        /// </summary>
        /// <param name="type">Type to be checked</param>
        /// <returns>True if the type is a perform type</returns>
        static bool IsFunc(this Type type)
        {
            return type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(Func<>) || type.GetGenericTypeDefinition() == typeof(Func<,>));
        }


    }

}
