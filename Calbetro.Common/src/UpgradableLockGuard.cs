using System;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides scoped locking of ReaderWriterLockSlim's upgradable reader lock
	/// </summary>
	public struct UpgradableLockGuard:IDisposable
	{
		private ReaderWriterLockSlim @lock;
		
		/// <summary>
		/// Only one thread can hold the upgradeable lock at a time, so the constructor can block
		/// other upgraders.
		/// </summary>
		public UpgradableLockGuard(ReaderWriterLockSlim @lock)
		{
			this.@lock = @lock;
			this.@lock.EnterUpgradeableReadLock();
		}

		public void Dispose()
		{
			if(@lock != null) {
				@lock.ExitUpgradeableReadLock();
				@lock = null;
			}
		}
	}
}
