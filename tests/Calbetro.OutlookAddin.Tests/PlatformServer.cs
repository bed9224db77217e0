/*
 * Builds a private copy of the platform server and its site under a fresh temp folder, prepares
 * the database with two one-off server runs, then starts the server for the tests and blocks until
 * it answers. The constructor copies the built server and site, replaces the site's App_Data with
 * empty temp and db folders, and rewrites the server's config to listen on a random port and to
 * use the copied site. The admin-account and sample-data commands then run to completion before
 * the long-running server starts. Every process goes through Start, which runs the server
 * executable under mono from its own folder; Dispose kills the server and deletes the whole temp
 * folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;

namespace Calbetro.OutlookAddin.Tests
{
    public partial class ServerTests
    {
        /// <summary>
        /// The platform server (Calbetro.Platform.Server's build) on the site that Calbetro.Platform.Web's build lays out, copied into a
        /// temp folder with a database of its own: admin's password set with -editAdminAccount, the
        /// sample data made with -createSampleData, then served on a free port until disposed.
        /// </summary>
        public sealed class PlatformServer : IDisposable
        {
            /// <summary>
            /// The admin's password, written by the -editAdminAccount run below and used by the
            /// tests to log in.
            /// </summary>
            public const string Password = "Secret-1";

            /// <summary>
            /// Four levels up from the folder of the test assembly, where the server and web
            /// projects' build outputs are looked for.
            /// </summary>
            private static readonly string repo = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(PlatformServer).Assembly.Location), "..", "..", "..", ".."));

            /// <summary>
            /// A Guid in "N" form (32 hex digits, no dashes) gives each instance its own folder, so
            /// nothing is shared between runs.
            /// </summary>
            private readonly string root = Path.Combine(Path.GetTempPath(), "addin-site-" + Guid.NewGuid().ToString("N"));
            private readonly Process process;

            public PlatformServer()
            {
                var serverDir = Path.Combine(root, "server");
                var site = Path.Combine(root, "Site");
                Directory.CreateDirectory(root);
                Run("cp", string.Format("-r \"{0}\" \"{1}\"", Path.Combine(repo, "Calbetro.Platform.Server", "bin", "Debug"), serverDir));
                Run("cp", string.Format("-r \"{0}\" \"{1}\"", Path.Combine(repo, "Calbetro.Platform.Web", "bin", "Site"), site));
                // The copied App_Data is removed, so the database starts empty instead of carrying
                // over files from the build.
                Run("rm", string.Format("-rf \"{0}\"", Path.Combine(site, "App_Data")));
                Directory.CreateDirectory(Path.Combine(site, "App_Data", "temp"));
                // The database folder is passed to the admin command with a trailing separator.
                var db = Path.Combine(site, "App_Data", "db") + Path.DirectorySeparatorChar;
                Directory.CreateDirectory(db);

                // The port falls between 19000 and 19999.
                var port = 19000 + new Random().Next(1000);
                Address = "http://127.0.0.1:" + port;
                var config = Path.Combine(serverDir, "Calbetro.Platform.Server.exe.config");
                var text = File.ReadAllText(config);
                // Only the listener's host attribute is replaced, and the address is given a
                // trailing slash.
                text = Regex.Replace(text, "<listener host=\"[^\"]*\"", "<listener host=\"" + Address + "/\"");
                // Groups 1 and 2 keep the SiteDir setting's opening tags and its closing value
                // tag, so only the text between them becomes the copied site's path.
                text = Regex.Replace(text, "(<setting name=\"SiteDir\"[^>]*>\\s*<value>)[^<]*(</value>)", "${1}" + site + "${2}");
                File.WriteAllText(config, text);

                // Each setup command is given at most 180000 ms (three minutes); one that has not
                // exited by then fails the whole start.
                using (var edit = Start(serverDir, "-editAdminAccount admin " + Password + " admin@example.com \"" + db + "\" \"" + site + "/\""))
                    if (!edit.WaitForExit(180000))
                        throw new InvalidOperationException("-editAdminAccount did not end");
                using (var sample = Start(serverDir, "-createSampleData"))
                    if (!sample.WaitForExit(180000))
                        throw new InvalidOperationException("-createSampleData did not end");
                // With no arguments the executable serves; this process is kept until Dispose.
                process = Start(serverDir, string.Empty);
                // The port is probed every 250 ms for up to a minute, and the loop gives up early
                // if the server process has already exited.
                var deadline = DateTime.UtcNow.AddMinutes(1);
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
                var wait = (HttpWebRequest)WebRequest.Create(new Uri(new Uri(Address), "WaitForApplicationInitialize.ashx"));
                // Initialization can be slow, so the request may take up to 300000 ms (five
                // minutes).
                wait.Timeout = 300000;
                // Only the completion of the request matters; the response is disposed unread.
                using (wait.GetResponse())
                {
                }
            }

            public string Address { get; private set; }

            private Process Start(string serverDir, string arguments)
            {
                // Every run uses the server's folder as its working directory, so the config file
                // rewritten above is the one it reads.
                var info = new ProcessStartInfo("mono", "Calbetro.Platform.Server.exe " + arguments) { UseShellExecute = false, WorkingDirectory = serverDir };
                info.EnvironmentVariables["MONO_IOMAP"] = "all";
                // The URL ACL file lives inside the temp root, so it is deleted along with
                // everything else on Dispose.
                info.EnvironmentVariables["HTTPAPI_URLACL_FILE"] = Path.Combine(root, "urlacl");
                return Process.Start(info);
            }

            private static void Run(string file, string arguments)
            {
                // Waits without a time limit, and its output is not redirected.
                using (var run = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
                    run.WaitForExit();
            }

            public void Dispose()
            {
                // The process is killed only if it is still running; the wait of up to 10000 ms
                // then lets it end before the folder is deleted.
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit(10000);
                process.Dispose();
                Run("rm", "-rf \"" + root + "\"");
            }
        }
    }
}
