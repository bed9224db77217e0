/*
 * Holds a Lock for the span of a using block: the constructor enters it, the first Dispose leaves
 * it, and later Dispose calls do nothing.
 */
using System;

namespace Calbetro.Logics.Storage.Core
{
    internal struct LockGuard : IDisposable
    {
        Lock locker;
        bool disposed;

        public LockGuard(Lock locker)
        {
            disposed = false;
            this.locker = locker;
            this.locker.Enter();
        }

        void IDisposable.Dispose()
        {
            if (!disposed)
            {
                locker.Leave();
                disposed = true;
            }
        }
    }
}
