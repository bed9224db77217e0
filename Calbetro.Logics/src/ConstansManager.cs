/*
 * Forces the static constructors of a type and, recursively, of its public nested types so that
 * their static fields are initialised. It also forwards constant listing, and lookup by hash, to
 * Impl.Constant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    public static class ConstansManager
    {
        public static void RegisterConstants(Type namesHolder)
        {
            RuntimeHelpers.RunClassConstructor(namesHolder.TypeHandle);
            foreach (Type nestedType in namesHolder.GetNestedTypes())
                RegisterConstants(nestedType);
        }
        
        public static IEnumerable<QName> Constants { get { return Impl.Constant.Constants; } }

        public static QName ResolveConstant(int hash) { return Impl.Constant.Resolve(hash); }

        public static QName ResolveConstant(int hash, Boolean noThrow) { return Impl.Constant.Resolve(hash, noThrow); }
    }
}
