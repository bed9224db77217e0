/*
 * Abstract disposable base holding a string Id from its constructor; Dispose does nothing unless
 * overridden.
 */
using System;

namespace Calbetro.Platform.FullTextSearch
{
    public abstract class IndexTask : IDisposable
    {
        public IndexTask(string id)
        {
            Id = id;
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Only code in this assembly can reassign Id.
        /// </summary>
        public string Id { get; internal set; }
    }
}
