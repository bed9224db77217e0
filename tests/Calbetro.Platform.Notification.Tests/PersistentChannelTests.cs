/*
 * Tests what the notification channels keep on disk: a letter that could not be sent is written as
 * a .letter file in the channel's own folder, and delayed messages go through the DelayedStorage
 * reached from the channel. Each test gives its channel a fresh random Id, so the folder and the
 * stored messages start empty even though the storage root is shared through TestEnvironment.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class PersistentChannelTests
    {
        public PersistentChannelTests()
        {
            TestEnvironment.Init();
        }

        /// <summary>An attachment that is no MemoryAttachment and is not serializable itself.</summary>
        private sealed class BytesAttachment : IAttachment
        {
            public string Name { get { return "notes.txt"; } }
            /// <summary>
            /// Each read returns a new stream over the same five bytes, so the stored copy can be
            /// compared with the original text.
            /// </summary>
            public Stream Data { get { return new MemoryStream(Encoding.ASCII.GetBytes("notes")); } }
        }

        /// <summary>
        /// Returns a port that was free a moment ago and now has no listener, so a connection to it
        /// finds nobody there.
        /// </summary>
        private static int ClosedPort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void UndeliveredLetterIsStoredWithItsAttachments()
        {
            var id = "smtp-" + Guid.NewGuid().ToString("N");
            var config = new SmtpConfiguration { Id = id, Server = "127.0.0.1", Port = ClosedPort(), Timeout = 5, From = "platform@calbetro.test" };
            var letter = new MailLetter("user@calbetro.test", "Kept", "body");
            letter.ToCC.Add("cc@calbetro.test");
            // BytesAttachment is not serializable, so the stored letter can only be read back if
            // the channel has turned it into a MemoryAttachment, which is checked below.
            letter.Attachments.Add(new BytesAttachment());

            using (var channel = ChannelManager.CreateChannel(config, false))
                Assert.ThrowsAny<Exception>(() => channel.Send(letter));

            // Single fails if the failed send stored no file or more than one.
            var file = Directory.GetFiles(TestEnvironment.ChannelFolder(id), "*.letter").Single();
            MailLetter stored;
            using (var stream = File.OpenRead(file))
                stored = (MailLetter)new BinaryFormatter().Deserialize(stream);
            Assert.Equal("Kept", stored.Subject);
            Assert.Equal(new[] { "cc@calbetro.test" }, stored.ToCC);
            // The attachment returns as a MemoryAttachment that holds the name and bytes
            // BytesAttachment supplied.
            var attachment = Assert.IsType<MemoryAttachment>(stored.Attachments.Single());
            Assert.Equal("notes.txt", attachment.Name);
            Assert.Equal("notes", new StreamReader(attachment.Data).ReadToEnd());
        }

        [Fact]
        public void DelayedMessagesAreReachedThroughTheAsyncWrapperAndStoredOnce()
        {
            var config = new SmtpConfiguration { Id = "delayed-" + Guid.NewGuid().ToString("N"), Server = "127.0.0.1", Port = 25 };
            using (var channel = ChannelManager.CreateChannel(config))
            {
                // Cast gives the DelayedStorage behind the channel; the NotNull check shows that
                // the one-argument CreateChannel result exposes one.
                var storage = channel.Cast<DelayedStorage>();
                Assert.NotNull(storage);
                Assert.False(storage.HasDelayedMessages);

                var letter = new MailLetter("user@calbetro.test", "Later", "body");
                storage.AddDelayedMessage(letter);
                // Adding the same letter twice must still leave a single stored message, as the
                // Single check below requires.
                storage.AddDelayedMessage(letter);
                var read = storage.ReadDelayedMessages().ToList();
                Assert.Equal("Later", Assert.Single(read).Subject);

                // Removing the message that was read back leaves the storage empty again.
                storage.RemoveDelayedMessage(read[0]);
                Assert.False(storage.HasDelayedMessages);
            }
        }
    }
}
