/*
 * Symmetric string and byte encryption, with the concrete SymmetricAlgorithm supplied by a
 * subclass and the key and IV held here, either passed in as bytes or Base64 or generated by the
 * algorithm. For a string, a newline and a random Base64 salt are appended, the text is UTF-8
 * encoded and run through a CryptoStream, and the result is Base64-encoded; decryption reverses
 * this and drops the last line. Byte arrays go through the same stream with no salt. The
 * parameterless constructor reads the abstract Algorithm property, so the subclass must return a
 * usable algorithm before its own constructor body runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Calbetro.OutlookAddin.Core.Util
{
    public abstract class Crypt
    {
        /// <summary>
        /// Eight bytes encode to a 12-character Base64 salt, which never contains a newline, so
        /// SaltStringer can strip it by splitting on newlines.
        /// </summary>
        private const int SaltLength = 8;

        protected abstract SymmetricAlgorithm Algorithm { get; }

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
            Initialize();
        }

        public string Key
        {
            get { return ToString(key); }
        }

        public string Iv
        {
            get { return ToString(iv); }
        }

        /// <summary>
        /// Each read gives a fresh salt, so encrypting the same text twice with one key and IV
        /// yields different ciphertexts.
        /// </summary>
        private static string Salt
        {
            get
            {
                var randomBytes = new byte[SaltLength];
                var rand = new RNGCryptoServiceProvider();
                using (rand)
                {
                    rand.GetBytes(randomBytes);
                }
                return Convert.ToBase64String(randomBytes);
            }
        }

        private void Initialize()
        {
            Algorithm.GenerateIV();
            Algorithm.GenerateKey();
            iv = Algorithm.IV;
            key = Algorithm.Key;
        }

        public static byte[] ToByteArray(string base64String)
        {
            return Convert.FromBase64String(base64String);
        }

        public static string ToString(byte[] byteArray)
        {
            return Convert.ToBase64String(byteArray);
        }

        [DebuggerStepThrough]
        public byte[] GetIv()
        {
            return iv;
        }

        public string Encrypt(string original)
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }
            return Process(original, Algorithm.CreateEncryptor(key, iv), SaltByter, Convert.ToBase64String);
        }

        public byte[] Encrypt(byte[] original)
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }
            return Process(original, Algorithm.CreateEncryptor(key, iv));
        }

        public string Decrypt(string crypted)
        {
            if (String.IsNullOrEmpty(crypted))
            {
                throw new ArgumentNullException("crypted");
            }
            // Text that is not valid Base64, or that fails to decrypt, is returned unchanged, so
            // plain text passes through as is.
            try
            {
                return Process(crypted, Algorithm.CreateDecryptor(key, iv), Convert.FromBase64String, SaltStringer);
            }
            catch (FormatException)
            {
                return crypted; // such behavior isn't the best but pralctical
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
            return Process(crypted, Algorithm.CreateDecryptor(key, iv));
        }

        private static byte[] SaltByter(string s)
        {
            s += "\n" + Salt;
            return Encoding.UTF8.GetBytes(s);
        }

        /// <summary>
        /// For example, "a\nb\nSALT" splits into three parts and the first two are rejoined as
        /// "a\nb", so newlines in the original text survive.
        /// </summary>
        private static string SaltStringer(byte[] bytes)
        {
            var s = Encoding.UTF8.GetString(bytes);
            if (!s.Contains("\n"))
            {
                return s;
            }
            var arr = s.Split('\n');
            return String.Join("\n", arr, 0, arr.Length - 1);
        }

        private static string Process(string src, ICryptoTransform transform,
            ConvertToByteArray byter, ConvertToString stringer)
        {
            return stringer(Process(byter(src), transform));
        }

        /// <summary>
        /// Used for both encryption and decryption; the transform decides the direction.
        /// </summary>
        private static byte[] Process(byte[] src, ICryptoTransform transform)
        {
            using (var ms = new MemoryStream())
            using (var stream = new CryptoStream(ms, transform, CryptoStreamMode.Write))
            {
                stream.Write(src, 0, src.Length);
                // This writes the final padded block to ms; the output is read before disposal,
                // while ms still holds it.
                stream.FlushFinalBlock();
                return ms.ToArray();
            }
        }

        private delegate byte[] ConvertToByteArray(string str);

        private delegate string ConvertToString(byte[] byteArray);
    }
}
