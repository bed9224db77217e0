using System;
using System.Security.Cryptography;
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
            Assert.Equal("pässword", new AesCrypt(iv, key).Decrypt(crypted));
            string other;
            try
            {
                other = new AesCrypt().Decrypt(crypted);
            }
            catch (CryptographicException)
            {
                other = null;
            }

            Assert.NotEqual("pässword", other);
        }
    }
}
