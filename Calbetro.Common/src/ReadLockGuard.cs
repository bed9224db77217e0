using System;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides scoped locking of ReaderWriterLockSlim's reader lock
	/// </summary>
	public struct ReadLockGuard: IDisposable
	{
		private ReaderWriterLockSlim @lock;
		
		/// <summary>
		/// Use in a using block; disposing a default instance does nothing because the lock is
		/// null.
		/// </summary>
		public ReadLockGuard(ReaderWriterLockSlim @lock)
		{
			this.@lock = @lock;
			this.@lock.EnterReadLock();
		}

		public void Dispose()
		{
			if(@lock != null) {
				@lock.ExitReadLock();
				// Clearing the lock makes a second Dispose on this copy do nothing.
				@lock = null;
			}
		}
	}
}
