namespace Calbetro.Common.Caching
{
    using System;
    using System.Collections.Concurrent;

    public interface ModifyContext : QueryContext
    {
        /// <summary>
        /// Values are restricted to structs, so a read hands out a copy rather than a shared
        /// reference.
        /// </summary>
        void WriteValue<Key, Value>(Key key, Value value)
            where Value : struct;

        void RemoveValue<Key, Value>(Key key)
            where Value : struct;

        void Commit();
    }


    public interface QueryContext : IDisposable
    {
        Source.QueryContext Source { get; }

        /// <summary>
        /// valueCtor receives this context and the key to build a value that is not cached yet.
        /// </summary>
        Value ReadValue<Key, Value>(Key key, Func<QueryContext, Key, Value> valueCtor) where Value : struct;
    }
}
