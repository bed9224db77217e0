/*
 * Tests of accounts, groups, resource pools and awards on one core started for the whole class by
 * the Core fixture. Accounts and groups are created through SystemCall and read back through Call,
 * while Api.Login checks passwords; resource pools are changed through ResourcePoolManager in
 * system transaction contexts that are committed before a query context reads them. Refusals are
 * checked with Refused and the expected error name. Because every test shares one core and its
 * data, each test uses its own user, group and award names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>Jobs: accounts and groups are created, joined and read back through Api.Call; a login is taken once.</summary>
    public class AccountsTests : IClassFixture<AccountsTests.Core>
    {
        /// <summary>One core start for the group, with the admin logged in.</summary>
        public sealed class Core : IDisposable
        {
            /// <summary>
            /// The admin password is set before logging in with it; the core runs on a new folder
            /// so earlier runs leave no data.
            /// </summary>
            public Core()
            {
                Start(NewFolder());
                EditAdmin(AdminPassword);
                LogIn("admin", AdminPassword);
            }

            public void Dispose()
            {
                // Stops the core once, after every test of the class has run.
                Stop();
            }
        }

        /// <summary>
        /// The password is encrypted with the core's asymmetric crypt manager before it is sent;
        /// group ids go in as the membership list, and the new account's id comes back.
        /// </summary>
        private static string CreateAccount(string username, string password, params string[] groups)
        {
            return (string)SystemCall("Core", "Account", "Create", null, new Dictionary<string, object>
            {
                { "username", username },
                { "password", Application.Instance.CryptManagerAsym.Encrypt(password) },
                { "userGroupMembership", groups }
            });
        }

        private static string CreateGroup(string name)
        {
            return (string)SystemCall("Core", "Group", "Create", null, new Dictionary<string, object> { { "groupName", name } });
        }

        /// <summary>
        /// Ids are sorted so comparisons do not depend on the order the server returns; a
        /// non-string id makes the cast throw.
        /// </summary>
        private static string[] Ids(IDictionary<string, object> values, string key)
        {
            return ((IEnumerable<object>)values[key]).Cast<string>().OrderBy(id => id).ToArray();
        }

        /// <summary>
        /// Keeps the server's row order; each row must have a string "id".
        /// </summary>
        private static string[] ListIds(object rows)
        {
            return ((IEnumerable<object>)rows).Cast<IDictionary<string, object>>().Select(row => (string)row["id"]).ToArray();
        }

        [Fact]
        public void WithNoDefaultPoolADefaultPoolIsCreatedAndANewAccountJoinsIt()
        {
            var pools = Application.Instance.ResourcePoolManager;
            string pool;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // The IsDefault fact is taken off the current default pool, and "Staff" is created
                // as the new default, in one committed transaction, before any account is made.
                Logics.ModelExtension.RemoveFactObjects(context.Model, pools.GetDefaultPool(context.Model), ResourcePoolManager.Names.IsDefault);
                pool = pools.CreateResourcePool(context, new Models.Data.ResourcePoolResourcePool { name = "Staff", isDefault = true }).id;
                context.Commit();
            }
            var staffer = CreateAccount("staffer", "Staffer-pass1");
            // Both the default pool and the new account's assigned pool are expected to be the
            // Staff pool's id.
            using (var context = Application.Instance.CreateSystemQueryContext())
                Assert.Equal(new[] { pool, pool }, new[] { pools.GetDefaultPool(context.Model).ToClientString(), pools.GetAssignedPool(context, staffer) });
        }

        [Fact]
        public void APoolEditedWithNoMemberListIsSavedAndKeepsItsMembers()
        {
            var pools = Application.Instance.ResourcePoolManager;
            var gina = CreateAccount("gina", "Gina-pass1");
            string pool;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // Gina joins the pool when it is created.
                pool = pools.CreateResourcePool(context, new Models.Data.ResourcePoolResourcePool { name = "Design", memberRefIds = new[] { gina } }).id;
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // The pool is loaded as saved and only its name changes; the test then checks that
                // Gina is still assigned.
                var edited = Models.Data.ResourcePoolResourcePool.Find(context, pool);
                edited.name = "Studio";
                pools.EditResourcePool(context, edited);
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemQueryContext())
                Assert.Equal(new[] { "Studio", pool }, new[] { pools.GetResourcePool(context, pool).name, pools.GetAssignedPool(context, gina) });
        }

        [Fact]
        public void AnAccountsShortInfoGivesItsNameAndMailbox()
        {
            var carol = (string)SystemCall("Core", "Account", "Create", null, new Dictionary<string, object>
            {
                { "username", "carol" },
                { "password", Application.Instance.CryptManagerAsym.Encrypt("Carol-pass1") },
                { "fullName", "Carol King" },
                { "mbox", "carol@example.com" }
            });

            // Read through Call as the logged-in admin, not through SystemCall.
            var info = (IDictionary<string, object>)Call("Core", "Account", "GetShortInfo", carol);
            Assert.Equal(new object[] { "Carol King", "carol@example.com" }, new[] { info["fullName"], info["mbox"] });
        }

        [Fact]
        public void AUserCreatedInAGroupIsReadBackWithItAndLogsIn()
        {
            var group = CreateGroup("Developers");
            // Bob joins the group at creation; the assertions check the membership from the
            // account's side and from the group's side.
            var bob = CreateAccount("bob", "Bob-pass1", group);

            var account = (IDictionary<string, object>)Call("Core", "Account", "Get", bob);
            Assert.Equal("bob", account["username"]);
            Assert.Contains(group, Ids(account, "userGroupMembership"));
            var read = (IDictionary<string, object>)Call("Core", "Group", "Get", group);
            Assert.Equal("Developers", read["groupName"]);
            Assert.Equal(new[] { bob }, Ids(read, "groupUsers"));
            // Login takes the plain password, while creation sent it encrypted.
            Assert.True(Api.Login("bob", "Bob-pass1").IsAuthenticated);
            Assert.Contains(bob, ListIds(Call("Core", "Account", "List")));
            Assert.Contains(group, ListIds(Call("Core", "Group", "List")));
        }

        [Fact]
        public void AnAccountsPasswordIsSentToNoClientAndAChangedOneLogsIn()
        {
            var erin = CreateAccount("erin", "Erin-pass1");
            // Neither Get nor every row of List may carry a password key.
            Assert.DoesNotContain("password", ((IDictionary<string, object>)Call("Core", "Account", "Get", erin)).Keys);
            Assert.All(((IEnumerable<object>)Call("Core", "Account", "List")).Cast<IDictionary<string, object>>(), account => Assert.DoesNotContain("password", account.Keys));

            // The new password is encrypted the same way as at creation; afterwards only the new
            // one logs in.
            SystemCall("Core", "Account", "Edit", erin, new Dictionary<string, object> { { "password", Application.Instance.CryptManagerAsym.Encrypt("Erin-pass2") } });
            Assert.False(Api.Login("erin", "Erin-pass1").IsAuthenticated);
            Assert.True(Api.Login("erin", "Erin-pass2").IsAuthenticated);
        }

        [Fact]
        public void EditingAGroupsUsersAddsAndRemovesMembers()
        {
            var group = CreateGroup("Testers");
            var ann = CreateAccount("ann", "Ann-pass1");
            var carl = CreateAccount("carl", "Carl-pass1");

            // Setting two members and then one: the second edit replaces the list, so Ann leaves
            // the group and the group leaves Ann's memberships.
            SystemCall("Core", "Group", "Edit", group, new Dictionary<string, object> { { "groupUsers", new[] { ann, carl } } });
            Assert.Equal(new[] { ann, carl }.OrderBy(id => id), Ids((IDictionary<string, object>)Call("Core", "Group", "Get", group), "groupUsers"));

            SystemCall("Core", "Group", "Edit", group, new Dictionary<string, object> { { "groupUsers", new[] { carl } } });
            Assert.Equal(new[] { carl }, Ids((IDictionary<string, object>)Call("Core", "Group", "Get", group), "groupUsers"));
            Assert.DoesNotContain(group, Ids((IDictionary<string, object>)Call("Core", "Account", "Get", ann), "userGroupMembership"));
        }

        [Fact]
        public void ASubGroupIsReadBackAndNoGroupBecomesItsOwnAncestor()
        {
            var parent = CreateGroup("Staff");
            // The child names its parent at creation; the parent then lists it under subGroups.
            var child = (string)SystemCall("Core", "Group", "Create", null, new Dictionary<string, object> { { "groupName", "Interns" }, { "groupParents", new[] { parent } } });

            Assert.Equal(new[] { child }, Ids((IDictionary<string, object>)Call("Core", "Group", "Get", parent), "subGroups"));
            Assert.Equal(new[] { parent }, Ids((IDictionary<string, object>)Call("Core", "Group", "Get", child), "groupParents"));
            // Making the child a parent of its own parent would form a cycle; after the refusal
            // the parent must still have no parents.
            Refused("RecursiveGroupDetected", () => SystemCall("Core", "Group", "Edit", parent, new Dictionary<string, object> { { "groupParents", new[] { child } } }));
            Assert.Empty(Ids((IDictionary<string, object>)Call("Core", "Group", "Get", parent), "groupParents"));
        }

        [Fact]
        public void ALoginThatIsTakenIsRefusedWhateverItsCase()
        {
            CreateAccount("dave", "Dave-pass1");
            // Same login in upper case, e.g. "DAVE" against "dave", must be refused.
            Refused("AccountUsernameAlreadyExistsException", () => CreateAccount("DAVE", "Dave-pass2"));
        }

        [Fact]
        public void AnEmailThatIsTakenIsRefusedEvenWithAPlusInIt()
        {
            // Both accounts use the same mailbox, which contains a plus; only the username
            // differs.
            Func<string, object> create = username => SystemCall("Core", "Account", "Create", null, new Dictionary<string, object>
            {
                { "username", username },
                { "password", Application.Instance.CryptManagerAsym.Encrypt("Frank-pass1") },
                { "mbox", "frank+work@example.com" }
            });
            create("frank");
            Refused("AccountEmailAlreadyExistsException", () => create("frank2"));
        }

        private static string CreateAward(string name, bool category, params string[] parents)
        {
            return (string)SystemCall("Core", "AccountAward", "CreateAccountAward", new Dictionary<string, object>
            {
                { "awardName", name }, { "awardIsCategory", category }, { "awardParent", parents }
            });
        }

        [Fact]
        public void AnAwardUnderTwoCategoriesOfOneParentIsSavedAndNoCategoryGoesUnderItsOwnAward()
        {
            // Teamwork and Delivery are categories under Merits, and the award sits under both of
            // them.
            var merits = CreateAward("Merits", true);
            var teamwork = CreateAward("Teamwork", true, merits);
            var delivery = CreateAward("Delivery", true, merits);
            var award = CreateAward("Helping hand", false, teamwork, delivery);
            // Putting Merits under the award it contains would make a cycle, which is refused with
            // ArgumentException.
            Refused("ArgumentException", () => SystemCall("Core", "AccountAward", "EditAccountAward", new Dictionary<string, object>
            {
                { "id", merits }, { "awardName", "Merits" }, { "awardIsCategory", true }, { "awardParent", new[] { award } }
            }));
        }
    }
}
