/*
 * Drives a DirectoryManager through failed, cancelled and background synchronizations, and checks
 * what it reports and what it keeps. Some tests break a DirectoryFile directory by deleting its
 * file at a chosen moment. One test swaps in BreakingAgent, which raises a broken connection and
 * leaves a search unanswered. Failures are caught through OnError, background runs through
 * OnSyncComplete, and search starts through OnSearchTaskStart, where handlers cancel or delete at
 * the right step. After each failure the tests check what a later sync or update does.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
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
				// The first sync succeeds, so the cache taken next is the object a failed sync
				// must leave in place.
				manager.ForceSynchronization(true, false);
				var cache = manager.Cache;
				Exception reported = null;
				// A failing ForceSynchronization reports through this event, so the exception is
				// captured here for the asserts below.
				manager.OnError += (s, e) => reported = (Exception)e.ExceptionObject;
				// The directory goes away.
				File.Delete(ad.Path);

				// This call does not throw; its failure arrives only through the OnError handler
				// above.
				manager.ForceSynchronization(true, false);

				Assert.Equal(81, ((LdapException)reported).ErrorCode);
				// Assert.Same, not Equal: the failed sync must not swap in a new cache object.
				Assert.Same(cache, manager.Cache);
				// UpdateDirectoryCache, unlike ForceSynchronization here, lets the same failure
				// escape as an exception.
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
				// With false as the first argument the call returns before the sync ends, so
				// completion is awaited through OnSyncComplete; the 20-second wait turns a hang
				// into a failure.
				manager.ForceSynchronization(false, false);

				Assert.True(done.Wait(TimeSpan.FromSeconds(20)));
				Assert.NotNull(manager.Cache.Users["jdoe"]);
			}
		}

		[Fact]
		public void CancelStopsReadingMembersAndTheNextSyncReadsAll()
		{
			var ad = new DirectoryFile();
			// Sixty users in Sales give that group's member search something to stop part way;
			// Support and Staff hold one user each.
			var users = Enumerable.Range(0, 60).Select(i => ad.User("u" + i, "User " + i, 1100 + i)).ToArray();
			ad.Group("Sales", 1201, users);
			ad.Group("Support", 1202, users[0]);
			ad.Group("Staff", 1203, users[1]);

			using (var done = new ManualResetEventSlim())
			using (var manager = ad.Connect())
			{
				var memberSearches = 0;
				EventHandler<SearchStartEventArgs> cancel = (s, e) =>
				{
					// Search starts whose request is a string are counted as member searches, and
					// the first one cancels the sync from inside the event.
					if (e.Request is string && ++memberSearches == 1)
						manager.CancelSynchronization();
				};
				manager.OnSearchTaskStart += cancel;
				manager.OnSyncComplete += (s, e) => done.Set();
				manager.ForceSynchronization(false, false);

				Assert.True(done.Wait(TimeSpan.FromSeconds(20)));
				// Exactly one such search started, so the cancel kept the remaining member
				// searches from being sent.
				Assert.Equal(1, memberSearches);
				// The handler is removed first, or the next sync would cancel itself too.
				manager.OnSearchTaskStart -= cancel;
				manager.UpdateDirectoryCache(false);
				// All 60 members are read, so the earlier cancel does not carry over into the new
				// run.
				Assert.Equal(60, manager.Cache.Groups["Sales"].DirectUserMembers.Count());
			}
		}

		[Fact]
		public void BrokenConnectionEndsTheSyncAndTheNextRunsOnANewConnection()
		{
			var ad = new DirectoryFile();
			ad.User("jdoe", "John Doe", 1101);
			ad.Save();
			// BreakingAgent.Initialize ignores these settings, so only the manager's handling of
			// the agent's events is under test.
			var settings = new ActiveDirectory.DirectoryAgentSettings { DomainName = "127.0.0.1", BaseDN = DirectoryFile.Domain };
			var manager = new DirectoryManager(settings, new BreakingAgent());
			Exception reported = null;
			manager.OnError += (s, e) => reported = (Exception)e.ExceptionObject;

			// A hung sync keeps the lock that Dispose takes, so the manager is disposed only after.
			Assert.True(Task.Run(() => manager.ForceSynchronization(true, false)).Wait(TimeSpan.FromSeconds(20)));
			using (manager)
			{
				// The broken connection was reported, and the sync returned even though its second
				// search was never answered.
				Assert.NotNull(reported);
				manager.ForceSynchronization(true, false);
				// BreakingAgent answers only with an empty result, so jdoe can come only from the
				// file saved above, reached through a new connection.
				Assert.NotNull(manager.Cache.Users["jdoe"]);
			}
		}

		[Fact]
		public void MemberSearchThatCannotBeSentFailsTheSyncAndTheNextRuns()
		{
			var ad = new DirectoryFile();
			var jdoe = ad.User("jdoe", "John Doe", 1101);
			ad.Group("Sales", 1201, jdoe);
			var manager = ad.Connect();
			Exception reported = null;
			manager.OnError += (s, e) => reported = (Exception)e.ExceptionObject;
			// The directory goes away once the users and groups are read, as the member search is sent.
			EventHandler<SearchStartEventArgs> goAway = (s, e) =>
			{
				// Deleting the file when the first string-request search starts fails that member
				// search after users and groups are read.
				if (e.Request is string)
					File.Delete(ad.Path);
			};
			manager.OnSearchTaskStart += goAway;
			manager.ForceSynchronization(true, false);
			manager.OnSearchTaskStart -= goAway;
			// The handler is gone and the file is written back, so the next sync can read the
			// whole directory.
			ad.Save();

			// A hung sync keeps the lock that Dispose takes, so the manager is disposed only after.
			Assert.True(Task.Run(() => manager.ForceSynchronization(true, false)).Wait(TimeSpan.FromSeconds(20)));
			using (manager)
			{
				Assert.Equal(81, ((LdapException)reported).ErrorCode);
				// Sales holds jdoe after the second run, so the failed member search did not block
				// the next one.
				Assert.Equal(new[] { "jdoe" }, manager.Cache.Groups["Sales"].DirectUserMembers.Select(u => u.SamAccountName));
			}
		}

		/// <summary>Takes the users' and groups' searches; the first ends as the connection breaks.</summary>
		private sealed class BreakingAgent : IDirectoryAgent
		{
			/// <summary>
			/// Ids in BeginSearch order; the count decides when the break happens.
			/// </summary>
			private readonly List<Guid> searches = new List<Guid>();

			public void Initialize(IDirectoryAgentSettings settings)
			{
			}

			public bool Authentificate(string login, string password) => false;

			public string DefaultBaseDn(string srv) => null;

			public void BeginSearch(Guid id, DirectoryObjectSearchRequest searchRequest)
			{
				searches.Add(id);
				// Only on the second search: the first is completed and the connection then
				// breaks, so the second is never answered.
				if (searches.Count == 2)
				{
					Task.Run(() =>
					{
						// Raised on a thread pool task, so BeginSearch returns before the events
						// fire.
						SearchCompleted(this, new SearchEventArgs(searches[0], new Dictionary<string, IPropertySet>()));
						// The order matters: the first search's empty result arrives before the
						// break, which leaves only the second search open.
						LdapConnectionBroken(this, new LdapConnectionFailEventArgs(new LdapException(81, "The LDAP server is unavailable.")));
					});
				}
			}

			/// <summary>
			/// Ignores member searches and never raises SearchCompleted for them.
			/// </summary>
			public void BeginAsqSearch(Guid id, string searchRequest, string ldapFilter, string attribute, string[] attributeList = null)
			{
			}

			public void AbortSearch()
			{
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Raised only from the task above; ObjectChanged is never raised.
			/// </summary>
			public event EventHandler<SearchEventArgs> SearchCompleted;

			public event EventHandler<ObjectChangedEventArgs> ObjectChanged;

			public event EventHandler<LdapConnectionFailEventArgs> LdapConnectionBroken;
		}
	}
}
