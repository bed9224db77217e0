/*
 * Resolves a builtin registered under an l10n readParent URI: given a QName, it builds a literal
 * listing the names of the resource loaded from that QName's parent and each ancestor above it,
 * stopping at the shared root resource.
 */
using System.Collections.Generic;

using Calbetro.Localization.Lib;
using Calbetro.Logics;
using Calbetro.Logics.Brain;
using Calbetro.Logics.Formulae;

namespace Calbetro.Localization.Lib
{
    public class Builtins
    {
        private static readonly Resource root = Resource.CreateRootResource();

        [Builtin("http://calbetro.com/ontology/l10n#readParent")]
        public static bool ReadParent(QName left, out QName right)
        {
            // A null input still succeeds, with a null result.
            if (left == null)
            {
                right = null;
                return true;
            }

            var args = new List<QName>();
            // The walk climbs through CreateParent until it reaches the root created once in the
            // static field, so the root itself is never added.
            for (var r = Resource.Load(left.Parent, null, true); r != root; r = r.CreateParent())
            {
                args.Add(r.ToString().ToQName());
            }

            right = ComplexLiteralManager.CreateLiteral(args);
            return true;
        }
    }
}
