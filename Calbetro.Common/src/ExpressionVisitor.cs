/*
 * Walks a System.Linq.Expressions tree depth-first in pre-order, handing each node to a
 * caller-supplied callback and stopping the whole walk as soon as the callback returns true. The
 * untyped Visit and VisitChilds entry points test the runtime node type and forward to typed
 * overloads. Each typed Visit offers its node to the callback first and then calls its
 * VisitChilds, which calls Visit on each child expression in a fixed order. The collection
 * overloads loop over arguments, parameters, element initializers and member bindings the same
 * way, so a true from any depth is passed back to the first caller unchanged. No state is kept
 * between calls; everything travels in the returned bool.
 */
namespace Calbetro.Common
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// Расширение, поддерживающее интерфейс для быстрого прохода по экспрешену.
    /// </summary>
    public static class ExpressionVisitor
    {
        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this Expression expression, Func<Expression, bool> visitor)
        {
            // Dispatch goes by runtime type through IsAssignableFrom, so a derived node class
            // lands on the first listed base type it matches. The expression must be non-null,
            // because GetType on null throws NullReferenceException; the child-visiting overloads
            // check for null before they call back into this method.
            var expressionType = expression.GetType();
            if (typeof(ParameterExpression).IsAssignableFrom(expressionType))
            {
                return Visit((ParameterExpression)expression, visitor);
            }

            if (typeof(MemberExpression).IsAssignableFrom(expressionType))
            {
                return Visit((MemberExpression)expression, visitor);
            }

            if (typeof(MethodCallExpression).IsAssignableFrom(expressionType))
            {
                return Visit((MethodCallExpression)expression, visitor);
            }

            if (typeof(NewExpression).IsAssignableFrom(expressionType))
            {
                return Visit((NewExpression)expression, visitor);
            }

            if (typeof(UnaryExpression).IsAssignableFrom(expressionType))
            {
                return Visit((UnaryExpression)expression, visitor);
            }

            if (typeof(ConstantExpression).IsAssignableFrom(expressionType))
            {
                return Visit((ConstantExpression)expression, visitor);
            }

            if (typeof(ConditionalExpression).IsAssignableFrom(expressionType))
            {
                return Visit((ConditionalExpression)expression, visitor);
            }

            // Every LambdaExpression, including a typed Expression<TDelegate>, is caught by this
            // test.
            if (typeof(LambdaExpression).IsAssignableFrom(expressionType))
            {
                return Visit((LambdaExpression)expression, visitor);
            }

            if (typeof(MemberInitExpression).IsAssignableFrom(expressionType))
            {

                {
                    return Visit((MemberInitExpression)expression, visitor);
                }
            }

            if (typeof(BinaryExpression).IsAssignableFrom(expressionType))
            {
                return Visit((BinaryExpression)expression, visitor);
            }

            if (typeof(TypeBinaryExpression).IsAssignableFrom(expressionType))
            {
                return Visit((TypeBinaryExpression)expression, visitor);
            }
            
            if (typeof(InvocationExpression).IsAssignableFrom(expressionType))
            {
                return Visit((InvocationExpression)expression, visitor);
            }

            if ((expression as LambdaExpression) != null)
            {
                return Visit((LambdaExpression)expression, visitor);
            }

            // Node types not tested above, for example NewArrayExpression, ListInitExpression or
            // BlockExpression, end the walk with NotImplementedException instead of being passed
            // over, so a tree that contains one anywhere cannot be walked to completion.
            throw new NotImplementedException("Expression type " + expression.GetType().FullName + " not supported by this expression tree parser.");
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this Expression expression, Func<Expression, bool> visitor)
        {
            // Uses the same dispatch as Visit, but the callback is never offered this node itself,
            // only its descendants, so a caller that has already inspected the root can walk just
            // the nodes below it.
            var expressionType = expression.GetType();
            if (typeof(ParameterExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((ParameterExpression)expression, visitor);
            }

            if (typeof(MemberExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((MemberExpression)expression, visitor);
            }

            if (typeof(MethodCallExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((MethodCallExpression)expression, visitor);
            }

            if (typeof(NewExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((NewExpression)expression, visitor);
            }

            if (typeof(UnaryExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((UnaryExpression)expression, visitor);
            }

            if (typeof(ConstantExpression).IsAssignableFrom(expressionType))
            {
                // A constant has no child expressions, so there is nothing to walk and the
                // callback is not called.
                return false;
            }

            if (typeof(ConditionalExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((ConditionalExpression)expression, visitor);
            }

            if (typeof(LambdaExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((LambdaExpression)expression, visitor);
            }

            if (typeof(MemberInitExpression).IsAssignableFrom(expressionType))
            {

                {
                    return VisitChilds((MemberInitExpression)expression, visitor);
                }
            }

            if (typeof(BinaryExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((BinaryExpression)expression, visitor);
            }

            if (typeof(TypeBinaryExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((TypeBinaryExpression)expression, visitor);
            }

            if (typeof(InvocationExpression).IsAssignableFrom(expressionType))
            {
                return VisitChilds((InvocationExpression)expression, visitor);
            }

            if ((expression as LambdaExpression) != null)
            {
                return VisitChilds((LambdaExpression)expression, visitor);
            }

            // Throws for the same node types as the untyped Visit, since both methods test the
            // same list.
            throw new NotImplementedException("Expression type " + expression.GetType().FullName + " not supported by this expression tree parser.");
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this LambdaExpression expression, Func<Expression, bool> visitor)
        {
            // Pre-order: the lambda node itself is offered first, and a true here skips the body
            // and the parameter list entirely.
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this LambdaExpression expression, Func<Expression, bool> visitor)
        {
            // The body is walked before the parameter list, so a parameter used in the body
            // reaches the callback twice. For x => x.A + 1 the callback sees the lambda, the Add
            // node, x.A, x, the constant 1, and then x again from the parameter list.
            if (Visit(expression.Body, visitor))
            {
                return true;
            }

            if (expression.Parameters != null)
            {
                // Parameters binds to the ReadOnlyCollection<ParameterExpression> overload, which
                // offers each parameter straight to the callback without type dispatch.
                if (Visit(expression.Parameters, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this BinaryExpression expression, Func<Expression, bool> visitor)
        {
            // A true from the callback stops the walk before either operand is visited.
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this BinaryExpression expression, Func<Expression, bool> visitor)
        {
            // Operands are walked left, then right, then Conversion. Conversion is a
            // LambdaExpression that some nodes, such as a coalesce, may carry; when it is null it
            // is skipped.
            if (expression.Left != null)
            {
                if (Visit(expression.Left, visitor))
                {
                    return true;
                }
            }

            if (expression.Right != null)
            {
                if (Visit(expression.Right, visitor))
                {
                    return true;
                }
            }

            if (expression.Conversion != null)
            {
                // Conversion is statically a LambdaExpression, so this binds directly to the
                // lambda overload, and the conversion lambda, its body and its parameters are all
                // offered to the callback.
                if (Visit(expression.Conversion, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this TypeBinaryExpression expression, Func<Expression, bool> visitor)
        {
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this TypeBinaryExpression expression, Func<Expression, bool> visitor)
        {
            // Only the tested operand is a child. The type being tested against is a Type, not an
            // expression, so it is never offered to the callback.
            if (expression.Expression != null)
            {
                if (Visit(expression.Expression, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(
            this ParameterExpression expression, 
            Func<Expression, bool> visitor)
        {
            // Parameters are leaves, so the callback's answer is the whole result.
            return visitor(expression);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this ParameterExpression expression, Func<Expression, bool> visitor)
        {
            // A parameter has no children; the result is always false and the callback is not
            // called.
            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this MemberExpression expression, Func<Expression, bool> visitor)
        {
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this MemberExpression expression, Func<Expression, bool> visitor)
        {
            // Expression is null for a static field or property, so a static member access
            // contributes only itself. For a.B.C the callback sees the C access, then the B
            // access, then a.
            if (expression.Expression != null)
            {
                if (Visit(expression.Expression, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this MemberInitExpression expression, Func<Expression, bool> visitor)
        {
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this MemberInitExpression expression, Func<Expression, bool> visitor)
        {
            // NewExpression is statically typed, so this binds to the NewExpression overload
            // without dispatch. The constructor arguments are walked before any member binding.
            if (expression.NewExpression != null)
            {
                if (Visit(expression.NewExpression, visitor))
                {
                    return true;
                }
            }

            if (expression.Bindings != null)
            {
                // Bindings are not expressions themselves; the MemberBinding overload offers only
                // the expressions held inside them.
                if (Visit(expression.Bindings, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this MethodCallExpression expression, Func<Expression, bool> visitor)
        {
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this MethodCallExpression expression, Func<Expression, bool> visitor)
        {
            // Object is null for a static method call, so only the arguments are walked. For an
            // instance call the receiver is walked before any argument.
            if (expression.Object != null)
            {
                if (Visit(expression.Object, visitor))
                {
                    return true;
                }
            }

            if (expression.Arguments != null)
            {
                // Arguments is a ReadOnlyCollection<Expression>, so each argument goes back
                // through the untyped dispatcher and may throw for an unsupported node type.
                if (Visit(expression.Arguments, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this InvocationExpression expression, Func<Expression, bool> visitor)
        {
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this InvocationExpression expression, Func<Expression, bool> visitor)
        {
            // The invoked delegate expression comes before its arguments. When it is an inline
            // lambda, that lambda's body and parameters are walked as well.
            if (expression.Expression != null)
            {
                if (Visit(expression.Expression, visitor))
                {
                    return true;
                }
            }

            if (expression.Arguments != null)
            {
                if (Visit(expression.Arguments, visitor))
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this NewExpression expression, Func<Expression, bool> visitor)
        {
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this NewExpression expression, Func<Expression, bool> visitor)
        {
            // Arguments are walked only when Constructor is non-null. A value-type construction
            // built without a constructor has a null Constructor and no arguments, so nothing is
            // lost.
            if (expression.Constructor != null)
            {
                if (expression.Arguments != null)
                {
                    if (Visit(expression.Arguments, visitor))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        
        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expressionArguments">Экспрешен.</param>
        /// <param name="visitor">Обработчик.</param>
        /// <returns>Тru - если обход остановлен.</returns>
        public static bool Visit(
            this ReadOnlyCollection<ParameterExpression> expressionArguments,
            Func<Expression, bool> visitor)
        {
            // Null entries are skipped, and the loop returns at the first true, so the elements
            // after it are never offered.
            if (expressionArguments != null)
            {
                foreach (var arg in expressionArguments)
                {
                    if (arg != null)
                    {
                        // arg is statically a ParameterExpression, so this binds to the leaf
                        // overload and offers the parameter directly.
                        if (Visit(arg, visitor))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expressionArguments">Экспрешен.</param>
        /// <param name="visitor">Обработчик.</param>
        /// <returns>Тru - если обход остановлен.</returns>
        public static bool Visit(
            this ReadOnlyCollection<Expression> expressionArguments,
            Func<Expression, bool> visitor)
        {
            if (expressionArguments != null)
            {
                foreach (var arg in expressionArguments)
                {
                    if (arg != null)
                    {
                        // Each element goes through the untyped dispatcher, so its whole subtree
                        // is walked before the next element is looked at.
                        if (Visit(arg, visitor))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Walks the argument expressions of each collection-initializer entry in order. The Add
        /// method behind an entry is not an expression, and the ElementInit itself is never passed
        /// to the callback. List bindings inside member initializers reach this overload.
        /// </summary>
        public static bool Visit(
            this ReadOnlyCollection<ElementInit> elementInits,
            Func<Expression, bool> visitor)
        {
            if (elementInits != null)
            {
                foreach (var init in elementInits)
                {
                    if (init != null)
                    {
                        if (Visit(init.Arguments, visitor))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Walks the expressions held by member bindings without offering the bindings themselves
        /// to the callback. For new P { A = x, B = { C = y }, L = { z } }, after the initializer
        /// node and its construction node, the callback sees x, then y, then z.
        /// </summary>
        public static bool Visit(
            this ReadOnlyCollection<MemberBinding> memberBindings,
            Func<Expression, bool> visitor)
        {
            if (memberBindings != null)
            {
                foreach (var mb in memberBindings)
                {
                    if (mb != null)
                    {
                        switch (mb.BindingType)
                        {
                            // BindingType identifies the concrete binding subclass, so each cast
                            // matches the case it sits in.
                            case MemberBindingType.Assignment:
                                {
                                    var ma = (MemberAssignment)mb;
                                    if (Visit(ma.Expression, visitor))
                                    {
                                        return true;
                                    }

                                    break;
                                }
                            case MemberBindingType.ListBinding:
                                {
                                    var mlb = (MemberListBinding)mb;
                                    if (Visit(mlb.Initializers, visitor))
                                    {
                                        return true;
                                    }

                                    break;
                                }
                            case MemberBindingType.MemberBinding:
                                {
                                    var mmb = (MemberMemberBinding)mb;
                                    // Nested member bindings recurse into this same method, so
                                    // initializers such as B = { C = { D = y } } are walked
                                    // depth-first to any level.
                                    if (Visit(mmb.Bindings, visitor))
                                    {
                                        return true;
                                    }

                                    break;
                                }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this UnaryExpression expression, Func<Expression, bool> visitor)
        {
            // A true from the callback skips the operand, so a Convert that wraps a member access
            // can be matched without descending into it.
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this UnaryExpression expression, Func<Expression, bool> visitor)
        {
            // Operand can be null for some unary nodes, such as a rethrow, so the check keeps a
            // null away from the dispatcher.
            if (expression.Operand != null)
            {
                if (Visit(expression.Operand, visitor))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this ConstantExpression expression, Func<Expression, bool> visitor)
        {
            // Constants have no children, so the callback's answer is returned as is.
            if (visitor(expression))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>        
        public static bool Visit(this ConditionalExpression expression, Func<Expression, bool> visitor)
        {
            // A true here skips the test and both branches.
            if (visitor(expression))
            {
                return true;
            }

            return VisitChilds(expression, visitor);
        }

        /// <summary>
        /// Обход экспрешена.
        /// </summary>
        /// <param name="expression">Экспрешен.</param>
        /// <param name="visitor">Функция для обработки элемента обхода.</param>
        /// <returns>True - обход остановлен.</returns>
        public static bool VisitChilds(this ConditionalExpression expression, Func<Expression, bool> visitor)
        {
            // The walk covers Test, then IfTrue, then IfFalse, so for c ? a : b the callback sees
            // the conditional node, then c, a and b.
            if (expression.Test != null)
            {
                if (Visit(expression.Test, visitor))
                {
                    return true;
                }
            }

            if (expression.IfTrue != null)
            {
                if (Visit(expression.IfTrue, visitor))
                {
                    return true;
                }
            }

            if (expression.IfFalse != null)
            {
                if (Visit(expression.IfFalse, visitor))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
