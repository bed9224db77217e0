/*
 * Adds a Union extension that builds an Impl.Union named name, with model first among its members
 * followed by members, repeats dropped by LINQ Union.
 */
using System.Collections.Generic;
using System.Linq;

using Calbetro.Logics;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    public static class ConjunctionManager
    {
        public static Model Union(this AutoDispose<Model> model, QName name, IEnumerable<AutoDispose<Model>> members)
        {
            return new Impl.Union(name, model, new[] { model }.Union(members));
        }
    }
}
