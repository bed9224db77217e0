using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// Every test class of the site shares one server run.
    /// </summary>
    [Xunit.CollectionDefinition("Site")]
    public class SiteCollection : Xunit.ICollectionFixture<SiteServer>
    {
    }

    /// <summary>
    /// The platform server (Calbetro.Platform.Server's exe) serving the site that Calbetro.Platform.Web's build lays out, over a database
    /// folder of its own: the built site (without its App_Data) is copied into a temp folder, the
    /// admin account is made with -editAdminAccount, its password changed with -resetAdminAccount,
    /// the sample data made with -createSampleData and a made-up serial tried with -addSerial (each
    /// with the server stopped, as by hand), then the server runs on a port of its own until the
    /// fixture is disposed.
    /// </summary>
    public sealed class SiteServer : IDisposable
    {
        public const string FirstPassword = "Secret-0";
        public const string AdminPassword = "Secret-1";
        public const string MadeUpSerial = "ABCDE-12345-FGHIJ-67890-KLMNO";

        private static readonly string binDir = Path.GetDirectoryName(typeof(SiteServer).Assembly.Location);
        private static readonly string builtSite = Path.GetFullPath(Path.Combine(binDir, "..", "..", "..", "..", "Calbetro.Platform.Web", "bin", "Site"));

        private readonly string root = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid().ToString("N"));
        private Process server;
        private readonly System.Text.StringBuilder output = new System.Text.StringBuilder();

        public SiteServer()
        {
            var site = Path.Combine(root, "Site");
            System.IO.Directory.CreateDirectory(site);
            foreach (var file in System.IO.Directory.GetFiles(builtSite, "*", SearchOption.AllDirectories))
            {
                var relative = file.Substring(builtSite.Length + 1);
                if (relative.StartsWith("bin" + Path.DirectorySeparatorChar) || relative.StartsWith("App_Data" + Path.DirectorySeparatorChar))
                    continue;
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(site, relative)));
                File.Copy(file, Path.Combine(site, relative));
            }
            Run("cp", string.Format("-r \"{0}\" \"{1}\"", Path.Combine(builtSite, "bin"), Path.Combine(site, "bin")));
            var db = Path.Combine(site, "App_Data", "db") + Path.DirectorySeparatorChar;
            System.IO.Directory.CreateDirectory(db);
            System.IO.Directory.CreateDirectory(Path.Combine(site, "App_Data", "temp"));

            Port = 18000 + new Random().Next(1000);
            Uri = new Uri(string.Format("http://127.0.0.1:{0}/", Port));
            // The server runs from this bin folder (a copy of its build with the site's assemblies), with
            // its config pointing at this port and this site.
            var config = Path.Combine(binDir, "Calbetro.Platform.Server.exe.config");
            var text = File.ReadAllText(config);
            text = Regex.Replace(text, "<listener host=\"[^\"]*\"", "<listener host=\"" + Uri + "\"");
            text = Regex.Replace(text, "(<setting name=\"SiteDir\"[^>]*>\\s*<value>)[^<]*(</value>)", "${1}" + site + "${2}");
            File.WriteAllText(config, text);
            var serverDir = binDir;
            ServerDir = serverDir;

            AclFile = Path.Combine(root, "urlacl");

            Assert(RunServer("-editAdminAccount admin " + FirstPassword + " admin@example.com \"" + db + "\" \"" + site + Path.DirectorySeparatorChar + "\"", 180000) == 0, "-editAdminAccount failed");
            Assert(RunServer("-resetAdminAccount " + AdminPassword, 180000) == 0, "-resetAdminAccount failed");
            Assert(RunServer("-createSampleData", 180000) == 0, "-createSampleData failed");
            int start;
            lock (output) start = output.Length;
            RunServer("-addSerial " + MadeUpSerial, 180000);
            lock (output) AddSerialOutput = output.ToString(start, output.Length - start);
            server = StartServer(string.Empty);
            try
            {
                WaitForPort(server);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public int Port { get; private set; }

        public Uri Uri { get; private set; }

        private string ServerDir { get; set; }

        /// <summary>
        /// The http.sys stand-in's reservations file of every run of the server.
        /// </summary>
        public string AclFile { get; private set; }

        /// <summary>
        /// What the run with -addSerial wrote.
        /// </summary>
        public string AddSerialOutput { get; private set; }

        public HttpClient Client()
        {
            return new HttpClient(new HttpClientHandler { UseCookies = false, AllowAutoRedirect = false }) { BaseAddress = Uri, Timeout = TimeSpan.FromMinutes(3) };
        }

        /// <summary>
        /// Stops the console run and runs the same exe as a service under mono-service (as the README
        /// starts it) while serving runs; then ends the service as mono-service's usage says (kill of
        /// the lock file's process) and starts the console run again. Answers whether the service ended.
        /// </summary>
        public bool AsService(Action serving)
        {
            server.Kill();
            server.WaitForExit(10000);
            server.Dispose();
            var lockFile = Path.Combine(root, "service.lock");
            var exe = Path.Combine(ServerDir, "Calbetro.Platform.Server.exe");
            var stopped = false;
            using (var service = Start("mono-service", string.Format("-l:\"{0}\" -d:\"{1}\" \"{2}\" -asservice", lockFile, ServerDir, exe)))
            {
                try
                {
                    WaitForPort(service);
                    serving();
                }
                finally
                {
                    var pid = File.ReadAllText(lockFile).Trim();
                    Run("kill", pid);
                    for (var i = 0; i < 120 && !stopped; i++)
                    {
                        stopped = !System.IO.Directory.Exists("/proc/" + pid);
                        Thread.Sleep(500);
                    }
                    server = StartServer(string.Empty);
                    WaitForPort(server);
                }
            }
            return stopped;
        }

        private Process StartServer(string arguments)
        {
            var mono = Type.GetType("Mono.Runtime") != null;
            var exe = Path.Combine(ServerDir, "Calbetro.Platform.Server.exe");
            return Start(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arguments : arguments);
        }

        private Process Start(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments)
            {
                UseShellExecute = false,
                WorkingDirectory = ServerDir,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            info.EnvironmentVariables["HTTPAPI_URLACL_FILE"] = AclFile;
            var process = Process.Start(info);
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }

        private int RunServer(string arguments, int timeout)
        {
            using (var process = StartServer(arguments))
            {
                if (!process.WaitForExit(timeout))
                {
                    process.Kill();
                    return -1;
                }
                return process.ExitCode;
            }
        }

        private void WaitForPort(Process process)
        {
            var deadline = DateTime.UtcNow.AddMinutes(1);
            while (true)
            {
                try
                {
                    using (var client = new System.Net.Sockets.TcpClient())
                        client.Connect(IPAddress.Loopback, Port);
                    // The core starts on the site's first request, in the background: wait for it as
                    // the site's own start page does.
                    using (var http = Client())
                        http.GetAsync("WaitForApplicationInitialize.ashx").Result.EnsureSuccessStatusCode();
                    return;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    if (DateTime.UtcNow > deadline || (process == server && process.HasExited))
                        { var text = output.ToString(); throw new InvalidOperationException("The server did not start listening: " + text.Substring(System.Math.Max(0, text.Length - 3000))); }
                    Thread.Sleep(250);
                }
            }
        }

        private static void Run(string file, string arguments)
        {
            using (var process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
                process.WaitForExit();
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
                throw new InvalidOperationException(message);
        }

        public void Dispose()
        {
            try
            {
                if (!server.HasExited)
                    server.Kill();
                server.WaitForExit(10000);
            }
            finally
            {
                server.Dispose();
                Run("rm", "-rf \"" + root + "\"");
            }
        }
    }
}
