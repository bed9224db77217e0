using System;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Transports;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The site's hubs at /signalr, reached by the SignalR .NET client over long polling.
    /// </summary>
    [Collection("Site")]
    public class HubTests
    {
        private readonly SiteServer server;

        public HubTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// The client connects to the container and activity stream hubs and joins a stream's group
        /// through the hub's own method. (A container change pushed through ContainersHub: PagesTests.)
        /// </summary>
        [Fact]
        public void AClientConnectsToTheHubsAndJoinsAnActivityStream()
        {
            using (var connection = new HubConnection(server.Uri.ToString()))
            {
                connection.CreateHubProxy("ContainersHub").On<string>("receiveUpdate", json => { });
                var streams = connection.CreateHubProxy("ContainerActivityStreamHub");
                Assert.True(connection.Start(new LongPollingTransport()).Wait(TimeSpan.FromMinutes(2)));
                Assert.Equal(ConnectionState.Connected, connection.State);
                Assert.True(streams.Invoke("Subscribe", "dalnono.container.1").Wait(TimeSpan.FromMinutes(1)));
            }
        }
    }
}
