/*
 * Builtin predicates for the reasoner: log:conclusion yields the conclusions of a model-like
 * value, and axis:select walks a value through a chain of axes. Both return statements through an
 * AutoDispose that says whether the caller owns them.
 */
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.N3;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Think;

namespace Calbetro.Logics.Think
{
    static class Builtins
    {
        /// <summary>
        /// Gives each conclusion model a distinct name: Conclusion0, Conclusion1 and so on.
        /// </summary>
        private static int ConclusionId;

        static QName CreateConclusionId()
        {
            return Names.CreateName( string.Format( "Conclusion{0}", ConclusionId++ ) );
        }

        /// <summary>
        /// A brain value is returned as is, not owned by the caller. Otherwise the value becomes a
        /// model, either directly or through its statements, and a new thinking model over it is
        /// returned, owned by the caller. Anything else fails.
        /// </summary>
        [Builtin("http://www.w3.org/2000/10/swap/log#conclusion", Right = BuiltinAttribute.Grounding.None)]
        public static bool LogConclusion(QName left, out AutoDispose<IEnumerable<Statement>> right)
        {
            var qValue = left.GetValueOrDefault();
            if (qValue != null)
            {
                var brain = qValue as Model.Brain;
                if (brain != null)
                {
                    right = brain.DoNotDispose().Release<IEnumerable<Statement>>();
                    return true;
                }

                var knowledge = qValue.AsModel();
                if (knowledge.IsDefault)
                {
                    var triples = qValue as IEnumerable<Statement>;
                    if (triples != null)
                        knowledge = triples.AsModel();
                }
                if (!knowledge.IsDefault)
                {
                    right = knowledge.Think(CreateConclusionId()).AutoDispose<Logics.Model>().AsEnumerable().Release<IEnumerable<Statement>>();
                    return true;
                }
            }
            right = default(AutoDispose<IEnumerable<Statement>>);
            return false;
        }

        /// <summary>
        /// Applies each argument after the first as an axis to the result so far. For example, (m,
        /// a, b) gives m.AxisSelect(a), then that matcher's AxisSelect(b). With only one argument,
        /// the first value is returned unowned.
        /// </summary>
        [Builtin("http://calbetro.com/logics/axis#select")]
        public static bool AxisSelect(IEnumerator<QName> args, out AutoDispose<IEnumerable<Statement>> right)
        {
            if (!args.MoveNext())
            {
                right = default(AutoDispose<IEnumerable<Statement>>);
                return false;
            }

            var top = args.Current.GetValueOrDefault() as IEnumerable<Statement>;
            if (!args.MoveNext())
            {
                right = top.AsDoNotDispose();
                return true;
            }

            Matcher brain = null;
            while (true)
            {
                var brainModel = top as AxisProvider;
                if (brainModel == null)
                {
                    right = default(AutoDispose<IEnumerable<Statement>>);
                    return false;
                }

                var oldBrain = brain;
                brain = brainModel.AxisSelect(args.Current);
                // The previous matcher is disposed only after the next one has been built from it.
                if (oldBrain != null)
                {
                    oldBrain.Dispose();
                }
                if (brain == null)
                {
                    right = default(AutoDispose<IEnumerable<Statement>>);
                    return false;
                }
                if (!args.MoveNext())
                {
                    right = brain.AutoDispose().Release<IEnumerable<Statement>>();
                    return true;
                }

                top = brain;
            }
        }
    }
}
