/*
 * Symmetric encryption helpers. The abstract Crypt holds an IV and key and runs data through the
 * SymmetricAlgorithm that each subclass supplies (DES, Rijndael or AES). The byte overloads pass
 * data straight through a CryptoStream. The string overloads append a newline and a random Base64
 * salt before encrypting and emit Base64; decrypting reverses this and drops the text after the
 * last newline. The key and IV can be given as bytes or as Base64 strings, or generated, and the
 * Iv and Key properties return them as Base64.
 */
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using System;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public abstract class Crypt
    {
        private delegate byte[] ConvertToByteArray(string str);

        private delegate string ConvertToString(byte[] byteArray);

        /// <summary>
        /// 8 random bytes become a 12-character Base64 salt string.
        /// </summary>
        private const int SaltLength = 8;

        private byte[] iv;
        private byte[] key;

        protected Crypt(byte[] iv, byte[] key)
        {
            this.iv = iv;
            this.key = key;
        }

        protected Crypt(string iv, string key)
        {
            this.iv = ToByteArray(iv);
            this.key = ToByteArray(key);
        }

        protected Crypt()
        {
            // Calls the abstract Algorithm during base construction. This works because C# runs
            // derived field initializers, such as the algorithm fields below, before the base
            // constructor body.
            Initialize();
        }

        protected abstract SymmetricAlgorithm Algorithm { get; }

        public string Iv
        {
            get { return ToString(iv); }
        }

        public string Key
        {
            get { return ToString(key); }
        }

        /// <summary>
        /// A new salt is produced on each read, so encrypting the same string twice gives different
        /// ciphertexts.
        /// </summary>
        private static string Salt
        {
            get
            {
                var buffer = new byte[SaltLength];

                var generator = new RNGCryptoServiceProvider();

                using (generator)
                {
                    generator.GetBytes(buffer);
                }

                return Convert.ToBase64String(buffer);
            }
        }

        public static byte[] ToByteArray(string base64String)
        {
            return Convert.FromBase64String(base64String);
        }

        public static string ToString(byte[] byteArray)
        {
            return Convert.ToBase64String(byteArray);
        }

        public string Decrypt(string crypted)
        {
            // An empty string is rejected here along with null, both as ArgumentNullException.
            if (string.IsNullOrEmpty(crypted))
            {
                throw new ArgumentNullException("crypted");
            }

            // Input that is not valid Base64 (FormatException) or fails to decrypt
            // (CryptographicException) is returned unchanged, so already-plain text passes through
            // as is.
            try
            {
                return Process(crypted, Algorithm.CreateDecryptor(key, iv), Convert.FromBase64String,
                               SaltStringer);
            }
            catch (FormatException)
            {
                return crypted;
            }
            catch (CryptographicException)
            {
                return crypted;
            }
        }

        public byte[] Decrypt(byte[] crypted)
        {
            if (crypted == null)
            {
                throw new ArgumentNullException("crypted");
            }

            // Unlike the string overload, this one adds no salt handling and lets cryptographic
            // errors propagate.
            return Process(crypted, Algorithm.CreateDecryptor(key, iv));
        }

        public string Encrypt(string original)
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }

            // For example, "abc" becomes "abc\n" plus a 12-character salt, is UTF-8 encoded and
            // encrypted, and the result is returned as Base64.
            return Process(original, Algorithm.CreateEncryptor(key, iv), SaltByter,
                           Convert.ToBase64String);
        }

        public byte[] Encrypt(byte[] original)
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }

            return Process(original, Algorithm.CreateEncryptor(key, iv));
        }

        [DebuggerStepThrough]
        public byte[] GetIv()
        {
            // Returns the internal array itself, so a caller that changes it alters every later
            // encryption and decryption.
            return iv;
        }

        private static string Process(string src, ICryptoTransform transform, ConvertToByteArray byter,
                                      ConvertToString stringer)
        {
            // The order is convert to bytes, transform, then convert back; the delegates choose
            // Base64 or UTF-8 plus salt for each direction.
            return stringer(Process(byter(src), transform));
        }

        private static byte[] Process(byte[] src, ICryptoTransform transform)
        {
            byte[] result;
            using (var stream = new MemoryStream())
            {
                using (var cryptoStream = new CryptoStream(stream, transform, CryptoStreamMode.Write))
                {
                    byte[] buffer = src;

                    cryptoStream.Write(buffer, 0, buffer.Length);
                    // Writes the final padded block so that the MemoryStream holds the complete
                    // output before ToArray reads it.
                    cryptoStream.FlushFinalBlock();
                    result = stream.ToArray();
                }
            }

            return result;
        }

        private static byte[] SaltByter([Localizable(false)] string s)
        {
            s = s + "\n" + Salt;
            return Encoding.UTF8.GetBytes(s);
        }

        [Localizable(false)]
        private static string SaltStringer(byte[] bytes)
        {
            string s = Encoding.UTF8.GetString(bytes);
            // Text with no newline carries no salt and is returned whole.
            if (!s.Contains("\n"))
            {
                return s;
            }

            // Splitting and rejoining all parts but the last keeps any newlines in the original
            // text: "a\nb\nSALT" gives "a\nb".
            string[] split = s.Split('\n');
            return string.Join("\n", split, 0, split.Length - 1);
        }

        private void Initialize()
        {
            // Used only by the parameterless constructor; it replaces iv and key with freshly
            // generated values that no other instance knows.
            Algorithm.GenerateIV();
            Algorithm.GenerateKey();

            iv = Algorithm.IV;
            key = Algorithm.Key;
        }
    }

    public class DesCrypt : Crypt
    {
        /// <summary>
        /// Initialized before the base constructor runs, so a parameterless DesCrypt can generate
        /// its key and IV from this instance.
        /// </summary>
        private readonly SymmetricAlgorithm algorithm = DES.Create();

        public DesCrypt(byte[] iv, byte[] key) : base(iv, key)
        {
        }

        public DesCrypt(string iv, string key) : base(iv, key)
        {
        }

        public DesCrypt()
        {
        }

        protected override SymmetricAlgorithm Algorithm
        {
            get { return algorithm; }
        }
    }

    public class RijndaelCrypt : Crypt
    {
        /// <summary>
        /// Same pattern as DesCrypt, using Rijndael.Create().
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

    public class AesCrypt : Crypt
    {
        /// <summary>
        /// Same pattern as DesCrypt, using Aes.Create().
        /// </summary>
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
