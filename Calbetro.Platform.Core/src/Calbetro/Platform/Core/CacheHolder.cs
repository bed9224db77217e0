namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using Calbetro.Common;
    using Calbetro.Common.Caching;
    using Calbetro.Common.Caching.Source;

    /// <summary>
    /// The application's cache of values built from the data (the project extension's projects,
    /// tasks and allocations, ...). A request reads it at the version it began with and writes it
    /// through RequestContext.Cache; its changes become the next version when the request
    /// commits. It also owns the sub-caches that its users make (TakeControl) and disposes them
    /// with itself.
    /// </summary>
    public class CacheHolder : ObjectCache
    {
        private readonly object commitLock = new object();
        private readonly List<AutoDispose<ObjectCache>> held = new List<AutoDispose<ObjectCache>>();
        private ulong version;

        public CacheHolder()
            : base(((Storage)new CacheStorage()).AutoDispose())
        {
        }

        /// <summary>
        /// The version of the last commit through the cache.
        /// </summary>
        public ulong Version
        {
            get { lock (commitLock) return version; }
        }

        public void TakeControl(AutoDispose<ObjectCache> cache)
        {
            lock (held)
            {
                held.Add(cache);
            }
        }

        /// <summary>
        /// Commits the data and applies the cache's changes as the next version, one request at a
        /// time, so the versions follow the order of the commits.
        /// </summary>
        internal ulong Commit(Action commit, Action<ulong> onDone)
        {
            lock (commitLock)
            {
                commit();
                version++;
                onDone(version);
                return version;
            }
        }

        protected override void DisposeManage()
        {
            lock (held)
            {
                foreach (var cache in held)
                {
                    cache.Dispose();
                }
                held.Clear();
            }
            base.DisposeManage();
        }
    }
}
