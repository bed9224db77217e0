/*
 * Shared setup for the notification tests: a single static initialization of the notification
 * platform on a temporary folder, plus a minimal SMTP server that the channel tests send to. Test
 * classes call Init from their constructors only to make sure the static constructor has run
 * first. The folder gets a random name for each run and is deleted when the process exits.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using NlogWrapper;
using Xunit;

// Channels share static state (Initializer, the channel wrapper, the SMTP client cache).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calbetro.Platform.Notification.Tests
{
    internal static class TestEnvironment
    {
        /// <summary>
        /// A random folder name keeps other or earlier runs from sharing stored channel data.
        /// </summary>
        public static readonly string DatabasePath = Path.Combine(Path.GetTempPath(), "notification-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Runs once per process, the first time any member of the class is used.
        /// </summary>
        static TestEnvironment()
        {
            Initializer.Initialize(DatabasePath, new LoggingService("Notification.Tests"));
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                // An IOException during cleanup is swallowed, so the process still exits and the
                // folder stays behind.
                try { Directory.Delete(DatabasePath, true); } catch (IOException) { }
            };
        }

        /// <summary>
        /// Has no body; calling it only makes sure the static constructor above has run.
        /// </summary>
        public static void Init()
        {
        }

        /// <summary>
        /// Channel storage sits at DatabasePath, then Initializer.StorageDirName, then the channel
        /// Id, which is where PersistentChannelTests looks for stored letters.
        /// </summary>
        public static string ChannelFolder(string id)
        {
            return Path.Combine(DatabasePath, Initializer.StorageDirName, id);
        }
    }

    /// <summary>
    /// A small SMTP server on 127.0.0.1 that answers every command with success and hands back the
    /// DATA of the first message it accepts. The first <c>rejectFirst</c> connections get a 554 greeting.
    /// </summary>
    internal sealed class SmtpListener : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Completes with the DATA of the first message; later messages are ignored because
        /// TrySetResult succeeds only once.
        /// </summary>
        private readonly TaskCompletionSource<string> message = new TaskCompletionSource<string>();

        public SmtpListener(int rejectFirst = 0)
        {
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Serving runs on a pool thread, so the constructor returns with Port already set for
            // the test.
            Task.Run(() => Serve(rejectFirst));
        }

        public int Port { get; private set; }
        /// <summary>
        /// Counts every accepted connection, the rejected ones included.
        /// </summary>
        public int Connections { get; private set; }

        /// <summary>The message text, or null when none came within 20 seconds.</summary>
        public string Received()
        {
            return message.Task.Wait(TimeSpan.FromSeconds(20)) ? message.Task.Result : null;
        }

        public void Dispose()
        {
            // Stopping the listener makes the pending AcceptTcpClient throw, which ends Serve
            // through its catch.
            listener.Stop();
        }

        private void Serve(int rejectFirst)
        {
            try
            {
                // Serves one client at a time: the next connection is accepted only after the
                // current one is closed.
                while (true)
                    using (var client = listener.AcceptTcpClient())
                    {
                        // A client that goes silent makes ReadLine throw after ten seconds, and
                        // because the catch sits outside the loop, that ends all serving and not
                        // just this connection.
                        client.ReceiveTimeout = 10000;
                        var stream = client.GetStream();
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                        // Connections is incremented after the comparison, so with rejectFirst 1
                        // the first client (count 0) is rejected and the second (count 1) is
                        // served.
                        if (Connections++ < rejectFirst)
                        {
                            writer.WriteLine("554 not now");
                            // continue leaves the using block, which closes the rejected
                            // connection right after the 554 line.
                            continue;
                        }
                        writer.WriteLine("220 localhost");
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            if (line.StartsWith("DATA", StringComparison.OrdinalIgnoreCase))
                            {
                                writer.WriteLine("354 end with .");
                                var data = new StringBuilder();
                                // Collects lines up to the lone '.' that ends DATA, restoring each
                                // line's CRLF; dot-stuffed lines are kept as sent.
                                while ((line = reader.ReadLine()) != null && line != ".")
                                    data.Append(line).Append("\r\n");
                                writer.WriteLine("250 queued");
                                message.TrySetResult(data.ToString());
                            }
                            else if (line.StartsWith("QUIT", StringComparison.OrdinalIgnoreCase))
                            {
                                writer.WriteLine("221 bye");
                                // After QUIT the using block closes the client and the loop waits
                                // for the next connection.
                                break;
                            }
                            else
                                writer.WriteLine("250 ok");
                        }
                    }
            }
            catch (Exception)
            {
                // the listener was stopped or the client went away
            }
        }
    }
}
