/*
 * Checks EmailListener against FakeImapServer. A listener polls the INBOX, hands each unseen
 * message to the processor parsed and marks it seen, reports a message over the size limit by its
 * header only, and reports connection failures to OnError. Poll waits for finished server sessions
 * and disposes the listener before the results are read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using MimeKit;
using Xunit;

namespace Calbetro.Platform.EmailHandler.Tests
{
    /// <summary>Job: incoming mail polled from an IMAP INBOX and handed over parsed (EmailListener).</summary>
    public class IncomingMailTests
    {
        private sealed class Recorder : IncomingEmailProcessor
        {
            public readonly List<IncomingMessage> Messages = new List<IncomingMessage>();
            public readonly List<Tuple<IncomingMessageHeader, int, int>> TooBig = new List<Tuple<IncomingMessageHeader, int, int>>();
            public readonly List<Exception> Errors = new List<Exception>();
            /// <summary>
            /// OnError sets this, so a test can wait for a failure that no finished session would
            /// signal.
            /// </summary>
            public readonly ManualResetEventSlim Failed = new ManualResetEventSlim();

            public void OnIncomingMessage(IncomingMessage message) => Messages.Add(message);
            public void OnTooBigIncomingMessage(IncomingMessageHeader header, int size, int max) => TooBig.Add(Tuple.Create(header, size, max));
            public void OnError(Exception exception) { Errors.Add(exception); Failed.Set(); }
        }

        /// <summary>
        /// Builds a message with a text body and an HTML body, a three-byte text attachment, one
        /// sender, one To address and one Cc address.
        /// </summary>
        private static MimeMessage Mail(string subject)
        {
            var body = new BodyBuilder { TextBody = "Hello", HtmlBody = "<p>Hello</p>" };
            body.Attachments.Add("notes.txt", new byte[] { (byte) 'a', (byte) 'b', (byte) 'c' });
            var message = new MimeMessage { Subject = subject, Body = body.ToMessageBody() };
            message.From.Add(new MailboxAddress("Alice", "alice@example.com"));
            message.To.Add(new MailboxAddress("Bob", "bob@example.com"));
            message.Cc.Add(new MailboxAddress("", "carol@example.com"));
            return message;
        }

        /// <summary>Runs a listener until the server has seen the given number of finished sessions.</summary>
        private static Recorder Poll(FakeImapServer server, int polls = 1)
        {
            var recorder = new Recorder();
            // The listener is disposed after the awaited sessions, so polling has stopped before
            // the recorder is read.
            using (EmailListener.Create(server.Configuration(), recorder))
                for (var i = 0; i < polls; i++)
                    Assert.True(server.LoggedOut.Wait(TimeSpan.FromSeconds(20)), string.Join(" | ", server.Commands) + " " + string.Join(" ", recorder.Errors));
            // This is checked after disposal, so an error raised while waiting still fails the
            // test.
            Assert.Empty(recorder.Errors);
            return recorder;
        }

        private static string Text(Stream data)
        {
            using (data) return new StreamReader(data).ReadToEnd();
        }

        [Fact]
        public void UnseenMessage_IsHandedOverParsed_AndMarkedSeen()
        {
            using (var server = new FakeImapServer())
            {
                server.Add(Mail("Report"));

                var message = Assert.Single(Poll(server).Messages);

                Assert.Equal("Report", message.Subject);
                Assert.Equal("alice@example.com", message.From.Address);
                Assert.Equal("Alice", message.From.Name);
                Assert.Equal("bob@example.com", Assert.Single(message.To).Address);
                Assert.Equal("carol@example.com", Assert.Single(message.Cc).Address);
                Assert.Empty(message.Bcc);
                // PlainBody holds the text part, and Body holds the HTML part.
                Assert.Equal("Hello", message.PlainBody.Trim());
                Assert.Equal("<p>Hello</p>", message.Body.Trim());
                var attachment = Assert.Single(message.Attachments);
                Assert.Equal("notes.txt", attachment.Name);
                Assert.Equal("abc", Text(attachment.Data));
                // The whole message also comes as an attachment named after the subject plus .eml,
                // which MimeKit can load again.
                Assert.Equal("Report.eml", message.AsAttachment.Name);
                Assert.Equal("Report", MimeMessage.Load(message.AsAttachment.Data).Subject);
                // The listener stored the \Seen flag on UID 1 after handing the message over.
                Assert.True(server.IsSeen(1));
            }
        }

        [Fact]
        public void SeenMessage_IsNotHandedOverAgain()
        {
            using (var server = new FakeImapServer())
            {
                server.Add(Mail("Once"));
                var recorder = new Recorder();
                // The last argument is 1 here instead of 3600, and the test waits for two finished
                // sessions. The second session finds the message already seen, so nothing more is
                // handed over.
                using (EmailListener.Create(new ImapServerConfiguration("127.0.0.1", server.Port, FakeImapServer.Login, FakeImapServer.Password, EncryptionProtocol.None, 1), recorder))
                    Assert.True(server.LoggedOut.Wait(20000) && server.LoggedOut.Wait(20000));
                Assert.Single(recorder.Messages);
            }
        }

        [Fact]
        public void TooBigMessage_IsReportedWithoutDownload()
        {
            using (var server = new FakeImapServer())
            {
                // The server claims one byte over EmailListener.MaxMessageSize, although the real
                // message is small.
                server.Add(Mail("Huge"), EmailListener.MaxMessageSize + 1L);

                var recorder = Poll(server);

                Assert.Empty(recorder.Messages);
                var tooBig = Assert.Single(recorder.TooBig);
                Assert.Equal("Huge", tooBig.Item1.Subject);
                Assert.Equal("alice@example.com", tooBig.Item1.From.Address);
                Assert.Equal(EmailListener.MaxMessageSize + 1, tooBig.Item2);
                Assert.Equal(EmailListener.MaxMessageSize, tooBig.Item3);
                // No body was requested, yet the message is still marked seen, so a later poll
                // skips it.
                Assert.DoesNotContain(server.Commands, c => c.Contains("BODY.PEEK[]"));
                Assert.True(server.IsSeen(1));
            }
        }

        [Fact]
        public void UnreachableServer_IsReportedAsError()
        {
            // Starting and then stopping a listener leaves a loopback port where nothing listens,
            // so connecting fails.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            var port = ((IPEndPoint) closed.LocalEndpoint).Port;
            closed.Stop();
            var recorder = new Recorder();

            using (EmailListener.Create(new ImapServerConfiguration("127.0.0.1", port, "bob", "secret", EncryptionProtocol.None, 3600), recorder))
                Assert.True(recorder.Failed.Wait(TimeSpan.FromSeconds(20)));

            Assert.Empty(recorder.Messages);
        }

        [Fact]
        public void ServerCheck_PassesWithRightLogin_AndThrowsWithWrongOne()
        {
            using (var server = new FakeImapServer())
            {
                // Test returns normally with the right password; the server's NO reply to a wrong
                // one surfaces as MailKit's AuthenticationException.
                EmailListener.Test(server.Configuration());
                Assert.Throws<MailKit.Security.AuthenticationException>(() => EmailListener.Test(server.Configuration("wrong")));
            }
        }
    }
}
