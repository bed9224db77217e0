namespace Calbetro.Platform.Core
{
    using Calbetro.Logics;

    /// <summary>
    /// Encrypts passwords for storage, and decrypts them back, with the crypter of one settings
    /// object (see CryptManager).
    /// </summary>
    public class EncryptionHelper
    {
        private readonly QName settings;

        public EncryptionHelper(QName settings)
        {
            this.settings = settings;
        }

        public string EncryptPassword(RequestContext context, string password)
        {
            return CryptManager.CreateCrypter(context, settings).Encrypt(password);
        }

        public string DecryptPassword(RequestContext context, string password)
        {
            return CryptManager.CreateCrypter(context, settings).Decrypt(password);
        }
    }
}
