/*
 * Public entry point that forwards builtin registration to the evaluator's shared global registry.
 * It also creates independent registrators and exposes the reflection-based method lookup.
 */
using Calbetro.Logics.Raw;
using System;
using System.Reflection;

namespace Calbetro.Logics.Formulae
{
    using BuiltinContext = Evaluator.Context;
    using System.Collections.Generic;

    public static class Globals
    {
        public static void RegisterBuiltins(this Type container, bool walkThroughNested = true)
        {
            Evaluator.globals.RegisterBuiltins(container, walkThroughNested);
        }

        public static void RegisterBuiltin(MethodInfo method, BuiltinAttribute meta)
        {
            Evaluator.globals.Register(method, meta);
        }

        /// <summary>
        /// Returns a new, separate manager rather than the shared global registry.
        /// </summary>
        public static BuildinRegistrator CreateBuiltinRegistrator()
        {
            return new Evaluator.BuildinManager();
        }

        public static IEnumerable<MethodInfo> ResolveBuiltin(QName methodPath)
        {
            return ExtensionManager.Resolve(methodPath);
        }
    }
}
