/*
 * Checks the People DAO against the shared platform server: the admin account is among the active
 * users, and fetching that account's details by its Id returns its mail, its active flag and an
 * empty skill list.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: People lists the accounts and shows one person's details.
    /// </summary>
    [Collection("Server")]
    public class PeopleTests
    {
        private readonly PlatformServer server;

        public PeopleTests(PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public async Task PeopleListsTheAccountsAndOnesDetails()
        {
            using (var provider = await ServerTests.Connect(server))
            {
                // Single fails the test unless exactly one active user has the admin Id.
                var admin = (await provider.People.ListActiveUsersAsync()).Single(p => p.Id == "dalnono.account.admin");
                Assert.Equal("Administrator", admin.FullName);

                var details = await provider.People.GetEmployeeDetails(admin.Id);

                Assert.Equal("admin@example.com", details.Mail);
                Assert.True(details.IsActive);
                Assert.Empty(details.Skills);
            }
        }
    }
}
