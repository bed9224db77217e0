/*
 * Adds a MakeAtom extension for Name that passes the name and resolver to MakeAtom and returns the
 * resulting Atom unchanged.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Impl;
using System;

namespace Calbetro.Logics.Storage.Core
{
  [DynamicExtension(typeof (Name), new Type[] {typeof (Atomic)})]
  internal static class NameExtensions
  {
    public static Atom MakeAtom(this Name name, AtomResolver provider)
    {
      return name.MakeAtom(provider);
    }
  }
}
