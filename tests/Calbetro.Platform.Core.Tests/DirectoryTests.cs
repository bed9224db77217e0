/*
 * Builds a one-entry LDIF directory in a new folder, names it in an environment variable and
 * starts the core with the admin signed in. The test then switches authentication to the LDAP
 * scheme, points it at the local address and base DN, maps the entry's DN and runs a sync. It
 * polls until the account exists and signs in with the password stored in the LDIF. Dispose stops
 * the core and then clears the variable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using System.Threading;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Job: Active Directory sync. The directory is an LDIF file that the System.DirectoryServices.Protocols
    /// stand-in serves at 127.0.0.1 (LDAP_DIRECTORY_FILE); the core's own LDAP agent reads it.
    /// </summary>
    public class DirectoryTests : IDisposable
    {
        /// <summary>
        /// The DN of the one entry written to the LDIF; the mapping step passes exactly this value,
        /// so the sync has that entry to bring in.
        /// </summary>
        private const string Dn = "CN=John Doe,OU=Staff,DC=example,DC=test";
        /// <summary>
        /// Field initialisers run before the constructor, so the path is set when the constructor
        /// writes the file to it.
        /// </summary>
        private readonly string ldif = Path.Combine(NewFolder(), "directory.ldif");

        public DirectoryTests()
        {
            // objectSid is written base64-encoded after a double colon, like objectGuid, so the
            // SID is first turned into its binary form in a buffer sized by BinaryLength.
            var sid = new SecurityIdentifier("S-1-5-21-100-200-300-1101");
            var binarySid = new byte[sid.BinaryLength];
            sid.GetBinaryForm(binarySid, 0);
            // Each entry line ends with a newline; objectGuid is new on every run, and
            // userPassword holds the password the test signs in with.
            File.WriteAllText(ldif, "dn: " + Dn + "\nobjectClass: top\nobjectClass: person\nobjectClass: user\n" +
                "objectCategory: person\nsAMAccountName: jdoe\ndisplayName: John Doe\ntitle: Engineer\nuserAccountControl: 512\n" +
                "uSNChanged: 1001\nuserPassword: Secret1\nobjectGuid:: " + System.Convert.ToBase64String(Guid.NewGuid().ToByteArray()) +
                "\nobjectSid:: " + System.Convert.ToBase64String(binarySid) + "\n");
            // Set before Start, so the file is already named when the core comes up.
            Environment.SetEnvironmentVariable("LDAP_DIRECTORY_FILE", ldif);
            Start(NewFolder());
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
        }

        public void Dispose()
        {
            Stop();
            // Cleared after Stop so this directory file is not named for test classes that start
            // the core later.
            Environment.SetEnvironmentVariable("LDAP_DIRECTORY_FILE", null);
        }

        [Fact]
        public void ASyncBringsADirectoryUserInAsAnAccountThatSignsInWithItsDirectoryPassword()
        {
            // The scheme is switched first; the LDAP settings then use the local address and the
            // base DN the entry sits under.
            SystemCall("Administration", "Config", "ChangeAuthSettings", new Dictionary<string, object> { { "currentScheme", "dalnono.authentication.LdapScheme" } });
            SystemCall("Administration", "Config", "ChangeLdapSettings", new Dictionary<string, object> { { "domain", "127.0.0.1" }, { "baseDN", "DC=example,DC=test" } });
            // Only what is mapped is brought in.
            Refused("ADAccountNotFoundException", () => SystemCall("Administration", "Config", "ImportLdapUser", "nobody"));
            // The first array is empty and the second holds the single DN, which is what lets the
            // sync import the entry.
            SystemCall("Administration", "Config", "EditLdapMapping", new object[0], new object[] { Dn });

            Assert.Equal(true, SystemCall("Administration", "Config", "SyncLdap"));
            // SyncLdap answers true before the account can be found, so the account is polled up
            // to 40 times at 500 ms, about 20 seconds, before the assertion below.
            for (var i = 0; i < 40 && Api.FindAccountByUsername("jdoe") == null; i++)
                Thread.Sleep(500);

            Assert.NotNull(Api.FindAccountByUsername("jdoe"));
            Assert.True(LogIn("jdoe", "Secret1").IsAuthenticated);
        }
    }
}
