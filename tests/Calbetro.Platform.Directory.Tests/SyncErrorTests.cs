/*
 * Checks failed and background synchronization. When the directory file is gone, a synchronous
 * sync reports to OnError and keeps the old cache, while a direct UpdateDirectoryCache throws.
 * With false as the first argument, the sync finishes on another thread and raises OnSyncComplete.
 */
using System;
using System.DirectoryServices.Protocols;
using System.IO;
using System.Threading;
using Xunit;

namespace Calbetro.Platform.Directory.Tests
{
	/// <summary>Job: keep the cache in step with the directory: background runs and failures.</summary>
	public class SyncErrorTests
	{
		[Fact]
		public void FailedSearchGoesToOnErrorAndKeepsCache()
		{
			var ad = new DirectoryFile();
			ad.User("jdoe", "John Doe", 1101);

			using (var manager = ad.Connect())
			{
				manager.ForceSynchronization(true, false);
				var cache = manager.Cache;
				Exception reported = null;
				manager.OnError += (s, e) => reported = (Exception)e.ExceptionObject;
				// The directory goes away.
				File.Delete(ad.Path);

				// This call does not throw: the LdapException goes to OnError, and the cache
				// object stays in place.
				manager.ForceSynchronization(true, false);

				Assert.Equal(81, ((LdapException)reported).ErrorCode);
				Assert.Same(cache, manager.Cache);
				Assert.Throws<LdapException>(() => manager.UpdateDirectoryCache(false));
			}
		}

		[Fact]
		public void DeferredSyncRunsInBackground()
		{
			var ad = new DirectoryFile();
			ad.User("jdoe", "John Doe", 1101);

			using (var done = new ManualResetEventSlim())
			using (var manager = ad.Connect())
			{
				manager.OnSyncComplete += (s, e) => done.Set();
				// The call returns before the sync is done, so the test waits on the event for up
				// to 20 seconds.
				manager.ForceSynchronization(false, false);

				Assert.True(done.Wait(TimeSpan.FromSeconds(20)));
				Assert.NotNull(manager.Cache.Users["jdoe"]);
			}
		}
	}
}
