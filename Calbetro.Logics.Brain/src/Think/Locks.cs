/*
 * Lock scopes over a ReaderWriterLockSlim for using blocks: the constructor enters the lock and
 * Dispose exits it.
 */
using System.Threading;

namespace Calbetro.Logics.Think
{
    struct SlimReadLock : System.IDisposable
    {
        private readonly ReaderWriterLockSlim locker;
        /// <summary>
        /// Remembered so that Dispose leaves the same mode it entered, since an upgradeable read
        /// lock must be exited with ExitUpgradeableReadLock.
        /// </summary>
        private readonly bool upgradable;

        public SlimReadLock(ReaderWriterLockSlim locker, bool upgradable = false)
        {
            this.locker = locker;
            this.upgradable = upgradable;
            if (upgradable)
                locker.EnterUpgradeableReadLock();
            else
                locker.EnterReadLock();
        }

        void System.IDisposable.Dispose()
        {
            if (upgradable)
                locker.ExitUpgradeableReadLock();
            else
                locker.ExitReadLock();
        }
    }

    struct SlimWriteLock : System.IDisposable
    {
        private readonly ReaderWriterLockSlim locker;

        public SlimWriteLock(ReaderWriterLockSlim locker)
        {
            this.locker = locker;
            locker.EnterWriteLock();
        }

        void System.IDisposable.Dispose()
        {
            locker.ExitWriteLock();
        }
    }
}
