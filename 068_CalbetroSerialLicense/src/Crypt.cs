using System;
using System.Security.Cryptography;
using System.Text;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// Symmetric encryption of short texts (stored passwords) with the algorithm of the subclass;
    /// the cipher text is Base64.
    /// </summary>
    public abstract class Crypt
    {
        private readonly byte[] iv;
        private readonly byte[] key;

        protected Crypt(byte[] iv, byte[] key)
        {
            this.iv = iv;
            this.key = key;
        }

        /// <summary>
        /// Takes the IV and key as Base64 text.
        /// </summary>
        protected Crypt(string iv, string key)
            : this(Convert.FromBase64String(iv), Convert.FromBase64String(key))
        {
        }

        /// <summary>
        /// Uses a new random IV and key.
        /// </summary>
        protected Crypt()
        {
            Algorithm.GenerateIV();
            Algorithm.GenerateKey();
            iv = Algorithm.IV;
            key = Algorithm.Key;
        }

        protected abstract SymmetricAlgorithm Algorithm { get; }

        public string Encrypt(string original)
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }

            var bytes = Encoding.UTF8.GetBytes(original);
            using (var transform = Algorithm.CreateEncryptor(key, iv))
            {
                return Convert.ToBase64String(transform.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        public string Decrypt(string crypted)
        {
            if (string.IsNullOrEmpty(crypted))
            {
                throw new ArgumentNullException("crypted");
            }

            var bytes = Convert.FromBase64String(crypted);
            using (var transform = Algorithm.CreateDecryptor(key, iv))
            {
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }
    }
}
