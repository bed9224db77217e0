using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Every test class of the add-in against the platform server shares one server run.
    /// </summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<PlatformServer>
    {
    }

    /// <summary>
    /// Job: the add-in logs on to the platform server (README's start, sample data) and lists My
    /// Tasks through its JSON API.
    /// </summary>
    [Collection("Server")]
    public class ServerTests
    {
        private readonly PlatformServer server;

        public ServerTests(PlatformServer server)
        {
            this.server = server;
        }

        /// <summary>The admin's data provider, connected as the add-in connects.</summary>
        internal static async Task<DataProvider> Connect(PlatformServer server)
        {
            var provider = new DataProvider();
            await provider.ConnectAsync(new ConnectionParameters(server.Address + "/", "admin", PlatformServer.Password, false));
            return provider;
        }

        [Fact]
        public async Task LogsOnAndListsMyTasks()
        {
            using (var provider = await Connect(server))
            {
                Assert.True(provider.IsConnected);
                var tasks = await provider.Task.ListMyActiveTasksAsync();
                Assert.NotNull(tasks);
            }
        }
    }
}
