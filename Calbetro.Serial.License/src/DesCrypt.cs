/*
 * Supplies a DES instance to the Crypt base through the Algorithm override, and the constructors
 * pass the IV and key straight through. Field initializers run before the base constructor, so
 * Algorithm is already set while the base constructor runs.
 */
using System.Security.Cryptography;

namespace Calbetro.Serial.License
{
    public class DesCrypt : Crypt
    {
        #region Properties

        protected override SymmetricAlgorithm Algorithm
        {
            get { return algorithm; }
        }

        #endregion

        #region Constructors

        public DesCrypt(byte[] iv, byte[] key) : base(iv, key)
        {
        }

        public DesCrypt(string iv, string key) : base(iv, key)
        {
        }

        public DesCrypt()
        {
        }

        #endregion

        #region Private members

        private readonly SymmetricAlgorithm algorithm = DES.Create();

        #endregion
    }
}
