/*
 * Shares one Connection per key among many users by counting references. GetOrAdd creates or
 * reuses the connection and returns a reference whose disposal calls Derefence. Derefence lowers
 * the count and disposes the connection when it reaches zero. The zero-count entry stays in the
 * dictionary until Cleanup removes it or a later GetOrAdd refills it with a fresh connection.
 * Disposing the cache disposes every connection still cached.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Logics.Storage.Core
{
    class ConnectionCache<Key> : Calbetro.Common.Disposable
    {
        /// <summary>
        /// A struct stored by value, so each count change replaces the whole entry through
        /// AddOrUpdate instead of mutating it.
        /// </summary>
        struct ConnectionRefCount
        {
            public Connection Connection;
            public long RefCount;
        }

        readonly ConcurrentDictionary<Key, ConnectionRefCount> connectionRefCounts;


        public ConnectionCache()
        {
            connectionRefCounts = new ConcurrentDictionary<Key, ConnectionRefCount>();
        }

        protected override void DisposeManage()
        {
            foreach (var item in connectionRefCounts)
                ((IDisposable)item.Value.Connection).Dispose();
        }

        protected override void DisposeNative()
        {
        }


        public AutoDispose<ConnectionReference> GetOrAdd(Key key, Func<Key, Connection> connectionCtor)
        {
            // AddOrUpdate can run the factories more than once under contention. Each connection
            // they create is therefore recorded here, and any that didn't end up in the dictionary
            // is disposed after the call.
            List<Connection> built = new List<Connection>();
            Func<Key, ConnectionRefCount> addFactory = (Key k) =>
                {
                    Connection created = connectionCtor(k);
                    built.Add(created);
                    return new ConnectionRefCount
                    {
                        RefCount = 1,
                        Connection = created
                    };
                };

            Func<Key, ConnectionRefCount, ConnectionRefCount> updateFactory = (Key k, ConnectionRefCount crc) =>
                {
                    // A zero count means Derefence already disposed the previous connection, so
                    // the entry is refilled with a newly created one at count 1.
                    if (crc.RefCount == 0)
                        return addFactory(k);
                    else
                        return new ConnectionRefCount
                        {
                            RefCount = crc.RefCount + 1,
                            Connection = crc.Connection
                        };
                };

            ConnectionRefCount connRef = connectionRefCounts.AddOrUpdate(key, addFactory, updateFactory);
            foreach (Connection unused in built)
                if (!ReferenceEquals(unused, connRef.Connection))
                    ((IDisposable)unused).Dispose();
            return new ConnectionReference(connRef.Connection, () => Derefence(key)).AutoDispose();
        }

        public void Cleanup()
        {
            foreach (var item in connectionRefCounts)
            {
                // The key-value overload of Remove deletes the entry only while its value still
                // equals the one enumerated, so an entry that a concurrent GetOrAdd has just
                // refilled is kept.
                if (item.Value.RefCount == 0)
                {
                    ((IDisposable)item.Value.Connection).Dispose();
                    ((ICollection<KeyValuePair<Key, ConnectionRefCount>>)connectionRefCounts).Remove(item);
                }
            }
        }

        void Derefence(Key key)
        {
            Func<Key, ConnectionRefCount, ConnectionRefCount> updateFactory = (Key k, ConnectionRefCount crc) =>
                new ConnectionRefCount
                {
                    RefCount = crc.RefCount - 1,
                    Connection = crc.Connection
                };

            // Passing InvalidOperation as the add factory makes dereferencing an absent key throw
            // LSResult.Misuse instead of inserting it.
            ConnectionRefCount connRef = connectionRefCounts.AddOrUpdate(key, InvalidOperation, updateFactory);
            if (connRef.RefCount == 0)
                ((IDisposable)connRef.Connection).Dispose();
        }

        static ConnectionRefCount InvalidOperation(Key key)
        {
            throw new Exception(LSResult.Misuse);
        }
    }

    class ConnectionReference : Disposable
    {
        readonly Connection connection;

        Action dereference;

        public ConnectionReference(Connection connection, Action dereference)
        {
            this.connection = connection;
            this.dereference = dereference;
        }

        override protected void DisposeManage()
        {
            // Nulling the action after its first call keeps repeated disposal from lowering the
            // count more than once.
            if (dereference != null)
            {
                dereference();
                dereference = null;
            }
        }

        override protected void DisposeNative()
        {
        }

        /// <summary>
        /// Lets the reference stand wherever a Connection is expected, and it does not check
        /// whether the reference was disposed.
        /// </summary>
        static public implicit operator Connection(ConnectionReference reference)
        {
            return reference.connection;
        }
    }

  
}
