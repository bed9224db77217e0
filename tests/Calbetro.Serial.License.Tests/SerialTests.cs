/*
 * Checks that a licence key is refused unless it parses and its signature verifies. Also checks
 * that a collection with no verified key licenses no user, stays in trial mode, and saves and
 * restores as empty.
 */
using System;
using System.IO;
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Serial.License.Tests
{
    /// <summary>Job: licence keys and the users bound to them.</summary>
    public class SerialTests
    {
        /// <summary>
        /// A key with the expected shape of eight groups of eight characters, which the test
        /// expects to be refused.
        /// </summary>
        private const string WellFormed = "01234567-89ABCDEF-GHKLMNPR-STUVWXYZ-01234567-89ABCDEF-GHKLMNPR-STUVWXYZ";

        [Fact]
        public void KeyThatFailsTheSignatureCheck_IsRefused()
        {
            Assert.Throws<ArgumentNullException>(() => (Serial)(string)null);
            Assert.Throws<InvalidSerialException>(() => (Serial)"ABCD-EFGH");

            var e = Record.Exception(() => (Serial)WellFormed);
            // Either a format refusal or a signature refusal passes; the message shows any other
            // exception, or null.
            Assert.True(e is InvalidSerialException || e is SignatureVerificationException, e?.ToString());
        }

        [Fact]
        public void CollectionWithoutVerifiedKeys_LicensesNobody()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".serials");
            try
            {
                var serials = new SerialCollection<Serial>(new LicenseContext(ProductCode.Tracker), new FileSerialPersistentStorage<Serial>(path));

                Assert.False(serials.BindUserToSerial("user1"));
                Assert.False(serials.IsLicensed("user1"));
                Assert.Null(serials.FindValidSerial("user1", ProductCode.Tracker));
                Assert.False(serials.UnbindUserFromSerial("user1"));
                // With no key, the collection stays in trial mode.
                Assert.True(serials.IsTrialMode);
                Assert.Equal(0, serials.CountUsers(ProductCode.Tracker));

                // What is saved is what comes back: still no key and no user.
                serials.Clear();
                Assert.True(File.Exists(path));
                // A second collection over the same path reads back the saved state.
                var restored = new SerialCollection<Serial>(new LicenseContext(ProductCode.Tracker), new FileSerialPersistentStorage<Serial>(path));
                Assert.Equal(0, restored.Count);
                Assert.False(restored.ContainsUser("user1"));
            }
            finally
            {
                File.Delete(path);
            }
        }

    }
}
