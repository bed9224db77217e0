/*
 * Tests how ChannelManager creates channels. Only configurations with an Id get persistent delayed
 * storage in a folder under TestEnvironment.ChannelFolder. DeleteChannel removes that folder and
 * rejects a null id. A wrapper set with SetChannelWrapper applies to channels created until it is
 * reset to null. Each test's constructor calls TestEnvironment.Init first.
 */
using System;
using System.IO;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class ChannelManagerTests
    {
        public ChannelManagerTests()
        {
            TestEnvironment.Init();
        }

        /// <summary>
        /// Forwards every call to the inner channel. Cast returns the wrapper itself when asked for
        /// its own type and otherwise asks the inner channel, so wrapping keeps the inner channel's
        /// capabilities reachable.
        /// </summary>
        private sealed class Wrapper : Channel
        {
            public readonly Channel Inner;
            public Wrapper(Channel inner) { Inner = inner; }
            public void Send(Notification letter) { Inner.Send(letter); }
            public T Cast<T>() where T : class { return this as T ?? Inner.Cast<T>(); }
            public void Dispose() { Inner.Dispose(); }
        }

        [Fact]
        public void PersistenceOnlyForChannelsWithAnId()
        {
            using (var plain = ChannelManager.CreateChannel(new SmtpConfiguration { Server = "127.0.0.1", Port = 25 }))
                Assert.Null(plain.Cast<DelayedStorage>());

            var id = "kept-" + Guid.NewGuid().ToString("N");
            using (var kept = ChannelManager.CreateChannel(new SmtpConfiguration { Id = id, Server = "127.0.0.1", Port = 25 }, false))
                Assert.NotNull(kept.Cast<DelayedStorage>());
            // The folder with its delayed subfolder remains after the channel is disposed.
            Assert.True(Directory.Exists(Path.Combine(TestEnvironment.ChannelFolder(id), "delayed")));
        }

        [Fact]
        public void DeleteChannelRemovesItsStorageAndNeedsAnId()
        {
            var id = "gone-" + Guid.NewGuid().ToString("N");
            // An empty using block is enough to create the channel's folder.
            using (ChannelManager.CreateChannel(new ExchangeConfiguration { Id = id, Server = "http://127.0.0.1/EWS/Exchange.asmx" }, false))
            {
            }
            Assert.True(Directory.Exists(TestEnvironment.ChannelFolder(id)));

            ChannelManager.DeleteChannel(id);
            Assert.False(Directory.Exists(TestEnvironment.ChannelFolder(id)));
            Assert.Throws<ArgumentException>(() => ChannelManager.DeleteChannel(null));
        }

        [Fact]
        public void WrapperAppliesToChannelsCreatedUntilItIsCleared()
        {
            ChannelManager.SetChannelWrapper(c => new Wrapper(c));
            try
            {
                using (var wrapped = ChannelManager.CreateChannel(new SmtpConfiguration { Server = "127.0.0.1", Port = 25 }))
                    Assert.IsType<Wrapper>(wrapped);
            }
            finally
            {
                // The wrapper is static state, so it is reset in finally to keep it out of later
                // channels and tests.
                ChannelManager.SetChannelWrapper(null);
            }
            using (var plain = ChannelManager.CreateChannel(new SmtpConfiguration { Server = "127.0.0.1", Port = 25 }))
                Assert.Null(plain.Cast<Wrapper>());
        }
    }
}
