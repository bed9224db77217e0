/*
 * Static extension helpers for the licence code: bit counting, string-to-stream and Base64
 * conversion, expiry calculation, building simple XPath strings, mapping product ids or codes to
 * LicenseContext objects, and writing request XML. The helpers do not depend on one another; the
 * only shared value is VersionNode, the element CreateRequestXml writes first inside the root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
namespace Calbetro.Serial.License
{
    public static class Extensions
    {
        #region Constants

        internal const string VersionNode = "Version";

        #endregion // Constants

        #region Public members

        /// <summary>
        /// Performs population count Sideways Addition Method a.k.a. popcount, sideways sum, or Hamming weight
        /// http://en.wikipedia.org/wiki/Hamming_weight
        /// </summary>
        /// <param name="x"></param>
        /// <returns>Number of set bits in word</returns>
        internal static int CountSetBits(this ulong x)
        {
            var n = 0;
            // Each pass sets the lowest zero bit (x | (x + 1)), so n counts the zero bits until x
            // is all ones, and 64 - n is the number of set bits. For x = 5 (binary 101), 62 passes
            // run and 2 is returned; ulong.MaxValue skips the loop and gives 64.
            while (x < ulong.MaxValue)
            {
                x |= x + 1;
                n = n + 1;
            }
            return 64 - n;
        }

        internal static MemoryStream ToStream(this string input)
        {
            return ToStream(input, Encoding.UTF8);
        }

        internal static MemoryStream ToStream(this string input, Encoding encoding)
        {
            var result = new MemoryStream();
            var buffer = encoding.GetBytes(input);
            result.Write(buffer, 0, buffer.Length);
            // The stream is rewound so that the caller reads from the first byte; the caller owns
            // and disposes it.
            result.Seek(0, SeekOrigin.Begin);
            return result;
        }

        internal static string FromBase64String(this string base64)
        {
            return FromBase64String(base64, Encoding.UTF8);
        }

        internal static string FromBase64String(this string base64, Encoding encoding)
        {
            try
            {
                var buffer = Convert.FromBase64String(base64);
                // ReSharper disable once AssignNullToNotNullAttribute
                return encoding.GetString(buffer);
            }
            catch (FormatException ex)
            {
                // Input that is not valid Base64 is logged and returned unchanged, so plain text
                // passes through instead of throwing.
                Log.Instance.Warn(ex.Message, ex);
                return base64;
            }
        }

        internal static DateTime GetExpirationDate(this DateTime beginUsageDate, int ttl)
        {
            // A ttl of 32767 or more means no expiry. A ttl that would pass DateTime.MaxValue also
            // gives MaxValue through the catch below. For example, a ttl of 30 returns the begin
            // date plus 30 days.
            if (ttl >= 32767)
            {
                return DateTime.MaxValue;
            }
            try
            {
                return beginUsageDate.AddDays(ttl);
            }
            catch (ArgumentOutOfRangeException e)
            {
                Log.Instance.Warn(e.Message, e);
                return DateTime.MaxValue;
            }
        }

        public static string ReadString(this Stream input)
        {
            // Disposing the reader also closes the input stream, so the stream cannot be read
            // again afterwards.
            using (var reader = new StreamReader(input, true))
            {
                return reader.ReadToEnd();
            }
        }

        internal static string ToXPathAttr(this string name, string root)
        {
            return ToXPath(name, root, "/@");
        }

        internal static string ToXPathElem(this string name, string root)
        {
            return ToXPath(name, root, "/");
        }

        private static string ToXPath(this string name, string root, string separator)
        {
            return ToXPath(new[]
            {
                new KeyValuePair<string, string>("/", root),
                new KeyValuePair<string, string>(separator, name)
            });
        }

        private static string ToXPath(params KeyValuePair<string, string>[] parts)
        {
            // Each key is written before its value. For example, "Version".ToXPathElem("License")
            // gives "/License/Version", and ToXPathAttr gives "/License/@Version".
            return string.Join(string.Empty, from part in parts select part.Key + part.Value);
        }

        /// <summary>
        /// Convert product IDs to the structures used for phone home
        /// </summary>
        internal static IEnumerable<LicenseContext> ToContexts(this IEnumerable<int> productIds, bool allowManySerials) 
        {
            // The query is deferred, so every enumeration creates new LicenseContext objects.
            return from productId in productIds
                   select new LicenseContext(productId)
                   {
                       AllowManySerials = allowManySerials,
                   };
        }

        /// <summary>
        /// Covert product codes to the structures used for phone home
        /// </summary>
        internal static IEnumerable<LicenseContext> ToContexts(this IEnumerable<ProductCode> codes, bool allowManySerials)
        {
            return from code in codes
                   select new LicenseContext(code)
                   {
                       AllowManySerials = allowManySerials,
                   };
        }
      
        internal static string CreateRequestXml(this string root, Version version, Action<XmlWriter> action)
        {
            var settings = new XmlWriterSettings { Indent = false, Encoding = Encoding.UTF8 };
            var builder = new StringBuilder();
            using (var writer = XmlWriter.Create(builder, settings))
            {
                writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"utf-8\"");
                writer.WriteStartElement(root);
                writer.WriteElementString(VersionNode, version.ToString());
                // The caller's elements are written after Version and before the root element is
                // closed.
                action(writer);
                writer.WriteEndElement();
                writer.Flush();
            }

            // The builder is read only after the writer has been flushed and disposed, so the text
            // is complete.
            return builder.ToString();
        }
        #endregion
    }
}
