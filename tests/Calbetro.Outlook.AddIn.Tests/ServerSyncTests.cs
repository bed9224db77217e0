/*
 * Runs the add-in's sync against a real platform server from this repository, which PlatformServer
 * copies to a temp folder, sets up with an admin account and starts on a loopback port once for
 * the whole class through the xUnit class fixture. Sync saves a config for the account, has the
 * engine reread its session and pumps until the session ends with an error, the outcome both sync
 * tests expect: at login with a wrong password, or at the first write refused for want of a
 * licence. The last test bypasses the engine and calls a SyncSession directly to read a task and
 * upload a file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Resources;
using Xunit;

namespace Calbetro.Outlook.AddIn.Tests
{
    using SyncConfigs = Calbetro.Outlook.AddIn.Config.SyncConfigs;

    /// <summary>
    /// The add-in's sync against the platform server as its README starts it (admin's mail is the
    /// Outlook account). A user's writes are refused for want of a licence, which no serial gives
    /// here: the session's handling of that refusal is the result of its first stage.
    /// </summary>
    public class ServerSyncTests : IClassFixture<ServerSyncTests.PlatformServer>
    {
        /// <summary>
        /// The admin's mail serves both as the server's admin account and as the Outlook account,
        /// so the sync logs in as admin.
        /// </summary>
        private const string Mail = "admin@example.com";
        private readonly PlatformServer server;

        public ServerSyncTests(PlatformServer server)
        {
            this.server = server;
        }

        private static SyncInfo Sync(AddInHost host, Uri uri, string password)
        {
            var draft = host.Account.CreateTempSyncConfig();
            draft.ServerUri = uri;
            draft.ServerPassword = password;
            // RereadSession makes the engine load the newly saved config into its session.
            host.AddIn.SyncEngine.RereadSession(SyncConfigs.Permanent.Create(draft), false);
            SyncInfo info = default(SyncInfo);
            // The assignment inside the condition keeps the last SyncInfo read, so the caller gets
            // the one that showed the error; 120 seconds leaves room for the server's slow first
            // calls.
            Assert.True(AddInHost.PumpUntil(() => (info = host.SyncInfo).Stage == SyncStage.SyncFinishedWithError, 120));
            return info;
        }

        [Fact]
        public void TheSessionLogsInMatchesTheServersVersionAndStopsWithTheNoLicenceErrorWhenItsFirstWriteIsRefused()
        {
            using (var host = new AddInHost(Mail))
            {
                var info = Sync(host, server.Uri, PlatformServer.Password);
                // The expected error is the add-in's stopped-due-to-error text for this account
                // and server, wrapping its no-licence message.
                Assert.Equal(string.Format(Texts.MsgSyncStoppedDueError, Mail, server.Uri, Texts.ErrorNoLicense), info.StageError);
            }
        }

        [Fact]
        public void AWrongPasswordStopsTheSessionWithTheAddInsError()
        {
            using (var host = new AddInHost(Mail))
            {
                var info = Sync(host, server.Uri, "wrong");
                // A wrong password yields the authorisation-failed message, itself wrapped in the
                // same stopped text.
                var refused = string.Format(Texts.ErrorAuthorizationFailed, server.Uri, Mail);
                Assert.Equal(string.Format(Texts.MsgSyncStoppedDueError, Mail, server.Uri, refused), info.StageError);
            }
        }

        [Fact]
        public void TheSessionReadsTheTasksAskedForFromTheServerAndUploadsAnAttachment()
        {
            using (var host = new AddInHost(Mail))
            {
                var draft = host.Account.CreateTempSyncConfig();
                draft.ServerUri = server.Uri;
                draft.ServerPassword = PlatformServer.Password;
                // A SyncSession over the unsaved draft, so these calls go to the server without
                // the engine.
                var session = new SyncSession(draft);

                // task.1 is the welcome task that the server gives each new account.
                var tasks = session.DoSynchronizeSelectedObjects(new[] { "task.1" }, Task.ItemType).ToList();
                // Items come back as property bags; the welcome task's title and its type property
                // are checked together as a pair.
                var welcome = tasks.Single(t => (string)t["id"] == "task.1");
                Assert.Equal(("Welcome", Task.ItemType), ((string)welcome["title"], (string)welcome[Property.Type.Instance.ExternalName]));

                var file = Path.GetTempFileName();
                File.WriteAllText(file, "notes");
                try
                {
                    // The upload returns an identifier of 32 lowercase hex digits, and the temp
                    // file is deleted either way.
                    Assert.Matches("^[0-9a-f]{32}$", session.UploadFile(file));
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// The platform server (Calbetro.Platform.Server's build) on the site that Calbetro.Platform.Web's build lays out, copied into a
        /// temp folder with a database of its own: admin's password and mail set with
        /// -editAdminAccount, then served on a free port until disposed.
        /// </summary>
        public sealed class PlatformServer : IDisposable
        {
            public const string Password = "Secret-1";

            /// <summary>
            /// Four folders above the test assembly's folder is taken as the repository root that
            /// holds the server and site builds.
            /// </summary>
            private static readonly string repo = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(PlatformServer).Assembly.Location), "..", "..", "..", ".."));

            /// <summary>
            /// A unique folder per fixture, so runs never share a site or database; Dispose removes
            /// it.
            /// </summary>
            private readonly string root = Path.Combine(Path.GetTempPath(), "addin13-site-" + Guid.NewGuid().ToString("N"));
            private readonly Process process;

            public PlatformServer()
            {
                var serverDir = Path.Combine(root, "server");
                var site = Path.Combine(root, "Site");
                Directory.CreateDirectory(root);
                // Both builds are copied so that the config edits and the database stay in the
                // temp folder, and the copied site's App_Data is replaced by empty temp and db
                // folders.
                Run("cp", string.Format("-r \"{0}\" \"{1}\"", Path.Combine(repo, "Calbetro.Platform.Server", "bin", "Debug"), serverDir));
                Run("cp", string.Format("-r \"{0}\" \"{1}\"", Path.Combine(repo, "Calbetro.Platform.Web", "bin", "Site"), site));
                Run("rm", string.Format("-rf \"{0}\"", Path.Combine(site, "App_Data")));
                Directory.CreateDirectory(Path.Combine(site, "App_Data", "temp"));
                var db = Path.Combine(site, "App_Data", "db") + Path.DirectorySeparatorChar;
                Directory.CreateDirectory(db);

                // Random.Next(1000) gives 0 to 999, so the port falls between 20000 and 20999.
                var port = 20000 + new Random().Next(1000);
                Uri = new Uri("http://127.0.0.1:" + port + "/");
                var config = Path.Combine(serverDir, "Calbetro.Platform.Server.exe.config");
                var text = File.ReadAllText(config);
                // The copied config is edited in place: the listener host becomes this Uri and the
                // SiteDir setting the copied site, with groups 1 and 2 keeping the surrounding
                // tags.
                text = Regex.Replace(text, "<listener host=\"[^\"]*\"", "<listener host=\"" + Uri + "\"");
                text = Regex.Replace(text, "(<setting name=\"SiteDir\"[^>]*>\\s*<value>)[^<]*(</value>)", "${1}" + site + "${2}");
                File.WriteAllText(config, text);

                // -editAdminAccount runs as its own process and must end within three minutes
                // before the server itself starts with no arguments.
                using (var edit = Start(serverDir, "-editAdminAccount admin " + Password + " " + Mail + " \"" + db + "\" \"" + site + "/\""))
                    if (!edit.WaitForExit(180000))
                        throw new InvalidOperationException("-editAdminAccount did not end");
                process = Start(serverDir, string.Empty);
                var deadline = DateTime.UtcNow.AddMinutes(1);
                // Polls the port every 250 ms until a TCP connect succeeds, giving up after a
                // minute or as soon as the server process has exited.
                while (true)
                {
                    try
                    {
                        using (var client = new System.Net.Sockets.TcpClient())
                            client.Connect(IPAddress.Loopback, port);
                        break;
                    }
                    catch (System.Net.Sockets.SocketException)
                    {
                        if (DateTime.UtcNow > deadline || process.HasExited)
                            throw new InvalidOperationException("The server did not start");
                        Thread.Sleep(250);
                    }
                }
                // The core starts on the site's first request, in the background: wait for it as the site's own
                // start page does, so that the add-in's first calls do not time out while it starts.
                var wait = (HttpWebRequest)WebRequest.Create(new Uri(Uri, "WaitForApplicationInitialize.ashx"));
                // Allows five minutes for the core to start; the empty using only waits for the
                // response and then closes it.
                wait.Timeout = 300000;
                using (wait.GetResponse())
                {
                }
            }

            public Uri Uri { get; private set; }

            private Process Start(string serverDir, string arguments)
            {
                // The server runs under mono with MONO_IOMAP set to all, and HTTPAPI_URLACL_FILE
                // points inside the temp folder that Dispose removes.
                var info = new ProcessStartInfo("mono", "Calbetro.Platform.Server.exe " + arguments) { UseShellExecute = false, WorkingDirectory = serverDir };
                info.EnvironmentVariables["MONO_IOMAP"] = "all";
                info.EnvironmentVariables["HTTPAPI_URLACL_FILE"] = Path.Combine(root, "urlacl");
                return Process.Start(info);
            }

            /// <summary>
            /// Runs a command-line tool such as cp or rm and waits for it to end.
            /// </summary>
            private static void Run(string file, string arguments)
            {
                using (var run = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
                    run.WaitForExit();
            }

            public void Dispose()
            {
                // Kills the server if it is still running, waits up to ten seconds, then deletes
                // the whole temp folder with the site copy and database.
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit(10000);
                process.Dispose();
                Run("rm", "-rf \"" + root + "\"");
            }
        }
    }
}
