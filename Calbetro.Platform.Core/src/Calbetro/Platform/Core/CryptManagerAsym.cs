namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// Управление асимметричным шифрованием: passwords travel from the clients encrypted with the
    /// public half of an RSA key that the server holds (served by GetPublicKey as hex exponent and
    /// modulus; the client encrypts the UTF-8 text with PKCS#1 v1.5 and sends the result as hex).
    /// Each thread works with one key (ThreadKey). A key made for a later request (a login page
    /// that asks for the public key first) is kept as a key session under its Id until it is
    /// taken, or until it is older than KeySessionLifetime.
    /// </summary>
    public class CryptManagerAsym
    {
        private const int KeySize = 512;

        private static readonly TimeSpan KeySessionLifetime = TimeSpan.FromHours(1);

        private readonly ThreadLocal<Key> threadKey = new ThreadLocal<Key>();

        private readonly ConcurrentDictionary<string, Key> keySessions = new ConcurrentDictionary<string, Key>();

        /// <summary>
        /// The key of the current thread, null before SetNewKey or SetThreadKey.
        /// </summary>
        public Key ThreadKey
        {
            get { return threadKey.Value; }
        }

        /// <summary>
        /// Makes a new key the current thread's; with keepSession it is also kept for later
        /// requests (see SetThreadKey).
        /// </summary>
        public void SetNewKey(bool keepSession)
        {
            var key = new Key();
            threadKey.Value = key;
            if (keepSession)
            {
                keySessions[key.Id] = key;
            }
        }

        /// <summary>
        /// Makes the kept key with this Id the current thread's; false when there is none (unknown
        /// or expired).
        /// </summary>
        public bool SetThreadKey(string keyId)
        {
            Key key;
            if (keyId == null || !keySessions.TryGetValue(keyId, out key) || key.Expired)
            {
                return false;
            }
            threadKey.Value = key;
            return true;
        }

        /// <summary>
        /// Ends the current thread's key session: the key leaves the thread and the kept keys.
        /// </summary>
        public void CleanupKeySession()
        {
            var key = threadKey.Value;
            if (key != null)
            {
                Key removed;
                keySessions.TryRemove(key.Id, out removed);
            }
            threadKey.Value = null;
        }

        /// <summary>
        /// Drops the kept keys that are older than KeySessionLifetime.
        /// </summary>
        public void CleanupKeySessions()
        {
            foreach (var pair in keySessions.Where(pair => pair.Value.Expired).ToArray())
            {
                Key removed;
                keySessions.TryRemove(pair.Key, out removed);
            }
        }

        /// <summary>
        /// Encrypts the text with the current thread's key (hex of the PKCS#1 v1.5 block).
        /// </summary>
        public string Encrypt(string text)
        {
            if (text == null)
            {
                throw new ArgumentNullException("text");
            }
            var key = CurrentKey;
            if (key == null)
            {
                throw new InvalidOperationException("No RSA key is set for the current thread.");
            }
            return key.Encrypt(text);
        }

        /// <summary>
        /// Decrypts what a client encrypted with the current thread's key, or, on a thread without
        /// one, with the key of the calling session. As the program's other Crypt, a text that is
        /// not such a block is returned as it is.
        /// </summary>
        public string Decrypt(string encrypted)
        {
            var key = CurrentKey;
            if (string.IsNullOrEmpty(encrypted) || key == null)
            {
                return encrypted;
            }
            try
            {
                return key.Decrypt(encrypted);
            }
            catch (FormatException)
            {
                return encrypted;
            }
            catch (CryptographicException)
            {
                return encrypted;
            }
        }

        private Key CurrentKey
        {
            get
            {
                var key = threadKey.Value;
                if (key != null)
                {
                    return key;
                }
                var principal = Thread.CurrentPrincipal as SessionPrincipal;
                if (principal == null || principal.SessionIdentity == null)
                {
                    return null;
                }
                var session = Application.Instance.GetSession(principal.SessionIdentity.SessionId);
                return session == null ? null : session.RsaKey;
            }
        }

        /// <summary>
        /// One RSA key pair; only its public half leaves the server.
        /// </summary>
        public class Key
        {
            private readonly RSAParameters parameters;
            private readonly DateTime created = DateTime.UtcNow;

            internal Key()
            {
                using (var rsa = new RSACryptoServiceProvider(KeySize))
                {
                    rsa.PersistKeyInCsp = false;
                    parameters = rsa.ExportParameters(true);
                }
                Id = Guid.NewGuid().ToString("N");
            }

            public string Id { get; private set; }

            /// <summary>
            /// Public exponent, hex, most significant byte first.
            /// </summary>
            public string PublicKeyExponent
            {
                get { return ToHex(parameters.Exponent); }
            }

            /// <summary>
            /// Modulus, hex, most significant byte first.
            /// </summary>
            public string PublicKeyModulus
            {
                get { return ToHex(parameters.Modulus); }
            }

            /// <summary>
            /// The 16-bit digits a client's big numbers need to hold a product of two numbers below
            /// the modulus.
            /// </summary>
            public string MaxDigits
            {
                get { return (parameters.Modulus.Length * 8 / 16 * 2).ToString(); }
            }

            internal bool Expired
            {
                get { return DateTime.UtcNow - created > KeySessionLifetime; }
            }

            internal string Encrypt(string text)
            {
                using (var rsa = Create())
                {
                    return ToHex(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
                }
            }

            internal string Decrypt(string hex)
            {
                using (var rsa = Create())
                {
                    return Encoding.UTF8.GetString(rsa.Decrypt(FromHex(hex), false));
                }
            }

            private RSACryptoServiceProvider Create()
            {
                var rsa = new RSACryptoServiceProvider();
                rsa.PersistKeyInCsp = false;
                rsa.ImportParameters(parameters);
                return rsa;
            }

            private static string ToHex(byte[] bytes)
            {
                return string.Concat(bytes.Select(b => b.ToString("X2")));
            }

            private static byte[] FromHex(string hex)
            {
                hex = hex.Trim();
                if (hex.Length % 2 == 1)
                {
                    hex = "0" + hex;
                }
                var bytes = new byte[hex.Length / 2];
                for (var i = 0; i < bytes.Length; i++)
                {
                    bytes[i] = System.Convert.ToByte(hex.Substring(2 * i, 2), 16);
                }
                return bytes;
            }
        }
    }
}
