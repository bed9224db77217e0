/*
 * Creates and checks salted password hashes stored as "salt$digest". Both parts are Base64: the
 * salt is 8 random bytes, and the digest is the hash of the UTF-8 bytes of salt followed by the
 * secret. The constructor splits the stored string to recover the salt, and Validate recomputes
 * the digest with it. The default algorithm is MD5CryptoServiceProvider.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Core
{
    class Secret
    {
        private const int IxSalt = 0;

        private const int SaltLength = 8;

        private const string Splitter = "$";

        private readonly HashAlgorithm algorithm;

        private readonly string userHash;

        private string salt;

        public Secret(string hash) : this(hash, Default)
        {
        }

        public Secret(string hash, HashAlgorithm algorithm)
        {
            this.algorithm = algorithm;
            if (hash == null)
                throw new ArgumentNullException("hash", CoreResources.HashCannotBeNull);
            userHash = hash;
            SplitHash();
        }

        /// <summary>
        /// Each read yields new random bytes; 8 bytes encode to 12 Base64 characters, and the
        /// Base64 alphabet has no '$', so the salt never contains the separator.
        /// </summary>
        private static string Salt
        {
            get
            {
                var rawSalt = new byte[SaltLength];
                var generator = new RNGCryptoServiceProvider();
                using (generator)
                {
                    generator.GetBytes(rawSalt);
                }
                return System.Convert.ToBase64String(rawSalt);
            }
        }

        private static HashAlgorithm Default
        {
            get
            {
                // A new algorithm instance is created on every access.
                return new MD5CryptoServiceProvider();
            }
        }

        private void SplitHash()
        {
            // Splitter[IxSalt] is the '$' character, and the text before the first '$' is the
            // salt. A stored hash with no '$' becomes all salt and can then never validate.
            var splitted = userHash.Split(Splitter[IxSalt]);
            salt = splitted[IxSalt];
        }

        public virtual bool Validate(string secret)
        {
            var code = Encoding.UTF8.GetBytes(salt + secret);
            var secretHashed = System.Convert.ToBase64String(algorithm.ComputeHash(code));
            // The full "salt$digest" string is rebuilt and compared ordinally against the stored
            // one.
            return userHash.Equals(FormatHash(salt, secretHashed));
        }

        public static string ComputeHash(string secret)
        {
            return ComputeHash(secret, Default);
        }

        public static string ComputeHash(string secret, HashAlgorithm hashAlgorithm)
        {
            var salt = Salt;
            var code = Encoding.UTF8.GetBytes(salt + secret);
            var hash = hashAlgorithm.ComputeHash(code);
            // For example, with MD5's 16-byte digest this gives 12 salt characters, one '$' and 24
            // digest characters, 37 characters in all.
            return FormatHash(salt, System.Convert.ToBase64String(hash));
        }

        private static string FormatHash(string salt, string hashedSecret)
        {
            return salt + Splitter + hashedSecret;
        }
    }
}
