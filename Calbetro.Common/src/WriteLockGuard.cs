using System;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides scoped locking of ReaderWriterLockSlim's writer lock
	/// </summary>
	public struct WriteLockGuard: IDisposable
	{
		private ReaderWriterLockSlim @lock;
		
		/// <summary>
		/// Use in a using block so the write lock is released when an exception leaves the scope.
		/// </summary>
		public WriteLockGuard(ReaderWriterLockSlim @lock)
		{
			this.@lock = @lock;
			this.@lock.EnterWriteLock();
		}

		public void Dispose()
		{
			if(@lock != null) {
				@lock.ExitWriteLock();
				@lock = null;
			}
		}
	}
}
