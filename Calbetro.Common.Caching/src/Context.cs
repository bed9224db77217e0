namespace Calbetro.Common.Caching
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;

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

        /// <summary>
        /// The context of a sub-cache opened under this one: it reads at this context's timestamp,
        /// its changes are committed with this context's, and it is disposed with this context.
        /// </summary>
        new ModifyContext this[ObjectCache cache] { get; }
    }


    public interface QueryContext : IDisposable
    {
        Source.QueryContext Source { get; }

        /// <summary>
        /// valueCtor receives this context and the key to build a value that is not cached yet.
        /// </summary>
        Value ReadValue<Key, Value>(Key key, Func<QueryContext, Key, Value> valueCtor) where Value : struct;

        /// <summary>
        /// The context of a sub-cache opened under this one, at this context's timestamp; it is
        /// disposed with this context.
        /// </summary>
        QueryContext this[ObjectCache cache] { get; }

        /// <summary>
        /// The values of one type that are cached as this context sees them.
        /// </summary>
        IEnumerator<KeyValuePair<Key, Value>> ReadCachedValues<Key, Value>() where Value : struct;
    }
}
