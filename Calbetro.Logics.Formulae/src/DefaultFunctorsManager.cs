/*
 * Holds user-defined functors grouped by qualified name and picks those whose argument patterns
 * fit a call. RawFunctor bundles a name, argument names, metadata pairs and a body formula. Append
 * files it under its name in insertion order. Select filters that name's list by arity and by
 * position-wise argument matching.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Logics.Formulae
{
    public struct RawFunctor
    {
        public readonly QName Name;
        public readonly IEnumerable<QName> Arguments;
        public readonly Formula Body;
        public readonly IEnumerable<KeyValuePair<QName, QName>> Meta;
    
        public RawFunctor(QName name, IEnumerable<QName> arguments, IEnumerable<KeyValuePair<QName, QName>> meta, Formula body)
        {
            Name = name;
            Arguments = arguments;
            Body = body;
            Meta = meta;
        }
    }
    
    public class DefaultFunctorsManager:FunctorsManager
    {
        /// <summary>
        /// A name gets a list only once something has been appended under it.
        /// </summary>
        private System.Collections.Generic.Dictionary<QName, System.Collections.Generic.List<RawFunctor>> functors;
    
        public DefaultFunctorsManager()
        {
            functors = new System.Collections.Generic.Dictionary<QName, System.Collections.Generic.List<RawFunctor>>();
        }
    
        public void Append(RawFunctor functor)
        {
            List<RawFunctor> byname;
            if(!functors.TryGetValue(functor.Name, out byname))
            {
                byname = new System.Collections.Generic.List<RawFunctor>();
                functors[functor.Name] = byname;
            }
            byname.Add(functor);
        }
    
        public IEnumerable<RawFunctor> GetFunctorsByName(QName name)
        {
            List<RawFunctor> byname;
            if(functors.TryGetValue(name, out byname))
            {
                // Hands back the stored list itself, so later appends under the same name show up
                // through it.
                return byname;
            }
            return Enumerable.Empty<RawFunctor>();
        }

        /// <summary>
        /// A functor matches when it takes as many arguments and each of its bound arguments
        /// equals the given one; a variable on either side matches anything.
        /// </summary>
        public IEnumerable<RawFunctor> Select(QName name, IEnumerable<QName> arguments)
        {
            // The arguments are materialized once because they are compared against every
            // candidate. Example: stored (a, ?x) fits the call (a, b). Stored (a, b) fails against
            // (c, ?y) since a differs from c. Any two-argument functor fails a three-argument
            // call.
            var args = arguments.ToArray();
            return GetFunctorsByName(name).Where(f => f.Arguments.Count() == args.Length
                && f.Arguments.Zip(args, (a, b) => a.IsVariable() || b.IsVariable() || a.Equals(b)).All(m => m));
        }
    }
}
