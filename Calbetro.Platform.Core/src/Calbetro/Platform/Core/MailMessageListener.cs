/*
 * Keeps one running IMAP listener per message endpoint and turns the messages it delivers into
 * IncomingMailMessage objects for the caller's callback. Each ReadMessages call first drops
 * listeners not requested for fifteen minutes. It then keeps the endpoint's listener if its
 * configuration is unchanged, or disposes it and starts a new one. The configuration is taken from
 * the endpoint's IMAP settings or, failing those, its SMTP settings, with the port and poll period
 * defaulted.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using Calbetro.Platform.DomainModel;
    using Calbetro.Platform.EmailHandler;

    using MessageParticipant = Calbetro.Platform.DomainModel.MessageParticipant;

    /// <summary>
    /// Reads the mail of the incoming message endpoints through the EmailHandler's IMAP listener:
    /// one EmailListener per endpoint polls its mailbox (every PollPeriod seconds) and hands each
    /// unseen message on as an IncomingMailMessage. A changed configuration restarts it.
    /// </summary>
    public class MailMessageListener
    {
        /// <summary>
        /// 143 is used with no encryption and with TLS, 993 only with SSL. A port is defaulted only
        /// when the endpoint's own port is not positive.
        /// </summary>
        private const int DefaultImapPort = 143;
        private const int DefaultImapSslPort = 993;

        /// <summary>
        /// IncomingMessageQueue asks for each endpoint every five minutes.
        /// </summary>
        private static readonly TimeSpan ListeningTimeout = TimeSpan.FromMinutes(15);

        /// <summary>
        /// Keyed by the endpoint id's client string. Each value owns an EmailListener that is
        /// disposed when the entry is replaced or removed.
        /// </summary>
        private readonly ConcurrentDictionary<string, Listening> listeners = new ConcurrentDictionary<string, Listening>();

        /// <summary>
        /// Makes sure the endpoint's mailbox is listened to; callback gets every message read from
        /// it (its result is only reported in the log).
        /// </summary>
        public void ReadMessages(MessageEndpoint endpoint, Func<IncomingMailMessage, bool> callback)
        {
            // Runs on every request, so stale listeners are stopped only when some endpoint is
            // asked for.
            StopUnrequested();
            var configuration = CreateConfiguration(endpoint);
            var key = endpoint.Id.ToClientString();
            Listening current;
            if (listeners.TryGetValue(key, out current))
            {
                // Matches compares every configuration field, so a changed password or poll period
                // restarts the listener; an equal configuration only refreshes RequestedAt.
                if (current.Matches(configuration))
                {
                    current.RequestedAt = DateTime.UtcNow;
                    return;
                }
                // The old listener is disposed before the new one is stored under the same key.
                current.Dispose();
            }
            listeners[key] = new Listening(endpoint, configuration, callback);
        }

        /// <summary>
        /// An endpoint that is no longer asked for (disabled, deleted, or no trigger reads it) stops
        /// being listened to.
        /// </summary>
        private void StopUnrequested()
        {
            // Iterates a snapshot. TryRemove returning false means another call already took that
            // entry, so each listener is disposed once.
            foreach (var pair in listeners.ToArray())
            {
                Listening removed;
                if (DateTime.UtcNow - pair.Value.RequestedAt > ListeningTimeout && listeners.TryRemove(pair.Key, out removed))
                {
                    removed.Dispose();
                }
            }
        }

        /// <summary>
        /// Connects and logs in to the endpoint's mailbox; throws what the server reports.
        /// </summary>
        public void Test(MessageEndpoint endpoint)
        {
            EmailListener.Test(CreateConfiguration(endpoint));
        }

        /// <summary>
        /// The IMAP configuration of the endpoint; an endpoint that keeps its incoming server in
        /// the SMTP slot (channel type Email) is read from there.
        /// </summary>
        private static ImapServerConfiguration CreateConfiguration(MessageEndpoint endpoint)
        {
            string host, login, password;
            int? port, pollPeriod;
            DomainModel.Security security;
            if (endpoint.ImapConfiguration != null)
            {
                var imap = endpoint.ImapConfiguration;
                host = imap.Host;
                login = imap.Login;
                password = imap.Password;
                port = imap.Port;
                pollPeriod = imap.PollPeriod;
                security = imap.Security;
            }
            else if (endpoint.SmtpConfiguration != null)
            {
                var smtp = endpoint.SmtpConfiguration;
                host = smtp.Host;
                login = smtp.Login;
                password = smtp.Password;
                port = smtp.Port;
                // SMTP settings carry no poll period, so the default interval applies.
                pollPeriod = null;
                security = smtp.Security;
            }
            else
            {
                throw new InvalidOperationException(string.Format("Endpoint {0} has no incoming mail server", endpoint.Id));
            }

            // Any security value other than SSL or TLS maps to no encryption.
            var encryption = security == DomainModel.Security.SSL ? EncryptionProtocol.SSL : security == DomainModel.Security.TLS ? EncryptionProtocol.TLS : EncryptionProtocol.None;
            var defaultPort = encryption == EncryptionProtocol.SSL ? DefaultImapSslPort : DefaultImapPort;
            // "port > 0" is false for a null port, so null, zero and negative ports all take the
            // default: SSL with a null port gives 993, TLS with port 0 gives 143. The poll period
            // falls back the same way.
            return new ImapServerConfiguration(host, port > 0 ? port.Value : defaultPort, login, password, encryption,
                pollPeriod > 0 ? pollPeriod.Value : EmailServiceManager.DEFAULT_POLLING_INTERVAL);
        }

        /// <summary>
        /// One endpoint's running listener and the messages it reads.
        /// </summary>
        private sealed class Listening : IncomingEmailProcessor, IDisposable
        {
            private readonly MessageEndpoint endpoint;
            private readonly ImapServerConfiguration configuration;
            private readonly Func<IncomingMailMessage, bool> callback;
            private readonly EmailListener listener;

            public Listening(MessageEndpoint endpoint, ImapServerConfiguration configuration, Func<IncomingMailMessage, bool> callback)
            {
                this.endpoint = endpoint;
                this.configuration = configuration;
                this.callback = callback;
                // Set on creation so a new entry is not taken for a stale one.
                RequestedAt = DateTime.UtcNow;
                // Passing this makes the Listening object the processor that receives messages,
                // oversize notices and errors.
                listener = EmailListener.Create(configuration, this);
            }

            public DateTime RequestedAt { get; set; }

            public bool Matches(ImapServerConfiguration other)
            {
                return configuration.Address == other.Address && configuration.Port == other.Port && configuration.Login == other.Login
                       && configuration.Password == other.Password && configuration.Encryption == other.Encryption
                       && configuration.PollingInterval == other.PollingInterval;
            }

            public void Dispose()
            {
                listener.Dispose();
            }

            public void OnIncomingMessage(IncomingMessage message)
            {
                // Body counts as HTML only when it differs from PlainBody.
                var html = message.Body != message.PlainBody ? message.Body : null;
                // PlainBody falls back to Body only when no HTML body was taken. For example,
                // PlainBody and Body both "hi" give HtmlBody null and PlainBody "hi"; PlainBody
                // null with Body "<p>hi</p>" gives that HTML and a null PlainBody.
                var mail = new IncomingMailMessage
                {
                    Endpoint = endpoint.Id,
                    From = ToParticipant(message.From),
                    To = ToParticipants(message.To),
                    Cc = ToParticipants(message.Cc),
                    Bcc = ToParticipants(message.Bcc),
                    Subject = message.Subject,
                    HtmlBody = html,
                    PlainBody = message.PlainBody ?? (html == null ? message.Body : null),
                    Attachments = message.Attachments.Select(ToAttachment).ToList(),
                    AsAttachment = ToAttachment(message.AsAttachment)
                };
                // A false result is only logged; nothing here reads the message again.
                if (!callback(mail))
                {
                    Log.Instance.WarnFormatted("Incoming mail from {0} ({1}) was not processed", mail.From == null ? null : mail.From.Address, mail.Subject);
                }
            }

            public void OnTooBigIncomingMessage(IncomingMessageHeader messageHeader, int messageSize, int maxMessageSize)
            {
                Log.Instance.WarnFormatted("Incoming mail from {0} ({1}) skipped: {2} bytes, more than {3}",
                    messageHeader.From == null ? null : messageHeader.From.Address, messageHeader.Subject, messageSize, maxMessageSize);
            }

            public void OnError(Exception exception)
            {
                Log.Instance.Error(string.Format("Incoming mail error at endpoint {0}", endpoint.Id), exception);
            }

            private static MessageParticipant ToParticipant(EmailHandler.MessageParticipant participant)
            {
                // A null participant stays null, as does a null list in ToParticipants.
                return participant == null ? null : new MessageParticipant(participant.Name, participant.Address);
            }

            private static List<MessageParticipant> ToParticipants(IEnumerable<EmailHandler.MessageParticipant> participants)
            {
                return participants == null ? null : participants.Select(ToParticipant).ToList();
            }

            private static MessageAttachment ToAttachment(IncomingAttachment attachment)
            {
                // The attachment's stream is copied into a byte array and disposed, so the built
                // message holds only bytes.
                using (var data = attachment.Data)
                using (var copy = new MemoryStream())
                {
                    data.CopyTo(copy);
                    return new MessageAttachment { Name = attachment.Name, Data = copy.ToArray() };
                }
            }
        }
    }
}
