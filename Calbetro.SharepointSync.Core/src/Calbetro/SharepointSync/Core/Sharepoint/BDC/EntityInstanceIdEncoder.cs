/*
 * Packs BDC entity identifiers into one string and unpacks them again. The format is "__", then a
 * letter giving the identifier count, then for each identifier a type letter, a four-digit hex
 * length and the data. The static constructor builds the shared tables (hex digits, type list,
 * type-to-index map and Parse methods) that both directions rely on. The public API works on a
 * single string identifier, e.g. "ab" encodes as "__bk800016002600".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    static class EntityInstanceIdEncoder
    {
        /// <summary>
        /// Every encoded id starts with this prefix, and decoding refuses strings without it.
        /// </summary>
        const string Prefix = "__";

        /// <summary>
        /// Each mask isolates one 4-bit nibble of a 16-bit char, lowest nibble first.
        /// </summary>
        static ushort[] masks = new ushort[4] { 0x000f, 0x00f0, 0x0f00, 0xf000 };
        static char[] hexChars = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c', 'd', 'e', 'f' };
        /// <summary>
        /// Maps (hex digit − '0') back to its value. Slots 0–9 hold '0'–'9' and slots 49–54 hold
        /// 'a'–'f', so only lowercase hex digits decode.
        /// </summary>
        static byte[] revHexChars = new byte[55];

        /// <summary>
        /// Position in this array is the type code written as 'a' + index, e.g. bool 'a', string
        /// 'k', Guid 'o', object 'p'. Reordering it changes the meaning of existing encoded ids.
        /// </summary>
        static Type[] types = new Type[18];
        static MethodInfo[] parseMethods = new MethodInfo[18];
        /// <summary>
        /// Reverse of the types array, used when encoding to turn a runtime type into its index.
        /// </summary>
        static IDictionary<Type, byte> typeHash = new Dictionary<Type, byte>();

        static EntityInstanceIdEncoder()
        {
            lock (masks)
            {
                byte count = 0;
                for (; count < 10; count++) revHexChars[count] = count;
                // count continues from 10, so 'a'..'f' map to 10..15.
                for (byte n = 'a' - '0'; n <= 'f' - '0'; n++) revHexChars[n] = (byte)(count++);

                byte b = 0;
                types[b++] = typeof(bool);
                types[b++] = typeof(byte);
                types[b++] = typeof(DateTime);
                types[b++] = typeof(decimal);
                types[b++] = typeof(double);
                types[b++] = typeof(short);
                types[b++] = typeof(int);
                types[b++] = typeof(long);
                types[b++] = typeof(sbyte);
                types[b++] = typeof(float);
                types[b++] = typeof(string);
                types[b++] = typeof(ushort);
                types[b++] = typeof(uint);
                types[b++] = typeof(ulong);
                types[b++] = typeof(Guid);
                types[b++] = typeof(object);
                types[b++] = typeof(char);
                types[b++] = typeof(TimeSpan);
                byte i = 0;
                foreach (Type t in types)
                {
                    typeHash[t] = i++;
                }

                // Parse(string) is looked up for every other listed type. DateTime is handled
                // separately during decoding, so its Parse entry is never called.
                for (byte n = 0; n < types.Length; n++)
                {
                    if (!types[n].Equals(typeof(String)) &&
                       !types[n].Equals(typeof(object)) &&
                       !types[n].Equals(typeof(Guid)))
                    {
                        parseMethods[n] = types[n].GetMethod(
                            "Parse",
                            BindingFlags.Public | BindingFlags.Static,
                            null,
                            new Type[] { typeof(string) },
                            null);
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the string as the single sub-identifier, so the result always starts with "__bk".
        /// </summary>
        public static string EncodeEntityInstanceId(string bdcIdentity)
        {
            return EncodeEntityInstanceId(new object[] { bdcIdentity });
        }

        /// <summary>
        /// Assumes the first decoded identifier is a string. Any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static string DecodeEntityInstanceId(string encodedId)
        {
            object[] o = DecodeEntityInstanceId(encodedId, false);
            return (string)o[0];
        }

        /// <summary>
        /// Extension method doing an ordinal check for "__". A null string throws, because
        /// StartsWith is called on it.
        /// </summary>
        public static bool IsEncodedEntityInstanceId(this string encodedId)
        {
            return encodedId.StartsWith(Prefix, StringComparison.Ordinal);
        }

        private static string EncodeEntityInstanceId(object[] subIdentifiers)
        {
            if (subIdentifiers == null)
            {
                throw new ArgumentNullException("subIdentifiers");
            }
            // 'z' − 'a' is 25, so at most 25 sub-identifiers are allowed, which keeps the count
            // letter within 'a'..'z'.
            if (subIdentifiers.Length > ('z' - 'a'))
            {
                throw new ArgumentOutOfRangeException("subIdentifiers", "Need less than 26 subIdentifiers");
            }
            StringBuilder buf = new StringBuilder(Prefix);
            // The count is written as a letter, e.g. one identifier gives 'b'.
            buf.Append((Char)(subIdentifiers.Length + 'a'));
            for (int count = 0; count < subIdentifiers.Length; count++)
            {
                // Null values are treated as object, so they take the "null" path below.
                Type type = (subIdentifiers[count] != null) ? subIdentifiers[count].GetType() : typeof(object);
                if (typeHash.ContainsKey(type))
                {
                    char c = (char)(typeHash[type] + 'a');
                    buf.Append(c);
                }
                else
                {
                    // A runtime type missing from the table falls back to object and is
                    // XML-serialized. Decoding, however, only accepts type names found in the
                    // types table.
                    type = typeof(object);
                    char c = (char)(typeHash[type] + 'a');
                    buf.Append(c);
                }

                String data;
                if (type.Equals(typeof(String)))
                {
                    data = (String)subIdentifiers[count];
                }
                else if (type.Equals(typeof(DateTime)))
                {
                    DateTime dateTimeInstance = (DateTime)subIdentifiers[count];
                    // Writes the Kind as a letter ('a' + enum value) followed by the
                    // invariant-culture tick count, so decoding can rebuild both.
                    data = String.Format(CultureInfo.InvariantCulture, "{0}{1}", (char)('a' + (int)dateTimeInstance.Kind), dateTimeInstance.Ticks.ToString(NumberFormatInfo.InvariantInfo));
                }
                else if (type.Equals(typeof(Guid)))
                {
                    data = subIdentifiers[count].ToString();
                }
                else if (type.Equals(typeof(object)))
                {
                    // The type of the object cannot be "validated" in any way. Therefore, store it
                    // along with a marker indicating what the type is in the form "type:xml".
                    if (subIdentifiers[count] == null)
                    {
                        // Written literally as "null". Decoding compares it case-insensitively.
                        data = "null";
                    }
                    else
                    {
                        XmlSerializer serializer = new XmlSerializer(subIdentifiers[count].GetType());
                        StringWriter stringWriter = new StringWriter(CultureInfo.InvariantCulture);
                        serializer.Serialize(stringWriter, subIdentifiers[count]);
                        string xml = stringWriter.ToString();
                        stringWriter.Close();
                        // The type's assembly-qualified name comes first, then ':', then the XML.
                        // Decoding splits at the first colon.
                        data = subIdentifiers[count].GetType().AssemblyQualifiedName + ":" + xml;
                    }
                }
                else
                {
                    // Other primitives use ToString(), and decoding uses the type's Parse(string).
                    // Both use the current thread culture.
                    data = subIdentifiers[count].ToString();
                }

                // For hex-encoded data the stored length counts hex digits, which is four per char
                // (e.g. "ab" gives 8). Because the value is cast to a 16-bit char, the field holds
                // at most 16383 characters.
                if (!type.Equals(typeof(Guid)))
                {
                    HexEncode((char)(data.Length << 2), buf); // value 1
                    HexEncode(data, buf); // value 2
                }
                else
                {
                    // Guids are stored as plain text, and their length is the raw character count
                    // (36 for the default format, giving hex "4200").
                    HexEncode((char)data.Length, buf); // value 1
                    buf.Append(data); // value 2
                }
            }

            return buf.ToString();
        }

        private static object[] DecodeEntityInstanceId(string encodedId, bool dummy = false)
        {
            if (IsEncodedEntityInstanceId(encodedId))
            {
                int nextIndex = Prefix.Length;
                // Allocates as many slots as the count letter says, e.g. 'b' gives one.
                object[] identifiers = new object[encodedId[nextIndex++] - 'a'];
                for (int count = 0; count < identifiers.Length; count++)
                {
                    int typeIndex = encodedId[nextIndex++] - 'a';
                    Type type = types[typeIndex];
                    // Reads the four-digit length that follows the type letter. The data starts
                    // four characters later.
                    char xmlSize = HexDecode(encodedId, nextIndex);
                    // Non-Guid data is hex digits and is turned back into chars, four digits per
                    // char. Guid data is copied as-is.
                    string temp = (!type.Equals(typeof(Guid))) ?
                        HexDecode(encodedId, (nextIndex += 4), (int)xmlSize).ToString() :
                        encodedId.Substring(nextIndex += 4, (int)xmlSize);
                    nextIndex += xmlSize;
                    if (type.Equals(typeof(String)))
                    {
                        identifiers[count] = temp;
                    }
                    else if (type.Equals(typeof(DateTime)))
                    {
                        // The first character holds the DateTimeKind letter, and the rest is the
                        // tick count.
                        long dateTimeInTicks = long.Parse(temp.Substring(1), NumberFormatInfo.InvariantInfo);
                        identifiers[count] = new DateTime(dateTimeInTicks, (DateTimeKind)(temp[0] - 'a'));
                    }
                    else if (type.Equals(typeof(Guid)))
                    {
                        identifiers[count] = new Guid(temp);
                    }
                    else if (type.Equals(typeof(object)))
                    {
                        // The type of the object is stored along with the data in the form "type:xml".
                        if (temp.Equals("null", StringComparison.OrdinalIgnoreCase))
                        {
                            identifiers[count] = null;
                        }
                        else
                        {
                            int separator = temp.IndexOf(':');
                            String typeName = temp.Substring(0, separator);
                            String xml = temp.Substring(separator + 1, temp.Length - separator - 1);
                            // Only types in the types table are accepted here. Any other
                            // assembly-qualified name throws InvalidOperationException.
                            Type objectType = Array.Find(types, t => string.Equals(t.AssemblyQualifiedName, typeName, StringComparison.Ordinal));
                            if (objectType == null)
                            {
                                throw new InvalidOperationException();
                            }
                            XmlSerializer serializer = new XmlSerializer(objectType);
                            TextReader textReader = new StringReader(xml);
                            identifiers[count] = serializer.Deserialize(textReader);
                            textReader.Close();
                        }
                    }
                    else
                    {
                        // Reflection call to the Parse(string) cached in the static constructor
                        // for this type index.
                        identifiers[count] = parseMethods[typeIndex].Invoke(null, new Object[] { temp });
                    }
                }
                return identifiers;
            }
            throw new InvalidOperationException();
        }

        static void HexEncode(string data, StringBuilder buf)
        {
            for (int i = 0; i < data.Length; i++)
            {
                HexEncode(data[i], buf);
            }
        }

        /// <summary>
        /// Writes four hex digits for one 16-bit char, low nibble first, e.g. 'a' (0x61) becomes
        /// "1600".
        /// </summary>
        static void HexEncode(char chr, StringBuilder buf)
        {
            for (int j = 0; j < 4; j++)
            {
                buf.Append(hexChars[(chr & masks[j]) >> (j << 2)]);
            }
        }

        /// <summary>
        /// charsToRead counts hex digits, not chars, so the result has charsToRead / 4 chars.
        /// </summary>
        static StringBuilder HexDecode(string data, int index, int charsToRead)
        {
            StringBuilder buf = new StringBuilder(charsToRead >> 2);
            for (int i = index; i < (index + charsToRead); i += 4)
            {
                char chr = HexDecode(data, i);
                buf.Append(chr);
            }
            return buf;
        }

        /// <summary>
        /// Inverse of HexEncode(char): each digit is shifted left by 0, 4, 8 and 12 bits in turn
        /// and OR-ed into the result.
        /// </summary>
        static char HexDecode(string data, int index)
        {
            char c = '\0';
            for (int i = 0; i < 4; i++)
            {
                byte b = revHexChars[data[i + index] - '0'];
                c = (char)(c | (ushort)(b << (i << 2)));
            }
            return c;
        }
    }
}
