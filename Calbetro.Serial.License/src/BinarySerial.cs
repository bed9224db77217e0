/*
 * Turns a 64-character serial into license details. Each character becomes five bits, the 320 bits
 * are packed into 40 bytes, and a message is recovered from those bytes with a DSA public key.
 * That message is read as a little-endian BigInteger whose low-order fields fill Info one after
 * another. Every entry point ends in the string constructor: the stream constructor, the
 * serialization constructor and both implicit conversions. Format and parse failures surface as
 * InvalidSerialException, and the range and overflow errors from a mismatched key surface as
 * SignatureVerificationException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
namespace Calbetro.Serial.License
{
    [Serializable]
    [DebuggerDisplay("{Signature}")]
    public class BinarySerial : Serial, ISerializable
    {
        #region Properties

        /// <summary>
        /// When set, Decrypt uses this instead of the embedded key resource; it is static, so it
        /// applies to every serial parsed afterwards.
        /// </summary>
        public static string PublicKey { get; set; }
    
        /// <summary>
        /// Builds fresh Language values from the languages table on each enumeration.
        /// </summary>
        public static IEnumerable<Language> Languages
        {
            get { return from language in languages select new Language(language.Key, language.Value); }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Sixty-four characters of five bits each give exactly 320 bits, which is the 40 bytes of
        /// CryptedBytesCount.
        /// </summary>
        private const int BitPerChar          = 5;
        private const int BitsPerByte         = 8;
        private const int CryptedBytesCount   = 40;
        private const uint FirstHalfByteMask  = 0x0F;
        private const uint SecondHalfByteMask = 0xF0;
        private const uint OneByteMask        = 0xFF;
        private const uint TwoBytesMask       = 0xFFFF;
        private const uint ThreeBytesMask     = 0xFFFFFF;
        private const ulong EightBytesMask    = 0xFFFFFFFFFFFFFFFF;

        #endregion

        #region Constants

        /// <summary>
        /// Id 1, which the languages table maps to "en".
        /// </summary>
        public const int DefaultLanguage = 1;

        #endregion

        #region Constructors

        internal BinarySerial(string serial)
        {
            if (serial == null)
            {
                throw new ArgumentNullException("serial");
            }
            try
            {
                var bits = new BitArray(40 * BitsPerByte);
                var bitCount = 0;
                // Dashes act only as separators and case is ignored, so "ab-cd" and "ABCD" yield
                // the same sanitized text.
                var sanitized = serial.Replace("-", string.Empty).ToUpperInvariant().Trim();
                if (sanitized.Length != 64)
                {
                    throw new InvalidSerialException("Invalid serial format");
                }

                foreach (var c in sanitized)
                {
                    // The character's index in the sorted alphabet is its 5-bit value; for example
                    // 'A' sits at index 10, binary 01010.
                    var pos = Array.BinarySearch(serialChars, c);
                    // Bit i of this array is bit i of pos counting from the least significant end,
                    // so each value is written low bit first.
                    var ba = new BitArray(new[] { pos });
                    for (var i = 0; i < BitPerChar; i++)
                    {
                        var bitIndex = bitCount * BitPerChar + i;
                        // With exactly 64 characters the highest index is 319, so every bit lands
                        // inside the 320-bit array.
                        if (bitIndex < bits.Count)
                        {
                            bits.Set(bitIndex, ba[i]);
                        }
                    }

                    bitCount++;
                }

                var bytes = new byte[CryptedBytesCount];
                for (var byteIndex = 0; byteIndex < bytes.Length; byteIndex++)
                {
                    var b = 0;
                    // Rebuilds each byte least significant bit first from eight consecutive bits,
                    // mirroring how the characters were spread.
                    for (var bitPos = 0; bitPos < BitsPerByte; bitPos++)
                    {
                        b += BitToInt(bits, byteIndex * BitsPerByte, bitPos);
                    }

                    bytes[byteIndex] = (byte) b;
                }

                var decrypted = Decrypt(bytes);
                // Note: The BigInteger constructor performs a copy of the specified array - O(n)  
                var range = new BigInteger(decrypted);
                // Fields are taken from the low end of the integer in this fixed order, so
                // reordering these reads would shift every later value.
                Info.GenerationDate = DateTime.FromFileTime(ReadFrom(ref range, EightBytesMask));
                var version         = (int) ReadFrom(ref range, TwoBytesMask);
                ReadVersion(version);
                var ls         = (short) ReadFrom(ref range, TwoBytesMask);
                // An id missing from the languages table throws KeyNotFoundException, which the
                // general catch turns into InvalidSerialException.
                Info.Language    = languages[ls];
                Info.Accounts    = (int) ReadFrom(ref range, ThreeBytesMask);
                var mixed      = ReadFrom(ref range, OneByteMask);
                // The low nibble holds the license type and the high nibble holds the serial
                // version; for example 0x23 gives type 3 and version 2.
                Info.Type          = (LicenseType) (mixed & FirstHalfByteMask);
                Info.SerialVersion = (int) ((mixed & SecondHalfByteMask) >> 4);
                Info.Ttl           = (ushort) ReadFrom(ref range, TwoBytesMask);
                Info.Distributor   = ReadFrom(ref range, TwoBytesMask).ToString(CultureInfo.InvariantCulture);

                // Encoded keeps the caller's form with its dashes, while Signature holds the
                // normalized 64 characters.
                Encoded   = serial.Trim();
                Signature = sanitized;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // ArgumentOutOfRangeException can rise when recovered DSA  message byte array is less than expected (20 or 40 ) 
                // because of using an invalid DSA public key (e.g. app is built with license.dll assembly signed with different public key ) 
                throw new SignatureVerificationException("Serial has been generated using private key that mismatches the application's public key", ex);
            }
            catch (OverflowException ex)
            {
                // OverflowException can rise when recovered DSA  message byte array is too big (greater than 40) 
                // because of using an invalid DSA public key (e.g. app is built with license.dll assembly signed with different public key ) 
                throw new SignatureVerificationException("Serial has been generated using private key that mismatches the application's public key", ex);
            }
            catch (Exception ex)
            {
                throw new InvalidSerialException(ex.Message, ex);
            }
        }

        internal BinarySerial(Stream input)
            : this(input.ReadString())
        {
        }

        /// <summary>
        /// Rebuilds the serial by reparsing the string stored under "encoded", so a deserialized
        /// serial goes through the same checks.
        /// </summary>
        protected BinarySerial(SerializationInfo inf, StreamingContext context) : this(inf.GetString("encoded"))
        {
        }

        #endregion

        #region Operators

        public static implicit operator BinarySerial(string serial)
        {
            return new BinarySerial(serial);
        }

        public static implicit operator BinarySerial(Stream serial)
        {
            return new BinarySerial(serial);
        }

        #endregion

        #region Private members

        /// <summary>
        /// Returns the bits selected by mask, then shifts integer right by the mask's set-bit count
        /// so the next call sees the next field; for example, mask 0xFFFF on 0x12345678 returns
        /// 0x5678.
        /// </summary>
        private static long ReadFrom(ref BigInteger integer, ulong mask)
        {
            var value = (long)(integer & mask);
            integer >>= mask.CountSetBits();
            return value;
        }

        private static readonly char[] serialChars =
        {
            '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'K', 'L', 'M',
            'N', 'P', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z'
        };

        private static readonly Dictionary<short, string> languages = new Dictionary<short, string>
        {
            { 0, "ru" },
            { 1, "en" },
            { 2, "de" },
            { 3, "es" },
            { 4, "fr" },
            { 5, "jp" },
        };

        #endregion

        #region Public functions

        /// <summary>
        /// Returns 2^pos when bit ix+pos is set and 0 otherwise, since (2 &lt;&lt; pos) / 2 equals
        /// 1 &lt;&lt; pos; for example, pos 3 gives 16 / 2 = 8. Indices past the end read as zero.
        /// </summary>
        public static int BitToInt(BitArray ba, int ix, int pos)
        {
            if (ix + pos >= ba.Count) // fill absent bits with zero
            {
                return 0;
            }
            return (2 << pos) / 2 * Convert.ToInt32(ba[ix + pos]);
        }

        /// <summary>
        /// num must lie in 0..31, because any other value is outside the 32-character alphabet and
        /// the array index throws.
        /// </summary>
        public static char ToSerialChar(int num)
        {
            return serialChars[num];
        }

        public static byte[] Decrypt(byte[] serial)
        {
            using (var dsa = new DSACryptoServiceProvider())
            {
                // Uses the DSA public key XML embedded in this assembly when PublicKey is unset.
                var public_key = PublicKey ?? typeof(BinarySerial).Assembly.GetManifestResourceStream("Calbetro.Serial.License.DsaPublicKey.xml").ReadString();

                dsa.FromXmlString(public_key);
                // Only the public parameters are exported; recovery needs only G, P, Q and Y.
                var publicKey = dsa.ExportParameters(false);
                return RecoverMessage(serial, publicKey);
            }
        }

        /// <summary>
        /// Treats the signature as R followed by S, each Q.Length bytes long (40 bytes in total for
        /// a 20-byte Q). It computes m = R⁻¹ · (g^(S⁻¹) · y^(R·S⁻¹) mod p) mod q, with the inverses
        /// taken mod q, and returns m's bytes as the payload the constructor reads.
        /// </summary>
        public static byte[] RecoverMessage(byte[] signature, DSAParameters publicKey)
        {
            if (signature == null)
            {
                throw new ArgumentNullException("signature");
            }
            if (publicKey.G == null)
            {
                // Public key not valid - missing value
                throw new CryptographicException("Crypto_DSAParamsNotSet");
            }

            BigInt g = new BigInt(publicKey.G);
            BigInt p = new BigInt(publicKey.P);
            BigInt y = new BigInt(publicKey.Y);              // This is good article about DSA
            BigInt q = new BigInt(publicKey.Q);              // http://www.mathpages.com/home/kmath381/kmath381.htm 
            BigInt R = new BigInt(signature, publicKey.Q.Length);
            byte[] rgbSB = new byte[publicKey.Q.Length];
            // S starts right after R and has the same length as Q.
            Array.Copy(signature, publicKey.Q.Length, rgbSB, 0, publicKey.Q.Length);
            BigInt S = new BigInt(rgbSB);
            BigInt invS = S.ModInverse(q);
            BigInt u1 = (invS % q);
            BigInt u2 = ((R * invS) % q);
            BigInt gu1 = g.ModPow(u1, p);
            BigInt yu2 = y.ModPow(u2, p);
            BigInt t1 = gu1 * yu2;
            BigInt t2 = t1 % p;
            BigInt invR = (R).ModInverse(q);
            BigInt t3 = invR * t2;
            var m = (t3 % q);
            return m.GetBytes();
        }

        #endregion
    }
}
