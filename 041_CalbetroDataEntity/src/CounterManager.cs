using System;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Counters for new identities belong to writes, which this provider does not make (the
    /// platform keeps its own counters), so there is nothing here to release.
    /// </summary>
    public sealed class CounterManager : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
