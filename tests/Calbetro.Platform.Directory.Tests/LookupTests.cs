/*
 * Checks what a synchronized cache holds: users by account name and DN, direct and nested group
 * members, primary groups, cyclic nesting, which entries count as users, and how main groups
 * narrow the groups that are read. Each test writes a DirectoryFile, connects, synchronizes once
 * and reads manager.Cache.
 */
using System.DirectoryServices.Protocols;
using System.Linq;
using Xunit;

namespace Calbetro.Platform.Directory.Tests
{
	/// <summary>Job: look up directory users and groups in the synchronized cache.</summary>
	public class LookupTests
	{
		[Fact]
		public void SyncFindsUserAndGroup()
		{
			var ad = new DirectoryFile();
			var jdoe = ad.User("jdoe", "John Doe", 1101).Set("mail", "jdoe@example.test").Set("givenName", "John").Set("userPassword", "Secret1");
			ad.Group("Sales", 1201, jdoe);

			using (var manager = ad.Connect())
			{
				var completed = false;
				// The flag is checked right after ForceSynchronization(true, false) returns, so
				// with true the event has already fired by then.
				manager.OnSyncComplete += (s, e) => completed = true;
				manager.ForceSynchronization(true, false);

				Assert.True(completed);
				// The user is looked up here in upper case and below by DN, and both give the same
				// object, so name lookup ignores case.
				var user = manager.Cache.Users["JDOE"];
				Assert.Same(user, manager.Cache.Users[jdoe.Dn]);
				Assert.Equal(("John Doe", "John", "jdoe@example.test", true), (user.Name, user.FirstName, user.Mail, user.Enabled));
				var group = manager.Cache.Groups["Sales"];
				Assert.Equal(new[] { "jdoe" }, group.DirectUserMembers.Select(u => u.SamAccountName));
				// A directory user signs in with the directory's password.
				Assert.True(manager.Authentificate("EXAMPLE\\jdoe", "Secret1"));
				// A wrong password throws an LdapException rather than returning false.
				Assert.Equal(49, Assert.Throws<LdapException>(() => manager.Authentificate("jdoe", "wrong")).ErrorCode);
			}
		}

		[Fact]
		public void MembershipFollowsNestedAndPrimaryGroups()
		{
			var ad = new DirectoryFile();
			// The escaped comma in the CN comes back unescaped in Name. Primary group 1300 matches
			// no group here, so this user stays out of Domain Users.
			var amy = ad.User("amy", "Smith\\, Amy", 1102).Set("primaryGroupID", "1300");
			var bob = ad.User("bob", "Bob", 1103);
			var east = ad.Group("SalesEast", 1202, amy);
			ad.Group("Sales", 1201, east);
			// This group has no members; its RID 513 equals the primaryGroupID that every User
			// gets by default.
			ad.Group("Domain Users", 513);

			using (var manager = ad.Connect())
			{
				manager.UpdateDirectoryCache(false);
				var cache = manager.Cache;

				Assert.Equal("Smith, Amy", cache.Users["amy"].Name);
				var sales = cache.Groups["Sales"];
				// Sales lists only a group, so its users come from AllUserMembers, which walks the
				// subgroups.
				Assert.Empty(sales.DirectUserMembers);
				Assert.Equal(new[] { "SalesEast" }, sales.AllSubgroups.Select(g => g.SamAccountName));
				Assert.Equal(new[] { "amy" }, sales.AllUserMembers.Select(u => u.SamAccountName));
				// Domain Users (RID 513) lists nobody, yet holds each user whose primary group it is.
				var domainUsers = cache.Groups["Domain Users"];
				Assert.Equal(513, domainUsers.GroupId);
				Assert.Equal(new[] { "bob" }, domainUsers.AllUserMembers.Select(u => u.SamAccountName));
			}
		}

		[Fact]
		public void GroupsNestedInEachOtherShareTheirMembers()
		{
			var ad = new DirectoryFile();
			var amy = ad.User("amy", "Amy", 1102);
			var bob = ad.User("bob", "Bob", 1103);
			var east = ad.Group("SalesEast", 1202, amy);
			var west = ad.Group("SalesWest", 1203, bob, east);
			// Each group now lists the other, which makes a cycle; the sync still ends, and each
			// group reaches both users.
			east.Set("member", amy.Dn, west.Dn);

			using (var manager = ad.Connect())
			{
				manager.UpdateDirectoryCache(false);

				Assert.Equal(new[] { "amy", "bob" }, manager.Cache.Groups["SalesEast"].AllUserMembers.Select(u => u.SamAccountName).OrderBy(n => n));
			}
		}

		[Fact]
		public void OnlyPeopleAreUsers()
		{
			var ad = new DirectoryFile();
			// This is a computer account with class user, and the result below shows it is not
			// taken as a user.
			ad.User("ws01$", "WS01", 1104).Set("objectCategory", "computer").Set("objectClass", "top", "user", "computer");
			// A userAccountControl of 514 keeps the account as a user but disabled.
			ad.User("gone", "Gone", 1105).Set("userAccountControl", "514");

			using (var manager = ad.Connect())
			{
				manager.UpdateDirectoryCache(false);

				Assert.Equal(new[] { "gone" }, manager.Cache.Users.Select(u => u.SamAccountName));
				Assert.False(manager.Cache.Users["gone"].Enabled);
			}
		}

		[Fact]
		public void MainGroupsLimitGroupsNotUsers()
		{
			var ad = new DirectoryFile();
			var jdoe = ad.User("jdoe", "John Doe", 1101);
			var inner = ad.Group("Inner", 1202, jdoe);
			var main = ad.Group("Sales (EU)", 1201, inner);
			ad.Group("Marketing", 1203, jdoe);

			// The main group DN is passed together with a blank entry. Only the groups under the
			// main group are read, while all users are read regardless.
			using (var manager = ad.Connect(main.Dn, " "))
			{
				manager.UpdateDirectoryCache(false);

				Assert.Equal(new[] { "Inner", "Sales (EU)" }, manager.Cache.Groups.Select(g => g.SamAccountName).OrderBy(n => n));
				Assert.NotNull(manager.Cache.Users["jdoe"]);
				Assert.True(manager.TestConnection());
			}
		}
	}
}
