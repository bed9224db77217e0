/*
 * Wraps a model in a thinking model, either registering it by name with the object manager or
 * building it directly. The registering overloads pass a factory that calls the three-argument
 * overload. Every overload releases the source wrapper, so the new model takes the source over.
 */
using System.Runtime.CompilerServices;
using System;

using Calbetro.Logics.Formulae;
using static Calbetro.Logics.Impl;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Think;
using Calbetro.Common;

using AutoDisposeModel = Calbetro.Common.AutoDispose<Calbetro.Logics.Model>;

namespace Calbetro.Logics.Think
{
    public static class ThinkExtensions
    {
        public static Model Think(this AutoDisposeModel model)
        {
            // The default name is the source model's name with '&Think' appended.
            return model.Release().Think(Names.CreateName(model.Target.Name + "&Think"));
        }

        public static Model Think(this AutoDisposeModel model, QName name)
        {
            var tmp = model.Release();
            // The factory receives the registered name and registration and builds the model
            // through the overload below.
            var nt = ObjectManager.Register<Logics.Model>(name, (regName, reg) => tmp.Think(regName, reg), false);
            return (Model)nt;
        }

        public static Model Think(this AutoDisposeModel model, QName name, ObjectManager.Registration registration)
        {
            var m = new Model(name, registration, model.Release());
            return m;
        }

        public static Model ThinkAggregate(this AutoDisposeModel model)
        {
            return model.Release().ThinkAggregate(Names.CreateName(model.Target.Name + "&Think"));
        }

        public static Model ThinkAggregate(this AutoDisposeModel model, QName name)
        {
            var tmp = model.Release();
            var nt = ObjectManager.Register<Logics.Model>(name, (regName, reg) => tmp.ThinkAggregate(regName, reg), false);
            return (Model)nt;
        }

        public static Model ThinkAggregate(this AutoDisposeModel model, QName name, ObjectManager.Registration registration)
        {
            var m = new Model(name, registration, model.Release());
            return m;
        }

        /// <summary>
        /// Compiles the formula once. Each call of the returned delegate first forces the context
        /// statements into the brain if it provides conclusions, then wraps the brain in a query
        /// result with the compiled query and the inputs.
        /// </summary>
        public static ContextableQuery MakeContextableQuery(this Statement formula, params string[] inputDefs)
        {
            var query = SimpleEvaluator.Compile(formula, inputDefs);

            return (brain, inputs, context) =>
                        {
                            var conclusionProvider = brain.Target as ConclusionsProvider;
                            if (conclusionProvider != null)
                                conclusionProvider.ForceDeduced(context);

                            return new Formulae.Impl.QueryResult(brain, query, inputs);
                        };
        }
    }
}
