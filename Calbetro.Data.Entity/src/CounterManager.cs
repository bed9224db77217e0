using System;
using System.Runtime.CompilerServices;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Numbers the identities of new rows. A counter is named by its prefix and kept in the model
    /// it numbers, as the fact "prefix" counterValue N, N being the last number given out; so a
    /// counter moves only when the write that took the number is committed.
    /// </summary>
    public sealed class CounterManager : IDisposable
    {
        public static class Names
        {
            public static readonly QName CounterValue = Calbetro.Logics.Names.CreateConstant("counterValue");
            public static readonly QName CounterPrefix = Calbetro.Logics.Names.CreateConstant("counterPrefix");
        }

        public CounterManager()
        {
            // Made before the provider reads any model: a model's text naming them first would
            // make them plain names, which no constant may then take.
            RuntimeHelpers.RunClassConstructor(typeof(Names).TypeHandle);
        }

        public int GenerateId(Model model, string prefix)
        {
            var counter = prefix.CreateLiteral();
            var id = model.GetFact<int>(counter, Names.CounterValue) + 1;
            model.ReplaceFactObject(counter, Names.CounterValue, id);
            return id;
        }

        /// <summary>
        /// The counters live in the models, so there is nothing here to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
