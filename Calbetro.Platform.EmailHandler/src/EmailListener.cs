/*
 * Runs a background IMAP poller. Create starts a dedicated thread whose Run loop calls Poll, waits
 * PollingInterval seconds on the cancellation handle and repeats until Dispose cancels it. Each
 * Poll opens a fresh connection through Connect, fetches summaries of unseen INBOX messages, sends
 * each one to the processor's too-big or incoming callback depending on its size, and then flags
 * it Seen. The nested Header, Message and Attachment classes adapt MailKit data to the processor's
 * interfaces and read message content only when asked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using MailKit.Security;
using MimeKit;

namespace Calbetro.Platform.EmailHandler
{
    /// <summary>
    /// Polls the INBOX of an IMAP server for unseen messages, hands each to an IncomingEmailProcessor and
    /// marks it seen (written from the callers in Calbetro.Platform.Core; IMAP and MIME are done by MailKit/MimeKit).
    /// </summary>
    public sealed class EmailListener : IDisposable
    {
        /// <summary>Larger messages are not downloaded but reported through OnTooBigIncomingMessage.</summary>
        public const int MaxMessageSize = 20 * 1024 * 1024;

        private readonly ImapServerConfiguration configuration;
        private readonly IncomingEmailProcessor processor;
        /// <summary>
        /// Shared by Dispose and the polling thread. Cancelling it aborts the MailKit call in
        /// progress and ends the wait between rounds; Dispose does not wait for the thread to
        /// finish.
        /// </summary>
        private readonly CancellationTokenSource stop = new CancellationTokenSource();

        private EmailListener(ImapServerConfiguration configuration, IncomingEmailProcessor processor)
        {
            this.configuration = configuration;
            this.processor = processor;
        }

        /// <summary>Starts polling at once, then every PollingInterval seconds until disposed.</summary>
        public static EmailListener Create(ImapServerConfiguration configuration, IncomingEmailProcessor processor)
        {
            var listener = new EmailListener(configuration, processor);
            // A background thread does not keep the process alive. The listener is returned while
            // its first poll may still be running.
            new Thread(listener.Run) { IsBackground = true, Name = "EmailListener" }.Start();
            return listener;
        }

        /// <summary>Connects, logs in and opens the INBOX once; throws what the server or the network reports.</summary>
        public static void Test(ImapServerConfiguration configuration)
        {
            // Passes no cancellation token, so the call blocks until the server answers or the
            // network gives up. Opening read-only leaves message flags as they are.
            using (var client = Connect(configuration, CancellationToken.None))
            {
                client.Inbox.Open(FolderAccess.ReadOnly);
                client.Disconnect(true);
            }
        }

        public void Dispose()
        {
            stop.Cancel();
        }

        private void Run()
        {
            // The do-while makes the first poll run at once. WaitOne returns true as soon as stop
            // is cancelled, which ends the loop; otherwise it times out after PollingInterval
            // seconds, so a value of 60 gives one round per minute.
            do
            {
                try
                {
                    Poll(stop.Token);
                }
                catch (Exception ex)
                {
                    // Exceptions caused by stopping are dropped. Any other failure is reported,
                    // and the next round retries with a new connection.
                    if (!stop.IsCancellationRequested)
                        processor.OnError(ex);
                }
            } while (!stop.Token.WaitHandle.WaitOne(TimeSpan.FromSeconds(configuration.PollingInterval)));
        }

        private void Poll(CancellationToken token)
        {
            using (var client = Connect(configuration, token))
            {
                var inbox = client.Inbox;
                inbox.Open(FolderAccess.ReadWrite, token);
                var uids = inbox.Search(SearchQuery.NotSeen, token);
                if (uids.Count > 0)
                {
                    // Only UID, size and envelope are fetched at first, so an oversized message is
                    // reported from its headers without its body being downloaded.
                    foreach (var summary in inbox.Fetch(uids, MessageSummaryItems.UniqueId | MessageSummaryItems.Size | MessageSummaryItems.Envelope, token))
                    {
                        token.ThrowIfCancellationRequested();
                        // A missing size counts as 0, so such a message is downloaded. The limit
                        // is 20,971,520 bytes; a message of exactly that size is still downloaded,
                        // and one byte more is reported instead.
                        var size = (int) (summary.Size ?? 0);
                        if (size > MaxMessageSize)
                            processor.OnTooBigIncomingMessage(new Header(summary.Envelope), size, MaxMessageSize);
                        else
                            processor.OnIncomingMessage(new Message(inbox.GetMessage(summary.UniqueId, token)));
                        // The flag is set after the callback returns. If the processor throws, the
                        // round ends and the message stays unseen, so the next round picks it up
                        // again. Too-big messages are flagged as well, so each is reported once.
                        inbox.AddFlags(summary.UniqueId, MessageFlags.Seen, true, token);
                    }
                }
                client.Disconnect(true, token);
            }
        }

        /// <summary>
        /// Returns a connected, authenticated client that the caller must dispose. On any failure
        /// the half-opened client is disposed before the exception is rethrown.
        /// </summary>
        private static ImapClient Connect(ImapServerConfiguration configuration, CancellationToken token)
        {
            var client = new ImapClient();
            try
            {
                // SSL means encryption from the first byte and TLS means a STARTTLS upgrade after
                // connecting; any other setting connects without encryption.
                var options = configuration.Encryption == EncryptionProtocol.SSL ? SecureSocketOptions.SslOnConnect
                    : configuration.Encryption == EncryptionProtocol.TLS ? SecureSocketOptions.StartTls
                    : SecureSocketOptions.None;
                client.Connect(configuration.Address, configuration.Port, options, token);
                client.Authenticate(configuration.Login, configuration.Password, token);
                return client;
            }
            catch
            {
                client.Dispose();
                throw;
            }
        }

        private class Header : IncomingMessageHeader
        {
            public Header(Envelope envelope) : this(envelope.From, envelope.To, envelope.Cc, envelope.Bcc, envelope.Subject)
            {
            }

            protected Header(InternetAddressList from, InternetAddressList to, InternetAddressList cc, InternetAddressList bcc, string subject)
            {
                // Only the first From mailbox is kept, and it is null when there is none. To, Cc
                // and Bcc are empty arrays when their lists are empty.
                From = Participants(from).FirstOrDefault();
                To = Participants(to);
                Cc = Participants(cc);
                Bcc = Participants(bcc);
                Subject = subject;
            }

            public MessageParticipant From { get; }
            public MessageParticipant[] To { get; }
            public MessageParticipant[] Cc { get; }
            public MessageParticipant[] Bcc { get; }
            public string Subject { get; }

            private static MessageParticipant[] Participants(InternetAddressList list)
            {
                return list.Mailboxes.Select(m => new MessageParticipant(m.Name, m.Address)).ToArray();
            }
        }

        private sealed class Message : Header, IncomingMessage
        {
            private readonly MimeMessage message;

            public Message(MimeMessage message) : base(message.From, message.To, message.Cc, message.Bcc, message.Subject)
            {
                this.message = message;
            }

            /// <summary>The HTML body where there is one, else the text body.</summary>
            public string Body => message.HtmlBody ?? message.TextBody;
            public string PlainBody => message.TextBody;
            /// <summary>
            /// Wraps the whole message as an .eml file named after its subject: "Invoice" gives
            /// Invoice.eml, and an empty or null subject gives message.eml.
            /// </summary>
            public IncomingAttachment AsAttachment => new Attachment((string.IsNullOrEmpty(Subject) ? "message" : Subject) + ".eml", s => message.WriteTo(s));

            /// <summary>
            /// The name comes from the Content-Disposition filename, else from the Content-Type
            /// name parameter, and is null when neither is set. Nothing is written until Data is
            /// read.
            /// </summary>
            public IEnumerable<IncomingAttachment> Attachments => message.Attachments.Select(e => new Attachment(e.ContentDisposition?.FileName ?? e.ContentType.Name, s =>
            {
                // MIME parts are written with their transfer encoding decoded; any other
                // attachment is taken as an embedded message and written whole.
                if (e is MimePart part)
                    part.Content.DecodeTo(s);
                else
                    ((MessagePart) e).Message.WriteTo(s);
            }));
        }

        private sealed class Attachment : IncomingAttachment
        {
            private readonly Action<Stream> write;

            public Attachment(string name, Action<Stream> write)
            {
                Name = name;
                this.write = write;
            }

            public string Name { get; }

            /// <summary>A new stream on each read, since callers dispose it.</summary>
            public Stream Data
            {
                get
                {
                    var stream = new MemoryStream();
                    write(stream);
                    stream.Position = 0;
                    return stream;
                }
            }
        }
    }
}
