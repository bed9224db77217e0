/*
 * Holds a version counter behind a reader-writer lock. Query runs a callback with the current
 * value under the read lock. Modify returns a transaction context whose OnCommit takes the write
 * lock and whose OnDone increments the counter, reports the new value and releases the lock, so
 * OnCommit must come before OnDone.
 */
using System;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    internal class TimestampProvider : Disposable
    {
        /// <summary>
        /// Starts at 0 and grows by one for each transaction context that reaches OnDone.
        /// </summary>
        private UInt64 timestamp;
        private readonly ReaderWriterLockSlim timestampLock;

        public TimestampProvider()
        {
            timestamp = 0UL;
            timestampLock = new ReaderWriterLockSlim();
        }

        #region Disposable Members

        protected override void DisposeManage()
        {
            timestampLock.Dispose();
        }

        protected override void DisposeNative()
        {
        }

        #endregion

        /// <exception cref="ObjectDisposedException" />
        public void Query(Action<UInt64> operation)
        {
            // Readers can run concurrently with each other, but wait while any transaction holds
            // the write lock between OnCommit and OnDone.
            using (var timestampReadLock = new ReadLockGuard(timestampLock))
            {
                operation(timestamp);
            }
        }

        /// <exception cref="ObjectDisposedException" />
        public T Query<T>(Func<UInt64, T> operation)
        {
            using (var timestampReadLock = new ReadLockGuard(timestampLock))
            {
                return operation(timestamp);
            }
        }

        public Calbetro.Logics.TransactionContext Modify(Action<UInt64> operation)
        {
            if (operation == null)
            {
                // A null callback becomes a no-op so OnDone can call it without checking.
                operation = ts => { };
            }
            return new TransactionContext(this, operation);
        }

        private class TransactionContext : Disposable, Calbetro.Logics.TransactionContext
        {
            private readonly TimestampProvider timestampProvider;
            private readonly Action<UInt64> operation;

            private WriteLockGuard timestampWriteLock;

            public TransactionContext(TimestampProvider timestampProvider, Action<UInt64> operation)
            {
                this.timestampProvider = timestampProvider;
                this.operation = operation;

                // The field gets a guard built without a lock, so disposal has a non-null guard to
                // dispose even if OnCommit never ran.
                timestampWriteLock = new WriteLockGuard();
            }

            #region Disposable Members

            protected override void DisposeManage()
            {
                timestampWriteLock.Dispose();
            }

            protected override void DisposeNative()
            {
            }

            #endregion

            #region TransactionContext Members

            public void OnCommit(Matcher source)
            {
                // Replaces the placeholder guard with one on the provider's lock. The write lock
                // is held until OnDone.
                timestampWriteLock = new WriteLockGuard(timestampProvider.timestampLock);
            }

            public void OnDone()
            {
                // The increment and the callback both run under the write lock, so readers see
                // either the old value or the new one. For example, the first completed
                // transaction moves the counter from 0 to 1 and passes 1.
                timestampProvider.timestamp++;
                operation(timestampProvider.timestamp);

                timestampWriteLock.Dispose();
            }

            #endregion
        }
    }
}
