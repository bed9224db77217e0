/*
 * Checks container visibility for a member: the admin creates a workspace with two containers and
 * an active account, and gives that account the member role on only one of them. Signed in as that
 * account, ListAvailableContainers is read with forCreation false and true, and the allowed
 * container's row is checked for its prototype, type and privileges. Getting the allowed container
 * succeeds, while getting the other one is refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>Rule: in his own session a member reads the containers he holds a role in, and no other.</summary>
    public class SecurityTests : IDisposable
    {
        public SecurityTests()
        {
            Start(NewFolder());
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Same key, value pairing as in the item tests.
        /// </summary>
        private static Dictionary<string, object> Data(params object[] pairs)
        {
            var data = new Dictionary<string, object>();
            for (var i = 0; i < pairs.Length; i += 2)
                data[(string)pairs[i]] = pairs[i + 1];
            return data;
        }

        /// <summary>
        /// Every row must be a dictionary with an id, or the cast throws.
        /// </summary>
        private static string[] Ids(object rows)
        {
            return ((IEnumerable<object>)rows).Cast<IDictionary<string, object>>().Select(row => (string)row["id"]).ToArray();
        }

        [Fact]
        public void AMemberSeesTheContainersHeHoldsARoleInAndIsRefusedTheOthers()
        {
            var workspace = (string)SystemCall("Core", "Workspace", "Create", null, null, Data("name", "Team"));
            var mine = (string)SystemCall("Core", "TaskContainer", "Create", null, Data("name", "Mine", "workspace", workspace));
            var other = (string)SystemCall("Core", "TaskContainer", "Create", null, Data("name", "Other", "workspace", workspace));
            SystemCall("Core", "Account", "Create", null, Data("username", "bob", "password", Application.Instance.CryptManagerAsym.Encrypt("Bob-pass1"), "active", true));
            var bob = Api.FindAccountByUsername("bob").ToClientString();
            // Only Mine gets a member; Other has no role for this account.
            SystemCall("Core", "Container", "SetSecurityConfiguration", mine, new object[] { Data("id", "dalnono.container.member", "roleMember", new object[] { bob }) });

            // From here Call runs in this account's session; SystemCall is not used again.
            LogIn("bob", "Bob-pass1");
            foreach (var forCreation in new[] { false, true })
            {
                // With forCreation both false and true, the allowed container must be listed and
                // the other left out.
                var listed = Ids(Call("Core", "Container", "ListAvailableContainers", null, forCreation));
                Assert.Contains(mine, listed);
                Assert.DoesNotContain(other, listed);
            }
            var row = ((IEnumerable<object>)Call("Core", "Container", "ListAvailableContainers", null, true)).Cast<IDictionary<string, object>>().Single(r => (string)r["id"] == mine);
            // Privileges are sorted before joining so the expected text does not depend on the
            // order they come back in; here the member role yields create and view items.
            Assert.Equal("dalnono.defaultUserTaskPrototype Task dalnono.taskContainer.TaskContainer dalnono.privilege.canCreateItems,dalnono.privilege.canViewItems",
                string.Join(" ", row["prototypeId"], row["prototypeName"], row["type"], string.Join(",", ((IEnumerable<object>)row["effectivePrivilege"]).OrderBy(p => p))));
            Assert.Equal("Mine", ((IDictionary<string, object>)Call("Core", "TaskContainer", "Get", mine))["name"]);
            Refused("AccessDeniedException", () => Call("Core", "TaskContainer", "Get", other));
        }
    }
}
