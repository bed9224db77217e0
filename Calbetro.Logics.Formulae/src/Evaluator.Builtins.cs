namespace Calbetro.Logics.Formulae
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Calbetro.Common;
    using static Calbetro.Logics.Impl;
    using Calbetro.Logics.Raw;
    using Calbetro.Logics.Synapse;

    using Expression = System.Linq.Expressions.Expression;

	/// <summary>
	/// Provides implementation for the logical inference engine.
	/// </summary>
	/// <remarks>The engine is based on LINQ expression compilator and dynamically compiles queries to the functional programming language.</remarks>
    internal sealed partial class Evaluator
    {
		/// <summary>
		/// Provides definitions for the system builtin LogiFunctools.
		/// </summary>
        internal static class Log
        {
			/// <summary><see cref="M:Calbetro.Logics.EqualTo.ctor"/></summary>
            public static SyntaxPredicate EqualTo = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.Ground),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.ApplyTo(s, o)
            };

			/// <summary><see cref="M:Calbetro.Logics.NotEqualTo.ctor"/></summary>
            public static SyntaxPredicate NotEqualTo = new SyntaxPredicate
            {
                Subject = new Grounding(Functional.MustBound),
                Object = new Grounding(Functional.Ground),
                Predicate = (s, o) => Functional.Not(Functional.EqualsTo(s, o))
            };

			/// <summary><see cref="M:Calbetro.Logics.Implies.ctor"/></summary>
            public static SyntaxPredicate Implies = new SyntaxPredicate
            {
                Subject = new Grounding((scope, subj) => scope.Consume(subj)),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.Implies(s, o)
            };

			/// <summary><see cref="M:Calbetro.Logics.Query.ctor"/></summary>
            public static SyntaxPredicate Query = new SyntaxPredicate
            {
                Subject = new Grounding((scope, subj) => scope.Consume(subj)),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.MakeQuery(s, o)
            };

			/// <summary><see cref="M:Calbetro.Logics.Includes.ctor"/></summary>
            public static SyntaxPredicate Includes = new SyntaxPredicate
            {
                Subject = new Grounding((scope, subj) => Functional.Nonvar(scope.Consume(subj))),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.Includes(s, o)
            };

			/// <summary><see cref="M:Calbetro.Logics.Supports.ctor"/></summary>
            public static SyntaxPredicate Supports = new SyntaxPredicate
            {
                Subject = new Grounding((scope, subj) => Functional.Nonvar(scope.Consume(subj))),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.Supports(s, o)
            };

			/// <summary><see cref="M:Calbetro.Logics.NotIncludes.ctor"/></summary>
            public static SyntaxPredicate NotIncludes = new SyntaxPredicate
            {
                Subject = new Grounding((scope, subj) => Functional.Nonvar(scope.Consume(subj))),
                Object = new Grounding((scope, obj) => scope.Consume(obj)),
                Predicate = (s, o) => Functional.When(Functional.When(s, () => Functional.Not(Functional.Includes(s, o)), "NotIncludes"), () => Functional.Truth(s), "Truth")
            };
        }

		/// <summary>
		/// Provides logic for the functors manager.
		/// </summary>
        public class BuildinManager : BuildinRegistrator
        {
            /// <summary>
            /// Functors are kept as patterns keyed by name and argument shapes, so one name can
            /// carry several overloads that are told apart by matching.
            /// </summary>
            private readonly PatternStorage<Evaluatable> functors = new PatternStorage<Evaluatable>();
            /// <summary>
            /// Keyed by name alone, so each macro predicate name may be registered only once.
            /// </summary>
            private readonly Dictionary<QName, SyntaxPredicate> syntaxPredicates = new Dictionary<QName, SyntaxPredicate>();

            /// <summary>
            /// Builds a call pattern from the name, the scope's context and the argument
            /// expressions, and applies the first registered functor that matches it; returns null
            /// when none matches.
            /// </summary>
            public Evaluatable TryGetFunctor(Evaluatable scope, QName name, params Evaluatable[] args)
            {
                var name0 = scope.Context;
                // Concat keeps every argument expression, so two arguments that share one
                // expression instance stay separate pattern arguments.
                var expressions = new Expression[] { name0 }.Concat(args.Select(a => a.Expression));

                var expr = Calbetro.Logics.Synapse.Expression.Pattern(Expression.Constant(name), expressions).Pattern;

                // Only the first match is used; when several overloads match, registration order
                // decides which one wins.
                var functor = functors.Match(scope, expr, Functional.ArgumentMatcher).FirstOrDefault();
                if (functor != null)
                {
                    return scope.Apply(functor);
                }

                return null;
            }

			/// <summary>
			/// Registers the specified syntax (macro) predicate in the univesal storage.
			/// </summary>
			/// <param name="name">The name of the predicate.</param>
			/// <param name="func">The definition of the predicate.</param>
            public void RegisterSyntaxPredicate(QName name, SyntaxPredicate func)
            {
                // Dictionary.Add throws ArgumentException when the name is already registered, so
                // a macro predicate cannot be replaced silently.
                syntaxPredicates.Add(name, func);
            }

			/// <summary>
			/// Returns the registered syntax (macro) predicate by its name.
			/// </summary>
			/// <param name="name">The name of the predicate.</param>
			/// <returns>The registered predicate.</returns>
            public bool TryGetSyntaxPredicate(QName name, out SyntaxPredicate func)
            {
                return syntaxPredicates.TryGetValue(name, out func);
            }

            /// <summary>
            /// Turns a reflected parameter into an expression parameter for the functor pattern.
            /// </summary>
            private Expression ApplyParameter(ParameterInfo param)
            {
                // Out parameters are checked before IsByRef because they are by-ref too; they
                // become by-ref parameters of the element type.
                if (param.IsOut)
                {
                    return Expression.Parameter(param.ParameterType.GetElementType().MakeByRefType(), param.Name);
                }

                // Plain ref parameters are not supported, and the registration fails.
                if (param.ParameterType.IsByRef)
				{
					throw new NotSupportedException();
				}
				return Expression.Parameter(param.ParameterType, param.Name);
            }

			/// <summary>
			/// Registers specified builtin method.
			/// </summary>
			/// <param name="method">The source method descriptor.</param>
            public void Register(MethodInfo method)
            {
                // SingleOrDefault throws when the attribute appears more than once, and a missing
                // attribute gives null, which later makes meta.Name throw.
                var meta = method.GetCustomAttributes(typeof(BuiltinAttribute), true).SingleOrDefault() as BuiltinAttribute;
                Register(method, meta);
            }

			/// <summary>
			/// Registers specified builtin method.
			/// </summary>
			/// <param name="method">The source method descriptor.</param>
			/// <param name="meta">The description of the method's behavior.</param>
            public void Register(MethodInfo method, BuiltinAttribute meta)
            {
                FunctorExpression<Evaluatable>.BodyAssembler assembler = null;

                // This is lazy; it is enumerated again each time the pattern reads the parameters,
                // and each pass builds fresh parameter expressions.
                var parameters = method.GetParameters().Select(p => ApplyParameter(p));
                var env = parameters.FirstOrDefault();
                // A method whose first parameter is not an Environment gets a synthetic env
                // parameter first, so every functor pattern starts with the environment in the
                // same position.
                if (env == null || env.Type != typeof(Environment))
                {
                    parameters = new Expression[] { Expression.Parameter(typeof(Environment), "env") }.Union(parameters);

                    assembler = assembler ?? ((scope, generics, args) =>
                    {
                        // The closed generic method is built per call, so the captured method
                        // variable stays open for later instantiations.
                        var target = method;
                        if (generics != null && generics.Any())
							target = method.MakeGenericMethod(generics);
						// Skip(1) drops the synthetic env argument, because the target method has
						// no such parameter.
						return Expression.Call(target, args.Skip(1).ToArray<Expression>());
                    });
                }
                else
                {
                    assembler = assembler ?? ((scope, generics, args) =>
                    {
                        var target = method;
                        if (generics != null && generics.Any())
                            target = method.MakeGenericMethod(generics);
                        // The method takes Environment itself, so the arguments are passed through
                        // unchanged.
                        return Expression.Call(target, args);
                    });
                }

                // meta.Name is the registered functor name; the reflected method name is not used
                // for lookup.
                var pattern = Calbetro.Logics.Synapse.Expression.Pattern(assembler, Expression.Constant(meta.Name), parameters).Pattern;
                functors.Add(pattern);
            }

			/// <summary>
			/// Registers all methods of the specified type implemented the methods marked with the <see cref="BuiltinAttribute"/>.
			/// </summary>
			/// <param name="container">The type of the owner.</param>
			/// <param name="walkThroughNested">Determines whether nested types should be iterated.</param>
			/// <returns><b>true</b> if the methods of the specified type was sucessfully registered; otherwise <b>false</b>.</returns>
            public bool RegisterBuiltins(Type container, bool walkThroughNested = true)
            {
                // Any failure in a nested type turns the result false, but the remaining types are
                // still registered.
                var result = true;

                var methods = container.GetMethods(BindingFlags.Static | BindingFlags.Public);
                foreach (var method in methods)
                {
                    // Only public static methods that carry BuiltinAttribute are registered; other
                    // methods are skipped.
                    var meta = method.GetCustomAttributes(typeof(BuiltinAttribute), true).SingleOrDefault() as BuiltinAttribute;
                    if (meta != null)
                    {
                        Register(method, meta);
                    }
                }

                var nested = container.GetNestedTypes();
                foreach (var nest in nested)
                {
                    // A nested type that carries the attribute is always walked with the default
                    // walkThroughNested of true, whatever the caller passed.
                    var meta = nest.GetCustomAttributes(typeof(BuiltinAttribute), true).SingleOrDefault() as BuiltinAttribute;
                    if (meta != null)
                    {
                        if (!RegisterBuiltins(nest))
                        {
                            result = false;
                        }
                    }
                    else if (walkThroughNested)
					{
						// With walkThroughNested, types without the attribute are walked too, and
						// the walk continues down through their nested types.
						if (!RegisterBuiltins(nest)) {
							result = false;
						}
					}
                }

                return result;
            }

			/// <summary>
			/// Determines whether the specified predicate is registered in the universal predicats storage.
			/// </summary>
			/// <param name="predicate">The name of the predicate.</param>
			/// <returns><b>true</b> if the specified predicate is registered; otherwise <b>false</b>.</returns>
            public bool IsRegisteredPredicate(QName predicate)
            {
                SyntaxPredicate func;
                if (TryGetSyntaxPredicate(predicate, out func))
                {
                    return true;
                }

                // Macro predicates are checked first; otherwise this falls back to a plain name
                // constant looked up in the functor storage.
                return functors.Contains(Expression.Constant(predicate, typeof(QName)));
            }
        }
    }
}
