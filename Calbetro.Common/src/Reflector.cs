/*
 * Turns delegates and lambda expression trees into MethodInfo, ConstructorInfo or FieldInfo, and
 * looks up methods by name, argument list and generic type arguments. FindMethod filters a type's
 * methods by name, then takes the first one the matcher accepts. The matcher checks parameter
 * count, closes generic definitions with the requested types after checking their constraints, and
 * compares parameter types against argument expressions. StripExpression and FindGenericType let
 * an Expression<TDelegate> argument match a plain TDelegate parameter. No state is kept between
 * calls.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Calbetro.Common
{
    public static class Reflector
    {
        /// <summary>
        /// Returns the delegate's own target method, so pass a method group such as
        /// MethodOf&lt;int, string&gt;(Convert.ToString); a lambda yields the lambda's own method,
        /// not the one it calls.
        /// </summary>
        public static MethodInfo MethodOf(Action prototype)
        {
            return prototype.Method;
        }

        public static MethodInfo MethodOf(Delegate prototype)
        {
            return prototype.Method;
        }

        public static MethodInfo MethodOf<R>(Func<R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, R>(Func<P1, R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, P2, R>(Func<P1, P2, R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, P2, P3, R>(Func<P1, P2, P3, R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, P2, P3, P4, R>(Func<P1, P2, P3, P4, R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, P2, P3, P4, P5, R>(Func<P1, P2, P3, P4, P5, R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, P2, P3, P4, P5, P6, R>(Func<P1, P2, P3, P4, P5, P6, R> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1>(Action<P1> prototype)
        {
            return prototype.Method;
        }

        public static MethodInfo MethodOf<P1, P2>(Action<P1, P2> prototype)
        {
            return MethodOf((Delegate)prototype);
        }

        public static MethodInfo MethodOf<P1, P2, P3>(Action<P1, P2, P3> prototype)
        {
            return prototype.Method;
        }

        public static MethodInfo MethodOf<P1, P2, P3, P4>(Action<P1, P2, P3, P4> prototype)
        {
            return prototype.Method;
        }

        public static MethodInfo MethodOf<P1, P2, P3, P4, P5>(Action<P1, P2, P3, P4, P5> prototype)
        {
            return prototype.Method;
        }

        /// <summary>
        /// The lambda body must be a method call, e.g. () =&gt; list.Add(1), or the cast throws
        /// InvalidCastException; the called method is returned, closed over any generic arguments
        /// used in the expression.
        /// </summary>
        public static MethodInfo MethodOf<Func>(Expression<Func> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        public static MethodInfo MethodFromExpression<Class>(Expression<Func<Class>> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        public static MethodInfo MethodFromExpression<Class, P1>(Expression<Func<Class, P1>> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        public static MethodInfo MethodFromExpression<Class, P1, P2>(Expression<Func<Class, P1, P2>> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        public static MethodInfo MethodFromExpression<Class, P1, P2, P3>(Expression<Func<Class, P1, P2, P3>> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        public static MethodInfo MethodFromExpression<Class, P1, P2, P3, P4>(Expression<Func<Class, P1, P2, P3, P4>> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        public static MethodInfo MethodFromExpression<Class, P1, P2, P3, P4, P5>(Expression<Func<Class, P1, P2, P3, P4, P5>> prototype)
        {
            return ((MethodCallExpression)prototype.Body).Method;
        }

        /// <summary>
        /// The body must be a new expression, e.g. (int n) =&gt; new List&lt;int&gt;(n), which
        /// yields the List&lt;int&gt;(int) constructor; any other body makes the cast throw.
        /// </summary>
        public static ConstructorInfo ConstructorOf<Class, P1>(Expression<Func<P1, Class>> prototype)
        {
            return ((NewExpression)prototype.Body).Constructor;
        }

        public static ConstructorInfo ConstructorOf<Class, P1, P2>(Expression<Func<P1, P2, Class>> prototype)
        {
            return ((NewExpression)prototype.Body).Constructor;
        }

        public static ConstructorInfo ConstructorOf<Class, P1, P2, P3>(Expression<Func<P1, P2, P3, Class>> prototype)
        {
            return ((NewExpression)prototype.Body).Constructor;
        }

        public static ConstructorInfo ConstructorOf<Class, P1, P2, P3, P4>(Expression<Func<P1, P2, P3, P4, Class>> prototype)
        {
            return ((NewExpression)prototype.Body).Constructor;
        }

        public static ConstructorInfo ConstructorOf<Class, P1, P2, P3, P4, P5>(Expression<Func<P1, P2, P3, P4, P5, Class>> prototype)
        {
            return ((NewExpression)prototype.Body).Constructor;
        }

        public static ConstructorInfo ConstructorOf<Class, P1, P2, P3, P4, P5, P6>(Expression<Func<P1, P2, P3, P4, P5, P6, Class>> prototype)
        {
            return ((NewExpression)prototype.Body).Constructor;
        }

        /// <summary>
        /// The body must be member access to a field; a property access gives a PropertyInfo and
        /// the FieldInfo cast throws.
        /// </summary>
        public static FieldInfo FieldOf<Class, P>(Expression<Func<Class, P>> prototype)
        {
            return (FieldInfo)((MemberExpression)prototype.Body).Member;
        }

        public static MethodInfo FindMethod(Type type, String name, Expression[] args, Type[] genericTypes,
                                            BindingFlags flags)
        {
            // The closure captures args and genericTypes so the shared FindMethod can test each
            // candidate with one predicate.
            Func<MethodInfo, bool> argsMatcher = m => MatchArguments(m, args, genericTypes);
            return FindMethod(type, name, argsMatcher, genericTypes, flags);
        }

        public static MethodInfo FindMethod(Type type, String name, Int32 argsCount, Type[] genericTypes,
                                            BindingFlags flags)
        {
            // Only the parameter count and generic arguments are checked here; parameter types are
            // ignored.
            Func<MethodInfo, bool> argsMatcher = m => MatchArguments(m, argsCount, genericTypes);
            return FindMethod(type, name, argsMatcher, genericTypes, flags);
        }

        public static Boolean MatchArguments(MethodInfo method, Expression[] args, Type[] types)
        {
            Func<ParameterInfo[], bool> paramsMatcher = p => MatchParameters(args, p);
            // The argument count is passed separately so the cheap length check rejects candidates
            // before any type comparison.
            return MatchArguments(method, args.Count(), paramsMatcher, types);
        }

        public static Boolean MatchParameter(Type argument, Type parameter)
        {
            Type t = parameter.IsByRef ? parameter.GetElementType() : parameter;
            // A parameter accepts the argument either directly or after an Expression<TDelegate>
            // wrapper is removed, so Expression<Func<int>> satisfies a Func<int> parameter.
            if (!t.IsAssignableFrom(argument) && !t.IsAssignableFrom(StripExpression(argument)))
            {
                return false;
            }
            return true;
        }

        private static Boolean MatchArguments(MethodInfo method, Int32 argsCount, Type[] types)
        {
            return MatchArguments(method, argsCount, null, types);
        }

        private static Boolean MatchParameters(Expression[] arguments, ParameterInfo[] parameters)
        {
            var l = arguments.Length;
            if (l != parameters.Count())
            {
                return false;
            }
            for (int i = 0; i < l; i++)
            {
                if (!MatchParameter(arguments[i], parameters[i]))
                {
                    return false;
                }
            }
            return true;
        }

        private static Boolean MatchParameter(Expression argument, ParameterInfo parameter)
        {
            Type paramType = parameter.ParameterType;
            if (paramType == null)
            {
                return false;
            }
            // A ref or out parameter is compared through its element type, so int& matches an int
            // argument.
            if (paramType.IsByRef)
            {
                paramType = paramType.GetElementType();
            }
            Expression arg = argument;
            if (!paramType.IsAssignableFrom(arg.Type))
            {
                // A quoted lambda has type Expression<Func<int, bool>>, while its operand's Type
                // is Func<int, bool>, so unwrapping lets it match a delegate parameter directly.
                if (arg.NodeType == ExpressionType.Quote)
                {
                    arg = ((UnaryExpression)arg).Operand;
                }
                // Still failing, the argument type is retried with any Expression<> wrapper
                // removed.
                if (!paramType.IsAssignableFrom(arg.Type) && !paramType.IsAssignableFrom(StripExpression(arg.Type)))
                {
                    return false;
                }
            }
            return true;
        }

        private static MethodInfo FindMethod(Type type, String name, Func<MethodInfo, bool> argsMatcher,
                                             Type[] genericTypes, BindingFlags flags)
        {
            // Zero methods with the name throws, while methods that exist but all fail to match
            // return null, so callers must handle both outcomes.
            MethodInfo[] methods = type.GetMethods(flags).Where(m => m.Name == name).ToArray();
            if (methods.Length == 0)
            {
                throw new ArgumentException("Method not found");
            }
            // Candidates are tried in the order GetMethods returns them, and the first match wins.
            MethodInfo method = methods.FirstOrDefault(argsMatcher);
            if (method == null)
            {
                return null;
            }
            // The matcher closes only its own local copy of the method, so the chosen method is
            // closed again here before returning.
            if (genericTypes != null && genericTypes.Length > 0)
            {
                return method.MakeGenericMethod(genericTypes);
            }
            return method;
        }

        private static Boolean MatchArguments(MethodInfo method, Int32 argsCount,
                                              Func<ParameterInfo[], bool> paramsMatcher, Type[] genericTypes)
        {
            var parameters = method.GetParameters();
            // Count is checked before generics so mismatched overloads are discarded cheaply.
            if (parameters.Length != argsCount)
            {
                return false;
            }
            // Asking for generic arguments rules out every non-generic overload.
            if (!method.IsGenericMethod && genericTypes != null && genericTypes.Length > 0)
            {
                return false;
            }
            // A generic method that still has open parameters is reduced to its definition so it
            // can be closed with the requested types below.
            if (!method.IsGenericMethodDefinition && method.IsGenericMethod && method.ContainsGenericParameters)
            {
                method = method.GetGenericMethodDefinition();
            }
            if (method.IsGenericMethodDefinition)
            {
                if (genericTypes == null || genericTypes.Length == 0)
                {
                    return false;
                }
                Type[] genericArguments = method.GetGenericArguments();
                if (genericArguments.Length != genericTypes.Length)
                {
                    return false;
                }
                // Each type constraint on the i-th generic parameter must accept genericTypes[i];
                // for example T : IComparable rejects a type that does not implement IComparable.
                for (Int32 i = 0; i < genericArguments.Length; i++)
                {
                    Type[] constraints = genericArguments[i].GetGenericParameterConstraints();
                    foreach (var constraint in constraints)
                    {
                        if (!constraint.IsAssignableFrom(genericTypes[i]))
                        {
                            return false;
                        }
                    }
                }
                // Parameters are re-read after closing, so Where<T>(IEnumerable<T>, Func<T, bool>)
                // with [int] is compared as IEnumerable<int> and Func<int, bool>.
                method = method.MakeGenericMethod(genericTypes);
                parameters = method.GetParameters();
            }
            // A null matcher means only count and generic arguments decide the match.
            if (paramsMatcher == null)
            {
                return true;
            }
            return paramsMatcher(parameters);
        }

        private static Type FindGenericType(Type definition, Type type)
        {
            // Walks the base-class chain, stopping before object, and returns the first
            // constructed type whose definition is the one given, or null.
            while (type != null && type != typeof(object))
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == definition)
                {
                    return type;
                }
                // Interfaces are searched recursively only when the definition itself is an
                // interface; class definitions need only the base chain.
                if (definition.IsInterface)
                {
                    foreach (Type t in type.GetInterfaces())
                    {
                        Type found = FindGenericType(definition, t);
                        if (found != null)
                            return found;
                    }
                }
                type = type.BaseType;
            }
            return null;
        }

        private static Type StripExpression(Type type)
        {
            Boolean isArray = type.IsArray;
            Type elementType = isArray ? type.GetElementType() : type;
            Type expresionType = typeof(Expression<>);
            Type lambdaType = FindGenericType(expresionType, elementType);
            if (lambdaType != null)
            {
                // Expression<Func<int>> becomes Func<int>, and Expression<Func<int>>[] becomes
                // Func<int>[]; other types pass through unchanged.
                elementType = lambdaType.GetGenericArguments()[0];
            }
            if (!isArray)
            {
                return elementType;
            }
            var rank = type.GetArrayRank();
            // Rank 1 uses MakeArrayType() because MakeArrayType(1) yields a multidimensional
            // rank-1 type that differs from an ordinary T[].
            if (rank == 1)
            {
                return elementType.MakeArrayType();
            }
            return elementType.MakeArrayType(rank);
        }

        public static Boolean IsStatic(this Type type)
        {
            // C# static classes are emitted as both abstract and sealed, which is the combination
            // tested here.
            return type.IsClass && type.IsSealed && type.IsAbstract;
        }
    }
}
