using System;
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Serial.License.Tests
{
    /// <summary>Job: encrypting stored passwords.</summary>
    public class CryptTests
    {
        [Fact]
        public void EncryptedText_ComesBackOnlyWithTheSameKey()
        {
            var iv = Convert.ToBase64String(new byte[16]);
            var key = Convert.ToBase64String(new byte[32]);
            var crypt = new AesCrypt(iv, key);

            var crypted = crypt.Encrypt("pässword");

            Assert.NotEqual("pässword", crypted);
            // Each encryption is salted, so the same text encrypts differently every time.
            Assert.NotEqual(crypted, crypt.Encrypt("pässword"));
            Assert.Equal("pässword", new AesCrypt(iv, key).Decrypt(crypted));
            // Text that does not decrypt (another key, or a value stored before encryption) comes back as it was given.
            Assert.NotEqual("pässword", new AesCrypt().Decrypt(crypted));
            Assert.Equal("plain", crypt.Decrypt("plain"));
        }
    }
}
