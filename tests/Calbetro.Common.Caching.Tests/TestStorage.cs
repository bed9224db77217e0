/*
 * Gives the cache tests a source whose every context, query or modify, is one Ctx. A Ctx takes the
 * current Version as its timestamp when created and reports it through onDone unless Silent is
 * set. Its Commit stamps and reports the next version.
 */
using System;
using Calbetro.Common;
using Calbetro.Common.Caching;
using Calbetro.Common.Caching.Source;

namespace Calbetro.Common.Caching.Tests
{
    /// <summary>Source whose layout version rises by one on each commit.</summary>
    internal sealed class TestStorage : Storage
    {
        public ulong Version;
        public bool Silent;

        public static ObjectCache NewCache(bool asyncCleaner = false, TestStorage storage = null)
        {
            // The cast makes the AutoDispose wrapper typed as Storage; the asyncCleaner flag goes
            // straight to the cache.
            return new ObjectCache(((Storage)(storage ?? new TestStorage())).AutoDispose(), asyncCleaner);
        }

        public AutoDispose<Source.QueryContext> CreateQueryContext<T>(T context, Action<ulong> onDone)
        {
            return ((Source.QueryContext)new Ctx(this, onDone)).AutoDispose();
        }

        public AutoDispose<Source.ModifyContext> CreateModifyContext<T>(T context, Action<ulong> onDone)
        {
            return ((Source.ModifyContext)new Ctx(this, onDone)).AutoDispose();
        }

        public void Dispose() { }

        private sealed class Ctx : Source.ModifyContext
        {
            private readonly TestStorage storage;

            public Ctx(TestStorage storage, Action<ulong> onDone)
            {
                this.storage = storage;
                Timestamp = storage.Version;
                // Unless Silent is set, the cache learns this context's timestamp at once; with
                // Silent it never does.
                if (!storage.Silent) onDone(Timestamp);
            }

            public ulong Timestamp { get; }

            public ulong Commit(Action<ulong> onDone)
            {
                // Versions start at 0, so the first commit returns 1 and reports it before
                // returning.
                ulong ts = ++storage.Version;
                onDone(ts);
                return ts;
            }

            public void Dispose() { }
        }
    }
}
