/*
 * Sends letters through the SMTP channel to the in-process SmtpListener and checks the raw DATA it
 * receives: headers, the plain-text and HTML views, attachments, the release of an attachment's
 * file, one retry on a new connection, and the async channel skipping a bad letter. Config points
 * every channel at the loopback address with a ten-second timeout and a fixed sender, so only the
 * port changes between tests. Tests that need Send's exception or an exact connection count pass
 * false to CreateChannel; the others use the one-argument form.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class SmtpChannelTests
    {
        public SmtpChannelTests()
        {
            TestEnvironment.Init();
        }

        /// <summary>Serves a stored attachment file, opened exclusively on each read.</summary>
        private sealed class FileAttachment : IAttachment
        {
            private readonly SerializableAttachment file;
            public FileAttachment(SerializableAttachment file) { this.file = file; }
            public string Name { get { return file.Name; } }
            /// <summary>
            /// Passes through SerializableAttachment's stream, so whoever reads Data owns that
            /// stream and has to dispose it.
            /// </summary>
            public Stream Data { get { return file.Data; } }
        }

        private static SmtpConfiguration Config(int port)
        {
            return new SmtpConfiguration { Server = "127.0.0.1", Port = port, Timeout = 10, From = "platform@calbetro.test" };
        }

        [Fact]
        public void MailLetterSentThroughSmtpChannelArrivesAtListener()
        {
            using (var server = new SmtpListener())
            {
                // The body has a style block, a paragraph and a br tag, so the plain-text
                // conversion meets each of these cases.
                var letter = new MailLetter("user@calbetro.test", "Task assigned", "<style>p{}</style><p>Hello</p><br/>World");
                letter.ToCC.Add("cc@calbetro.test");
                letter.FromName = "Calbetro";
                letter.CustomHeaders["X-Calbetro-Item"] = "42";
                letter.Attachments.Add(new MemoryAttachment("report.txt", Encoding.ASCII.GetBytes("report body")));
                using (var channel = ChannelManager.CreateChannel(Config(server.Port)))
                    channel.Send(letter);

                var data = server.Received();
                Assert.NotNull(data);
                Assert.Contains("To: user@calbetro.test", data);
                Assert.Contains("Cc: cc@calbetro.test", data);
                Assert.Contains("Subject: Task assigned", data);
                Assert.Contains("\"Calbetro\" <platform@calbetro.test>", data);
                Assert.Contains("X-Calbetro-Item: 42", data);
                // the plain-text view drops the style and the tags and turns <br/> into a line break
                var plainStart = data.IndexOf("text/plain", StringComparison.Ordinal);
                // Takes the text from the first text/plain marker up to the first text/html
                // marker, which assumes the plain view comes before the HTML view in the message.
                var plain = data.Substring(plainStart, data.IndexOf("text/html", StringComparison.Ordinal) - plainStart);
                // The exact spacing, including the space before Hello, is part of the check, so
                // any change to the plain-text conversion shows up here.
                Assert.Contains(" Hello\r\nWorld\r\n", plain);
                Assert.DoesNotContain("p{}", plain);
                Assert.DoesNotContain("<", plain);
                // The HTML view keeps the original markup as it was.
                Assert.Contains("<p>Hello</p><br/>World", data);
                Assert.Contains("filename=report.txt", data);
                // The attachment travels base64-encoded, so its encoded bytes appear in the DATA
                // rather than its text.
                Assert.Contains(Convert.ToBase64String(Encoding.ASCII.GetBytes("report body")), data);
            }
        }

        [Fact]
        public void SentAttachmentFileIsReleasedAfterSending()
        {
            using (var server = new SmtpListener())
            {
                var attachment = new SerializableAttachment(null, "report.txt", new MemoryStream(Encoding.ASCII.GetBytes("report body")));
                var letter = new MailLetter("user@calbetro.test", "With file", "body");
                letter.Attachments.Add(new FileAttachment(attachment));
                using (var channel = ChannelManager.CreateChannel(Config(server.Port), false))
                    channel.Send(letter);

                Assert.Contains("filename=report.txt", server.Received());
                // the file is opened exclusively, so this fails while the sent message still holds it
                using (var data = attachment.Data)
                    Assert.Equal("report body", new StreamReader(data).ReadToEnd());
                // Cleanup runs last, after the read above has shown that the file is free again.
                attachment.Cleanup();
            }
        }

        [Fact]
        public void FailedFirstAttemptIsRetriedOnFreshConnection()
        {
            // rejectFirst: 1 gives the first connection a 554 greeting, so the letter can only
            // arrive if the channel tries again.
            using (var server = new SmtpListener(rejectFirst: 1))
            {
                using (var channel = ChannelManager.CreateChannel(Config(server.Port), false))
                    channel.Send(new MailLetter("user@calbetro.test", "Retried", "body"));

                Assert.Contains("Subject: Retried", server.Received());
                // Two connections, the rejected one and the retry; a third would mean more than
                // one retry.
                Assert.Equal(2, server.Connections);
            }
        }

        [Fact]
        public void SecondFailurePropagates()
        {
            // The listener is started only to claim a free port and is stopped at once, so the
            // first attempt and the retry both fail and the second failure reaches the caller.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            using (var channel = ChannelManager.CreateChannel(Config(port), false))
                Assert.ThrowsAny<Exception>(() => channel.Send(new MailLetter("user@calbetro.test", "Lost", "body")));
        }

        [Fact]
        public void AsyncChannelDropsFailedLetterAndSendsTheNext()
        {
            using (var server = new SmtpListener())
            {
                using (var channel = ChannelManager.CreateChannel(Config(server.Port)))
                {
                    // 'not an address' is not a valid recipient, so this letter fails, and the
                    // next one must still go out.
                    channel.Send(new MailLetter("not an address", "Broken", "body"));
                    channel.Send(new MailLetter("user@calbetro.test", "Next", "body"));
                }

                var data = server.Received();
                Assert.Contains("Subject: Next", data);
                // Only one connection is accepted for both sends, so the failed letter did not
                // lead to a retry on a new connection.
                Assert.Equal(1, server.Connections);
            }
        }
    }
}
