/*
 * Drives administration calls against one core that every test in the class shares: it is started
 * in a fresh folder with the admin logged in. Tests go through the host helpers, with Call in the
 * logged-in session and SystemCall in the system session, and check rows, values or refusals by
 * exception name. The core is never restarted between tests, so a change one test makes, such as
 * the default backup path or the password policy, stays in place for the rest. The last test skips
 * Api and edits through the requestor manager in system contexts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Jobs: the administrator's licensing, activation, backup, password policy, customization and API tokens through
    /// Api.Call; writes run in the system session, since no serial can be valid here.
    /// </summary>
    public class AdministrationTests : IClassFixture<AdministrationTests.Core>
    {
        /// <summary>One core start for the group, with the admin logged in.</summary>
        public sealed class Core : IDisposable
        {
            /// <summary>
            /// Each step needs the one before it: the core must be running before the admin's
            /// password is set, and LogIn uses that password.
            /// </summary>
            public Core()
            {
                Start(NewFolder());
                EditAdmin(AdminPassword);
                LogIn("admin", AdminPassword);
            }

            /// <summary>
            /// Stops the shared core once, after the last test of the class.
            /// </summary>
            public void Dispose()
            {
                Stop();
            }
        }

        /// <summary>
        /// Turns a list result into an array of rows. A null result gives an empty array, and any
        /// element that is not a string-keyed dictionary makes the cast throw.
        /// </summary>
        private static IDictionary<string, object>[] Rows(object result)
        {
            return result == null ? new IDictionary<string, object>[0] : ((IEnumerable<object>)result).Cast<IDictionary<string, object>>().ToArray();
        }

        [Fact]
        public void LicensingListsNoSerialsOrProductsAndRefusesABadSerial()
        {
            // A fresh core holds no serials and no installed products, so both lists are empty.
            Assert.Empty(Rows(Call("Administration", "Licensing", "ListSerials")));
            Assert.Empty(Rows(Call("Administration", "Licensing", "ListInstalledProducts")));
            // AddSerial takes an array of serials, hence the array inside the argument array; the
            // final check shows that the malformed serial was not stored.
            Refused("InvalidSerialException", () => SystemCall("Administration", "Licensing", "AddSerial", new object[] { new object[] { "NOT-A-SERIAL" } }));
            Refused("InvalidSerialException", () => Call("Administration", "Licensing", "ViewSerial", "NOT-A-SERIAL"));
            Assert.Empty(Rows(Call("Administration", "Licensing", "ListSerials")));
        }

        [Fact]
        public void ActivationBuildsARequestForTheInstalledSerialsAndRefusesABadOne()
        {
            // With no serials installed, the request stream carries nothing, so its text is the
            // empty string.
            Assert.Equal("", ReadText(Call("Administration", "Activation", "CreateStreamActivationRequest", null, new Dictionary<string, object> { { "company", "Example" } })));
            Refused("InvalidSerialException", () => Call("Administration", "Activation", "CreateActivationRequest", "NOT-A-SERIAL", null));
        }

        [Fact]
        public void ABackupRunsIntoTheDefaultPathAndIsListed()
        {
            var backups = NewFolder();
            SystemCall("Administration", "Backup", "SetDefaultBackupPath", backups);
            Assert.Equal(backups, Call("Administration", "Backup", "GetDefaultBackupPath"));
            // A value in the second argument position is refused, while the call below passes its
            // description in the third and succeeds.
            Refused("InvalidArgumentException", () => SystemCall("Administration", "Backup", "Run", null, "weekly", null, false));

            SystemCall("Administration", "Backup", "Run", null, null, "nightly", false);
            var versions = Rows(Call("Administration", "Backup", "List", new object[] { null }));
            // Polls every 100 ms, up to 600 times (about 60 seconds), until no version reports
            // itself active.
            for (var i = 0; i < 600 && versions.Any(v => (bool)v["active"]); i++)
            {
                Thread.Sleep(100);
                versions = Rows(Call("Administration", "Backup", "List", new object[] { null }));
            }
            // Once the backup is done, exactly one version must exist: a full backup with the
            // given description, 100 percent complete.
            var version = versions.Single();
            Assert.Equal("nightly", version["description"]);
            Assert.Equal("full", version["type"]);
            Assert.Equal(100, System.Convert.ToInt32(version["complete"]));
        }

        [Fact]
        public void TheStrongPasswordPolicyIsSetAndAWeakPasswordIsRefused()
        {
            // The policy starts off on a fresh core; once turned on here, it stays on for later
            // tests of the class.
            Assert.Equal(false, Call("Administration", "Config", "GetStrongPasswordPolicy"));
            SystemCall("Administration", "Config", "EnableStrongPasswordPolicy", true);
            Assert.Equal(true, Call("Administration", "Config", "GetStrongPasswordPolicy"));

            // Account creation takes the password encrypted with the application's asymmetric
            // crypt manager, so the helper encrypts the plain text first.
            Func<string, string, object> create = (username, password) => SystemCall("Core", "Account", "Create", null, new Dictionary<string, object>
            {
                { "username", username }, { "password", Application.Instance.CryptManagerAsym.Encrypt(password) }
            });
            // A plain lowercase word fails the strong policy, while a mixed-case password with a
            // digit and a symbol is accepted.
            Refused("WeakPasswordException", () => create("weak", "password"));
            Assert.NotNull(create("strong", "Strong-pass1"));
        }

        [Fact]
        public void AnUploadedLogoIsStoredAndReadBack()
        {
            // A fresh GUID names the uploaded file, so it cannot clash with another upload.
            var upload = Guid.NewGuid().ToString();
            System.IO.Directory.CreateDirectory(WebConfiguration.UploadDir);
            File.WriteAllText(Path.Combine(WebConfiguration.UploadDir, upload), "logo image");

            // SetLogo takes the upload's name and a logo kind: banner is refused, and smallLogo is
            // accepted.
            Refused("InvalidArgumentException", () => SystemCall("Administration", "Customization", "SetLogo", upload, "banner"));
            SystemCall("Administration", "Customization", "SetLogo", upload, "smallLogo");
            Assert.Equal("logo image", ReadText(Call("Administration", "Customization", "GetLogo", "smallLogo")));
            Assert.Equal(true, ((IDictionary<string, object>)Call("Administration", "Customization", "GetConfiguration"))["hasSmallLogo"]);
        }

        [Fact]
        public void AnApiTokenIsIssuedReadAndRevoked()
        {
            // The token is created from JSON that names the admin account as owner, with an
            // impersonation type and a fixed expiry; the call returns the token as JSON.
            var issued = ClientJsonSerializer.ToObject<DomainModel.ApiToken>((string)SystemCall("Administration", "ApiToken", "CreateToken",
                "{\"owner\":[{\"id\":\"dalnono.account.admin\"}],\"impersonationType\":\"Impersonate\",\"expirationDate\":\"2030-01-01T00:00:00Z\"}"));
            var id = NameExtensions.ToClientString(issued.Id);

            var token = ClientJsonSerializer.ToObject<DomainModel.ApiToken>((string)Call("Administration", "ApiToken", "GetToken", id));
            Assert.Equal(issued.Token, token.Token);
            Assert.Equal(issued.Secret, token.Secret);
            // The expiry is compared in UTC because the deserialized date may carry a local kind.
            Assert.Equal(new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc), token.ExpirationDate.ToUniversalTime());
            Assert.False(token.IsRevoked);

            // A revoked token can still be read by id; only its IsRevoked flag turns true.
            SystemCall("Administration", "ApiToken", "RevokeToken", id);
            Assert.True(ClientJsonSerializer.ToObject<DomainModel.ApiToken>((string)Call("Administration", "ApiToken", "GetToken", id)).IsRevoked);
        }

        [Fact]
        public void ARequestorWorkspaceSavedAgainDeletesTheApplicationsThatItHadBefore()
        {
            var requestors = Application.Instance.RequestorManager;
            var workspace = new DomainModel.RequestorWorkspace { Title = "Help desk", Applications = new List<DomainModel.RequestorApplication> { new DomainModel.RequestorApplication { Container = "dalnono.container.first".ToQName() } } };
            Logics.QName before;
            // Each save runs in its own transaction and takes effect only on Commit, which is why
            // the reads use separate query contexts opened afterwards.
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                requestors.EditRequestorWorkspace(context, workspace, false);
                context.Commit();
            }
            // Keeps the name of the one application record the first save made, so the test can
            // later check that the second save removed it.
            using (var context = Application.Instance.CreateSystemQueryContext())
                before = Logics.ModelExtension.GetFacts(context.Model, workspace.Id, Names.Requestor.RequestorWorkspaceApp).Single();

            workspace.Applications = new List<DomainModel.RequestorApplication> { new DomainModel.RequestorApplication { Container = "dalnono.container.second".ToQName() } };
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                requestors.EditRequestorWorkspace(context, workspace, false);
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                // The old record has lost its type fact, so the second save deleted it instead of
                // keeping it beside the new one.
                Assert.Null(Logics.ModelExtension.GetFact(context.Model, before, Logics.Names.Common.A));
                Assert.Equal("dalnono.container.second".ToQName(), requestors.GetRequestorApplications(context, workspace.Id).Single().Container);
            }
        }
    }
}
