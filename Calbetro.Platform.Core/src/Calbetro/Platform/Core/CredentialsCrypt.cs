/*
 * Puts the login in front of the password before Secret hashes or checks it. The same password
 * therefore hashes differently under different logins, and a check succeeds only with the login
 * used when the hash was computed.
 */
using System.Security.Cryptography;

namespace Calbetro.Platform.Core
{
    class CredentialsCrypt : Secret
    {
        private readonly string login;

        public CredentialsCrypt(string login, string hash) : base(hash)
        {
            this.login = login;
        }

        public CredentialsCrypt(string login, string hash, HashAlgorithm algorithm) : base(hash, algorithm)
        {
            this.login = login;
        }

        public override bool Validate(string password)
        {
            return base.Validate(login + password);
        }

        public static string ComputeHash(string login, string password)
        {
            return ComputeHash(login + password);
        }

        public static string ComputeHash(string login, string password, HashAlgorithm algorithm)
        {
            return ComputeHash(login + password, algorithm);
        }
    }
}
