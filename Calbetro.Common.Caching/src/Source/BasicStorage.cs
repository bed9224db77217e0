namespace Calbetro.Common.Caching.Source
{
    using System;
    using System.Threading;

    /// <summary>
    /// A storage with no data of its own, for caches that are filled by hand. A context opened
    /// under another source context (a sub-cache read in its parent cache's context) takes that
    /// context's timestamp; a context opened alone takes the storage's own version, which each of
    /// its commits raises by one.
    /// </summary>
    public class BasicStorage : Storage
    {
        private long version;

        public AutoDispose<QueryContext> CreateQueryContext<T>(T context, Action<ulong> onDone)
        {
            return ((QueryContext)new BasicContext(this, context as QueryContext, onDone)).AutoDispose();
        }

        public AutoDispose<ModifyContext> CreateModifyContext<T>(T context, Action<ulong> onDone)
        {
            return ((ModifyContext)new BasicContext(this, context as QueryContext, onDone)).AutoDispose();
        }

        public void Dispose()
        {
        }

        private sealed class BasicContext : ModifyContext
        {
            private readonly BasicStorage storage;

            public BasicContext(BasicStorage storage, QueryContext parent, Action<ulong> onDone)
            {
                this.storage = storage;
                Timestamp = parent != null ? parent.Timestamp : (ulong)Interlocked.Read(ref storage.version);
                onDone(Timestamp);
            }

            public ulong Timestamp { get; private set; }

            public ulong Commit(Action<ulong> onDone)
            {
                var timestamp = (ulong)Interlocked.Increment(ref storage.version);
                onDone(timestamp);
                return timestamp;
            }

            public void Dispose()
            {
            }
        }
    }
}
