/*
 * Turns rule lambda expressions into delegates by one of two paths. When DebugBuilderHelper has a
 * source path set, the lambda is compiled into a static method of a new type in the debug
 * assembly. Otherwise it is passed through Functional.MatchRebuild and compiled in memory. The
 * overloads without a prefix name the method "Execute" and clear the shared compiledCache
 * afterwards. The prefixed overloads are the ones the rewriters call for nested lambdas, and they
 * leave that cache alone, so nested compilations within one top-level run reuse each other's
 * results.
 */
namespace Calbetro.Logics.Formulae
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection.Emit;

    internal static class CompilerService
    {
        internal static Delegate Emit(this LambdaExpression expression, Evaluatable scope)
        {
            if (DebugBuilderHelper.IsDebugEnabled)
            {
                var builder = DebugBuilderHelper.CreateNestedBuilder(scope.RuleName, scope.Source.ToString(), "Execute");
                var result = DebugBuilderHelper.Compile(expression, scope, builder, "Execute");
                // This runs only after the whole tree, nested lambdas included, has been compiled,
                // so entries are reused only within a single top-level compilation.
                DebugBuilderHelper.LambdaCallOptimizer.compiledCache.Clear();
                return result;
            }
            else
            {
                return Functional.MatchRebuild(expression, scope).Compile();
            }
        }

        internal static Func Emit<Func>(this Expression<Func> expression, Evaluatable scope)
        {
            if (DebugBuilderHelper.IsDebugEnabled)
            {
                var builder = DebugBuilderHelper.CreateNestedBuilder(scope.RuleName, scope.Source.ToString(), "Execute");
                // Func has no delegate constraint, so the result is cast through object to reach
                // the type parameter.
                var result = (Func)(object)DebugBuilderHelper.Compile(expression, scope, builder, "Execute");
                DebugBuilderHelper.LambdaCallOptimizer.compiledCache.Clear();
                return result;
            }
            else
            {
                return (Func)(object)Functional.MatchRebuild(expression, scope).Compile();
            }
        }

        internal static Delegate Emit(this LambdaExpression expression, Evaluatable scope, string methodPrefix)
        {
            if (DebugBuilderHelper.IsDebugEnabled)
            {
                var builder = DebugBuilderHelper.CreateNestedBuilder(scope.RuleName, scope.Source.ToString(), methodPrefix);
                // The cache is not cleared here, because this overload runs inside an outer
                // compilation that still depends on it.
                return DebugBuilderHelper.Compile(expression, scope, builder, methodPrefix);
            }
            else
            {
                return Functional.MatchRebuild(expression, scope).Compile();
            }
        }

        internal static Func Emit<Func>(this Expression<Func> expression, Evaluatable scope, string methodPrefix)
        {
            if (DebugBuilderHelper.IsDebugEnabled)
            {
                // Source may be null here, in which case the attached source text is empty.
                var builder = DebugBuilderHelper.CreateNestedBuilder(scope.RuleName,
                    scope.Source != null ? scope.Source.ToString() : string.Empty, methodPrefix);
                return (Func)(object)DebugBuilderHelper.Compile(expression, scope, builder, methodPrefix);
            }
            else
            {
                return (Func)(object)Functional.MatchRebuild(expression, scope).Compile();
            }
        }
    }
}
