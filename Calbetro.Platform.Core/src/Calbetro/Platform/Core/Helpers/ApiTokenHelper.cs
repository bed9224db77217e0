/*
 * Generates a random secret key: 128 bytes from the cryptographic RNG, Base64-encoded into a
 * 172-character string ending in one '=' pad.
 */
using System;
using System.Security.Cryptography;

namespace Calbetro.Platform.Core.Helpers
{
    internal static class ApiTokenHelper
    {
        private const int SecretKeyLenght = 128;

        public static string GenerateSecretKey()
        {
            var bytes = new byte[SecretKeyLenght];

            using (var csp = new RNGCryptoServiceProvider())
            {
                csp.GetBytes(bytes);
            }

            return System.Convert.ToBase64String(bytes);
        }
    }
}
