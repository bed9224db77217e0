/*
 * Checks http.sys URL reservations in two ways: by running the server executable with -editHttpAcl
 * against a reservations file in a temporary folder, and by reading an HttpConfigUrlAcl built in
 * memory. RunServer points the child process at that file through an environment variable, and
 * starts it under mono when the tests themselves run on Mono.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Calbetro.Platform.Config;
using Calbetro.Platform.Config.HttpSysApi;
using Xunit;

namespace Calbetro.Platform.Server.Tests
{
    public class HttpAclTests
    {
        private static readonly string binDir = Path.GetDirectoryName(typeof(HttpAclTests).Assembly.Location);

        /// <summary>
        /// Runs the server's exe with the arguments, its http.sys reservations kept in the file.
        /// </summary>
        private static int RunServer(string aclFile, string arguments)
        {
            // Mono is detected by the presence of the Mono.Runtime type; in that case the exe is
            // passed, quoted, as mono's first argument.
            var mono = Type.GetType("Mono.Runtime") != null;
            var exe = Path.Combine(binDir, "Calbetro.Platform.Server.exe");
            var info = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arguments : arguments)
            {
                UseShellExecute = false,
                WorkingDirectory = binDir
            };
            info.EnvironmentVariables["HTTPAPI_URLACL_FILE"] = aclFile;
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(info))
            {
                // Waits at most a minute; reading ExitCode afterwards throws if the process is
                // still running.
                process.WaitForExit(60000);
                return process.ExitCode;
            }
        }

        [Fact]
        public void EditHttpAclReservesEachListenerOnceForTheCurrentAccount()
        {
            var aclFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "urlacl");
            try
            {
                Assert.Equal(0, RunServer(aclFile, "-editHttpAcl"));
                // A second run must still leave a single line, so it may not add a duplicate
                // reservation.
                Assert.Equal(0, RunServer(aclFile, "-editHttpAcl"));

                // Each line holds the prefix, a tab, and the current account's SID in SDDL form.
                var expected = "http://127.0.0.1:8081/\t" + Extensions.CurrentSid.ToSddl();
                Assert.Equal(new[] { expected }, File.ReadAllLines(aclFile));
            }
            finally
            {
                // Deletes the whole random folder, which exists only because the server run wrote
                // the file into it.
                System.IO.Directory.Delete(Path.GetDirectoryName(aclFile), true);
            }
        }

        [Fact]
        public void ReservationsAreGroupedByPortAndHostAndJoinBackToTheirPrefixes()
        {
            var prefixes = new[] { "http://+:80/Temp/", "https://[::1]:8443/", "http://127.0.0.1/" };
            var acl = new HttpConfigUrlAcl(prefixes.Select(p => new HttpConfigUrlAclEntry(p, "D:(A;;GX;;;S-1-1-0)")));

            // Ports come back ascending and without duplicates: the two port-80 prefixes give one
            // 80, and the prefix with no port also counts as 80.
            Assert.Equal(new[] { 80, 8443 }, acl.GetPorts());
            // A host key keeps the scheme, host and path but drops the port.
            Assert.Equal(new[] { "http://+/Temp/", "http://127.0.0.1/" }, acl.GetHosts(80));
            var joined = acl.GetPorts().SelectMany(port => acl.GetHosts(port).Select(host => host.ToPrefix(port)));
            // ToPrefix puts the port back, so the prefix that had no port now shows :80.
            Assert.Equal(new[] { "http://+:80/Temp/", "http://127.0.0.1:80/", "https://[::1]:8443/" }, joined);
            Assert.Equal("Everyone", acl.GetEntries(8443, "https://[::1]/").Single().Accounts.Single().Value);
        }
    }
}
