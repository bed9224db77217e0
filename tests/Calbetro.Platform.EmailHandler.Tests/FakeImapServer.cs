/*
 * Runs an IMAP server on a loopback port that the system picks, answering each client on its own
 * thread from one shared list of messages. Tests add messages with Add, point a client at
 * Configuration, and afterwards read Commands, IsSeen and LoggedOut. A session handles each line
 * under the lock on the message list and ends on LOGOUT, on closed input, or after ten seconds
 * without input.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MailKit;
using MimeKit;

namespace Calbetro.Platform.EmailHandler.Tests
{
    /// <summary>
    /// A minimal IMAP server on 127.0.0.1 holding an INBOX of messages, enough for MailKit's client:
    /// LOGIN, LIST, SELECT/EXAMINE, UID SEARCH, UID FETCH, UID STORE, LOGOUT.
    /// </summary>
    public sealed class FakeImapServer : IDisposable
    {
        public const string Login = "bob", Password = "secret";

        private sealed class Mail
        {
            /// <summary>
            /// UIDs start at 1 and follow the insertion order, so IsSeen finds a message at index
            /// Uid - 1.
            /// </summary>
            public int Uid;
            public byte[] Data;
            public string Envelope;
            /// <summary>
            /// This is the size claimed in FETCH replies; it can exceed Data's length, so a test
            /// can present a large message without sending one.
            /// </summary>
            public long ReportedSize;
            public bool Seen;
        }

        /// <summary>
        /// Port 0 makes the system pick a free port, and Port reads back the one it chose.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<Mail> mails = new List<Mail>();
        public readonly List<string> Commands = new List<string>();
        /// <summary>Counts finished client sessions (LOGOUT), so a test can wait for a whole poll.</summary>
        public readonly SemaphoreSlim LoggedOut = new SemaphoreSlim(0);

        public FakeImapServer()
        {
            listener.Start();
            // The threads run in the background, so a blocked accept or session does not keep the
            // test process alive.
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port => ((IPEndPoint) listener.LocalEndpoint).Port;

        public ImapServerConfiguration Configuration(string password = Password) =>
            new ImapServerConfiguration("127.0.0.1", Port, Login, password, EncryptionProtocol.None, 3600);

        /// <summary>Adds a message; reportedSize, when given, is the RFC822.SIZE the server claims.</summary>
        public void Add(MimeMessage message, long reportedSize = 0)
        {
            var envelope = new Envelope { Subject = message.Subject };
            envelope.From.AddRange(message.From);
            envelope.To.AddRange(message.To);
            envelope.Cc.AddRange(message.Cc);
            var stream = new MemoryStream();
            message.WriteTo(stream);
            lock (mails)
                mails.Add(new Mail { Uid = mails.Count + 1, Data = stream.ToArray(), Envelope = envelope.ToString(), ReportedSize = reportedSize > 0 ? reportedSize : stream.Length });
        }

        public bool IsSeen(int uid)
        {
            lock (mails) return mails[uid - 1].Seen;
        }

        /// <summary>
        /// Stopping the listener makes AcceptTcpClient throw, which ends the accept loop; sessions
        /// that are already running go on.
        /// </summary>
        public void Dispose() => listener.Stop();

        private void Accept()
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception)
            {
                // listener stopped
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                stream.ReadTimeout = 10000;
                var reader = new StreamReader(stream, Encoding.ASCII);
                // Replies go out as UTF-8 lines ending in CRLF, while requests are read as ASCII.
                Action<string> send = text => { var b = Encoding.UTF8.GetBytes(text + "\r\n"); stream.Write(b, 0, b.Length); };
                try
                {
                    send("* OK [CAPABILITY IMAP4rev1] ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        lock (Commands) Commands.Add(line);
                        // The line splits into at most three parts: tag, command and the rest. For
                        // "A5 UID FETCH 1:* (UID)", the block below makes the command "UID FETCH"
                        // and the arguments "1:* (UID)".
                        var parts = line.Split(new[] { ' ' }, 3);
                        var tag = parts[0];
                        var command = parts.Length > 1 ? parts[1].ToUpperInvariant() : "";
                        var args = parts.Length > 2 ? parts[2] : "";
                        if (command == "UID")
                        {
                            var sub = args.Split(new[] { ' ' }, 2);
                            command = "UID " + sub[0].ToUpperInvariant();
                            args = sub.Length > 1 ? sub[1] : "";
                        }
                        lock (mails)
                        {
                            switch (command)
                            {
                                case "CAPABILITY":
                                    send("* CAPABILITY IMAP4rev1");
                                    break;
                                case "LOGIN":
                                    // This only checks that the arguments contain the password,
                                    // whatever the user name. On failure, continue skips the OK at
                                    // the end of the loop.
                                    if (!args.Contains(Password))
                                    {
                                        send(tag + " NO [AUTHENTICATIONFAILED] invalid credentials");
                                        continue;
                                    }
                                    break;
                                case "LIST":
                                    send(args.ToUpperInvariant().Contains("INBOX") ? "* LIST (\\HasNoChildren) \"/\" INBOX" : "* LIST (\\Noselect) \"/\" \"\"");
                                    break;
                                case "SELECT":
                                case "EXAMINE":
                                    send("* FLAGS (\\Seen)");
                                    send("* " + mails.Count + " EXISTS");
                                    send("* OK [UIDVALIDITY 1] ok");
                                    send("* OK [UIDNEXT " + (mails.Count + 1) + "] ok");
                                    // SELECT and EXAMINE are fully answered here, so continue
                                    // skips the generic OK.
                                    send(tag + " OK [" + (command == "SELECT" ? "READ-WRITE" : "READ-ONLY") + "] done");
                                    continue;
                                case "UID SEARCH":
                                    // Search criteria are ignored, and the reply lists the UIDs of
                                    // all unseen messages, for example "* SEARCH 1 3".
                                    send("* SEARCH" + string.Concat(mails.Where(m => !m.Seen).Select(m => " " + m.Uid)));
                                    break;
                                case "UID FETCH":
                                    var set = args.Split(' ')[0];
                                    foreach (var mail in mails.Where(m => InSet(set, m.Uid)))
                                    {
                                        // BODY.PEEK[] gets the raw message as a literal announced
                                        // by its byte count in braces. Any other FETCH gets the
                                        // UID, the claimed size and the envelope.
                                        if (args.Contains("BODY.PEEK[]"))
                                        {
                                            send("* " + mail.Uid + " FETCH (UID " + mail.Uid + " BODY[] {" + mail.Data.Length + "}");
                                            stream.Write(mail.Data, 0, mail.Data.Length);
                                            send(")");
                                        }
                                        else
                                            send("* " + mail.Uid + " FETCH (UID " + mail.Uid + " RFC822.SIZE " + mail.ReportedSize + " ENVELOPE " + mail.Envelope + ")");
                                    }
                                    break;
                                case "UID STORE":
                                    foreach (var mail in mails.Where(m => InSet(args.Split(' ')[0], m.Uid)))
                                        mail.Seen |= args.Contains("+FLAGS") && args.Contains("\\Seen");
                                    break;
                                case "LOGOUT":
                                    send("* BYE");
                                    send(tag + " OK done");
                                    // The semaphore is released once per finished session, so a
                                    // waiting test knows a whole poll has run.
                                    LoggedOut.Release();
                                    return;
                            }
                        }
                        // Every command not fully answered above gets a tagged OK, unknown
                        // commands included.
                        send(tag + " OK done");
                    }
                }
                catch (IOException)
                {
                    // client went away or timed out
                }
            }
        }

        /// <summary>
        /// Takes a comma-separated list of UIDs and ranges, where * means no upper bound and
        /// reversed ends are allowed. So "4:2" holds 2 to 4, and "3,5:*" holds 3 and everything
        /// from 5 up.
        /// </summary>
        private static bool InSet(string set, int uid) =>
            set.Split(',').Any(r =>
            {
                var ends = r.Split(':');
                var low = int.Parse(ends[0]);
                var high = ends.Length == 1 ? low : ends[1] == "*" ? int.MaxValue : int.Parse(ends[1]);
                return uid >= Math.Min(low, high) && uid <= Math.Max(low, high);
            });
    }
}
