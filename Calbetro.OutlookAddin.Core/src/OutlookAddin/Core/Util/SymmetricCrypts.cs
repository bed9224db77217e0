/*
 * Provides two Crypt subclasses that differ only in the SymmetricAlgorithm they supply through the
 * Algorithm override: one built by Rijndael.Create, the other by Aes.Create.
 */
using System.Security.Cryptography;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// Crypt over Rijndael: the logon's credentials.
    /// </summary>
    public class RijndaelCrypt : Crypt
    {
        /// <summary>
        /// A field initializer runs before the base constructor, so Algorithm is already non-null
        /// if Crypt's constructors read it. Each instance owns its own algorithm object.
        /// </summary>
        private readonly SymmetricAlgorithm algorithm = Rijndael.Create();

        public RijndaelCrypt(byte[] iv, byte[] key) : base(iv, key)
        {
        }

        public RijndaelCrypt(string iv, string key) : base(iv, key)
        {
        }

        public RijndaelCrypt()
        {
        }

        protected override SymmetricAlgorithm Algorithm
        {
            get { return algorithm; }
        }
    }

    /// <summary>
    /// Crypt over AES: the stored passwords.
    /// </summary>
    public class AesCrypt : Crypt
    {
        private readonly SymmetricAlgorithm algorithm = Aes.Create();

        public AesCrypt(byte[] iv, byte[] key) : base(iv, key)
        {
        }

        public AesCrypt(string iv, string key) : base(iv, key)
        {
        }

        public AesCrypt()
        {
        }

        protected override SymmetricAlgorithm Algorithm
        {
            get { return algorithm; }
        }
    }
}
