/*
 * Checks that edits made in the directory reach the cache: each test builds a DirectoryFile,
 * connects a DirectoryManager and synchronizes, then changes an entry and calls Touch so the next
 * sync sees a higher uSNChanged. Other tests swap in a user from a second manager's cache, and
 * refuse a second user whose ObjectGuid is already cached.
 */
using System.Linq;
using Calbetro.Platform.Directory.Cache;
using Xunit;

namespace Calbetro.Platform.Directory.Tests
{
	/// <summary>Job: get a user changed in the directory from the cache.</summary>
	public class ChangedUserTests
	{
		[Fact]
		public void NextSyncBringsTheChange()
		{
			var ad = new DirectoryFile();
			var jdoe = ad.User("jdoe", "John Doe", 1101).Set("title", "Engineer");
			ad.Group("Sales", 1201, jdoe);

			using (var manager = ad.Connect())
			{
				manager.ForceSynchronization(true, false);
				// This object is held across the second sync and still has the old title
				// afterwards, so a sync builds new user objects rather than editing the cached
				// ones.
				var before = manager.Cache.Users["jdoe"];
				jdoe.Set("title", "Manager");
				// Touch raises uSNChanged and rewrites the file; a Set alone stays in memory until
				// the next save.
				ad.Touch(jdoe);
				manager.ForceSynchronization(true, false);

				var after = manager.Cache.Users["jdoe"];
				Assert.Equal(("Engineer", "Manager"), (before.Title, after.Title));
				Assert.Equal(before.ObjectGuid, after.ObjectGuid);
				Assert.True(after.ObjectVersion > before.ObjectVersion);
				// The cache's version is the highest uSNChanged it holds.
				Assert.Equal(after.ObjectVersion, manager.Cache.DirectoryVersion);
			}
		}

		[Fact]
		public void ReplacedUserKeepsItsGroups()
		{
			// What the account sync does with a changed user: replace it and rebuild membership.
			var ad = new DirectoryFile();
			var jdoe = ad.User("jdoe", "John Doe", 1101);
			var east = ad.Group("East", 1202, jdoe);
			ad.Group("Sales", 1201, east);

			using (var manager = ad.Connect())
			using (var reader = ad.Connect())
			{
				manager.UpdateDirectoryCache(false);
				jdoe.Set("sAMAccountName", "john").Set("mobile", "555");
				ad.Touch(jdoe);
				reader.UpdateDirectoryCache(false);

				var cache = manager.Cache;
				// The user that the second manager read under its new name takes the old one's
				// place. The count of one below shows that it replaced the old user rather than
				// being added beside it.
				cache.Users.Replace(reader.Cache.Users["john"]);
				cache.RebuildCache();

				Assert.Equal("555", cache.Users["john"].Mobile);
				Assert.Equal(new[] { "john" }, cache.Groups["Sales"].AllUserMembers.Select(u => u.SamAccountName));
				Assert.Equal(1, cache.Users.Count);
			}
		}

		[Fact]
		public void SameGuidTwiceIsRefused()
		{
			var ad = new DirectoryFile();
			ad.User("jdoe", "John Doe", 1101);

			using (var manager = ad.Connect())
			{
				manager.UpdateDirectoryCache(false);
				var user = manager.Cache.Users["jdoe"];

				// The clone carries the cached user's ObjectGuid, so Add throws instead of holding
				// two users for one directory object.
				var error = Assert.Throws<SecurityPrincipalCollectionException>(() => manager.Cache.Users.Add(user.Clone<User>()));
				Assert.Equal("ObjectGuidExistInCache", error.Message);
			}
		}
	}
}
