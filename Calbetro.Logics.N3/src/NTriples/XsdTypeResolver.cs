/*
 * Converts between N3 literal text, CLR values and XSD datatype names. Two static maps, XSD name
 * to CLR type and back, are built by Initialize when a lookup first finds them null, and
 * RegisterType and UnregisterType change them. Parsing runs from quoted text through unescaping
 * and the name map to a Literal; FormatN3 runs Format and EscapeString the other way. Datatypes
 * with no CLR mapping travel as XsdUserTypeData, which keeps the raw text and the type name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml;
using System.Globalization;
using System.Threading;
using Calbetro.Common;

namespace Calbetro.Logics.NTriples
{
   public static class XsdTypeResolver
   {
      /// <summary>
      /// Adds a name only if it is not already mapped; the reverse entry is added only if the type
      /// has none, so a type reached by several names keeps formatting with the first, as int keeps
      /// N3.Xsd.Integer.
      /// </summary>
      public static void RegisterType(QName typeName, Type type)
      {
         if (name2Type == null)
         {
            Initialize();
         }
         if (!name2Type.ContainsKey(typeName))
         {
            name2Type.Add(typeName, type);
            if (!type2Name.ContainsKey(type))
               type2Name.Add(type, typeName);
         }
      }

      /// <summary>
      /// Removes each direction independently, so the type loses its reverse entry even if other
      /// names still map to it.
      /// </summary>
      public static void UnregisterType(QName typeName, Type type)
      {
         if (name2Type == null)
         {
            return;
         }
         name2Type.Remove(typeName);
         type2Name.Remove(type);
      }

      /// <summary>
      /// Accepts the bare words null, true and false, a typed literal whose datatype follows "^^
      /// either as prefix:local or as &lt;uri&gt;, or a language-tagged string; anything else,
      /// including empty text or text not starting with a quote, throws FormatException.
      /// </summary>
      public static Literal Resolve(string literal, string prefix, bool unescape = true)
      {
         if (literal == "null") return Literals.Null;
         if (literal == "true") return Literals.True;
         if (literal == "false") return Literals.False;

         if (String.IsNullOrEmpty(literal) || literal[0] != '\"')
            throw new FormatException();

         string postfix;
         int pos;

         if (!String.IsNullOrEmpty(prefix))
         {
            // The prefix only locates the marker; the local name is resolved in the XSD namespace
            // whatever the prefix is. LastIndexOf takes the final marker, so one inside the value
            // is not mistaken for it.
            postfix = "\"^^" + prefix + ":";
            if ((pos = literal.LastIndexOf(postfix)) >= 0)
               return Resolve(literal, postfix, pos, false, unescape);
         }

         postfix = "\"^^<";

         if ((pos = literal.LastIndexOf(postfix)) >= 0)
            return Resolve(literal, postfix, pos, true, unescape);

         // The language-tagged form needs doubled quotes on both sides: for ""hi""@en the last '@'
         // is at 6, the value is Substring(2, 6 - 4) = "hi" and "en" becomes the culture.
         if (literal[0] == '\"' && literal[1] == '\"')
         {
            int pivot = literal.LastIndexOf('@');
            if (pivot >= 4 && literal[pivot - 1] == '\"' && literal[pivot - 2] == '\"')
            {
               string value = literal.Substring(2, pivot - 4);
               if (unescape)
                  value = UnescapeString(value);
               LocalizedString s = new LocalizedString(value, CultureInfo.CreateSpecificCulture(literal.Substring(pivot + 1)));

               return Literals.CreateLiteral(s);
            }
         }

         throw new FormatException();
      }

      /// <summary>
      /// A mapped datatype is converted to a CLR value; an unmapped one keeps text and type
      /// together as XsdUserTypeData for Format to return.
      /// </summary>
      public static Literal Resolve(string literal, QName xsdType)
      {
         Type type = Resolve(xsdType);
         if (type != null)
         {
            return Literals.ResolveLiteral(ResolveFromString(type, literal));
         }
         else
         {
            return Literals.CreateLiteral(new XsdUserTypeData(literal, xsdType));
         }
      }

      [DebuggerHidden]
      static object ResolveFromString(Type type, string literal)
      {
         if (type == typeof(TimeSpan))
            return XmlConvert.ToTimeSpan(literal);
         if (type == typeof(DateTime))
            return XmlConvert.ToDateTime(literal, XmlDateTimeSerializationMode.Utc);
         
         try
         { 
            return Convert.ChangeType(literal, type, invariantCulture); 
         }
         catch (InvalidCastException)
         { 
         }

         return type.InvokeMember("FromString", System.Reflection.BindingFlags.InvokeMethod, null, null, new object[] { literal }); 
      }

      /// <summary>
      /// Returns null for an unmapped name; the Resolve above treats null as a user datatype.
      /// </summary>
      public static Type Resolve(QName xsdType)
      {
         if (name2Type == null)
         {
            Initialize();
         }
         Type type;
         if (name2Type.TryGetValue(xsdType, out type))
         {
            return type;
         }
         return null;
      }

      public static QName Resolve(Type type)
      {
         if (type2Name == null)
         {
            Initialize();
         }
         QName name;
         if (type2Name.TryGetValue(type, out name))
         {
            return name;
         }
         return null;
      }

      public static string FormatN3(Literal literal, NamespaceManager nsm = null)
      {
         if (name2Type == null)
         {
            Initialize();
         }
         string value, culture;
         QName xsdType;

         Format(literal, out value, out culture, out xsdType);

         if (culture != null)
            return "\"" + EscapeString(value, true) + "\"@" + culture;

         // Reached for null, true and false, and for values of an unmapped CLR type, which Format
         // turns into null.
         if (xsdType == null)
            return value;

         StringBuilder result = new StringBuilder("\"");

         result.Append(EscapeString(value, true));
         result.Append("\"^^");
         string prefix;
         if (nsm != null && xsdType.Parent != null && nsm.TryGetRegisteredPrefix(xsdType.Parent, out prefix))
         {
            result.Append(prefix);
            result.Append(":");
            result.Append(xsdType.LocalName);
         }
         else
         {
            result.Append("<");
            if (xsdType.Parent != null)
            {
               result.Append(xsdType.Parent.LocalName);
            }
            result.Append(xsdType.LocalName);
            result.Append(">");
         }
         return result.ToString();
      }

      /// <summary>
      /// At most one of culture and xsdType is set. Checks run in order: localized string, user
      /// datatype, the three fixed literals, TimeSpan, DateTime, then any other value via
      /// type2Name.
      /// </summary>
      public static void Format(Literal literal, out string value, out string culture, out QName xsdType)
      {
         if (name2Type == null)
         {
            Initialize();
         }
         culture = null;
         xsdType = null;
         LocalizedString localized = literal.Value as LocalizedString;
         if (localized != null)
         {
            value = localized.Value;
            culture = localized.Culture.Name;
            xsdType = null;
            return;
         }

         XsdUserTypeData userData = literal.Value as XsdUserTypeData;
         if (userData != null)
         {
            value = userData.Data;
            xsdType = userData.Type;
            return;
         }

         if (literal == Literals.Null)
         {
            value = "null";
            return;
         }
         if (literal == Literals.True)
         {
            value = "true";
            return;
         }
         if (literal == Literals.False)
         {
            value = "false";
            return;
         }
         if (literal.Value is TimeSpan)
         {
            value = XmlConvert.ToString((TimeSpan)literal.Value);
            xsdType = N3.Xsd.Duration;
            return;
         }
         if (literal.Value is DateTime)
         {
            value = XmlConvert.ToString((DateTime)literal.Value, XmlDateTimeSerializationMode.Utc);
            xsdType = N3.Xsd.DateTime;
            return;
         }

         // Example: a double 2.5 gives "2.5" with N3.Xsd.Double; a CLR type without a type2Name
         // entry gives "null" and no datatype.
         value = Convert.ToString(literal.Value, invariantCulture);
         Type type = literal.Value.GetType();
         if(!type2Name.TryGetValue(type, out xsdType))
         {
            value = "null";
         }
      }

      /// <summary>
      /// Backslash-escapes tab, CR, LF, double quote and backslash; every other character is
      /// copied. Example: a tab becomes the two characters \ and t.
      /// </summary>
      public static string EscapeString(this string from, bool toUTF8)
      {
         StringBuilder sb = new StringBuilder();
         for (int i = 0; i < from.Length; i++)
         {
            char current = from[i];
            if (current == '\t')
               sb.Append(@"\t");
            else if (current == '\r')
               sb.Append(@"\r");
            else if (current == '\n')
               sb.Append(@"\n");
            else if (current == '\"')
               sb.Append(@"\""");
            else if (current == '\\')
               sb.Append(@"\\");
            else
               sb.Append(current);
         }
         return sb.ToString();
      }

      /// <summary>
      /// Reverses those five escapes; any other character after a backslash throws FormatException.
      /// Example: \ followed by n becomes one line feed.
      /// </summary>
      public static string UnescapeString(string from)
      {
         StringBuilder to = new StringBuilder();
         for (int i = 0; i < from.Length; i++)
         {
            char current = from[i];
            if (current == '\\')
            {
               char next = from[++i];
               switch (next)
               {
                  case 't': to.Append('\t'); break;
                  case 'r': to.Append('\r'); break;
                  case 'n': to.Append('\n'); break;
                  case '\"': to.Append('\"'); break;
                  case '\\': to.Append('\\'); break;
                  default:
                     throw new FormatException();
               }
            }
            else
            {
               to.Append(current);
            }
         }
         return to.ToString();
      }

      /// <summary>
      /// Builds both maps and stores each with Interlocked.CompareExchange only if its field is
      /// still null, so concurrent first calls keep one instance and drop the others. The maps are
      /// not inverses: several names share int, uint, ushort and DateTime, while type2Name picks
      /// one name per type and also covers byte and LocalizedString.
      /// </summary>
      private static void Initialize()
      {
         var dictionary = new Dictionary<QName, Type>();

         dictionary.Add(N3.Xsd.Integer, typeof(int));
         dictionary.Add(N3.Xsd.Int, typeof(int));
         dictionary.Add(N3.Xsd.Short, typeof(short));
         dictionary.Add(N3.Xsd.Long, typeof(long));
         dictionary.Add(N3.Xsd.Byte, typeof(sbyte));
         dictionary.Add(N3.Xsd.NonNegativeInteger, typeof(uint));
         dictionary.Add(N3.Xsd.UnsignedInt, typeof(uint));
         dictionary.Add(N3.Xsd.NonPositiveInteger, typeof(int));
         dictionary.Add(N3.Xsd.UnsignedLong, typeof(ulong));
         dictionary.Add(N3.Xsd.UnsignedShort, typeof(ushort));
         dictionary.Add(N3.Xsd.UnsignedByte, typeof(ushort));
         dictionary.Add(N3.Xsd.NegativeInteger, typeof(int));
         dictionary.Add(N3.Xsd.PositiveInteger, typeof(int));
         dictionary.Add(N3.Xsd.String, typeof(string));
         dictionary.Add(N3.Xsd.Float, typeof(float));
         dictionary.Add(N3.Xsd.Double, typeof(double));

         dictionary.Add(N3.Xsd.Decimal, typeof(decimal));

         dictionary.Add(N3.Xsd.DateTime, typeof(DateTime));
         dictionary.Add(N3.Xsd.Date, typeof(DateTime));
         dictionary.Add(N3.Xsd.Duration, typeof(TimeSpan));

         dictionary.Add(N3.Xsd.Boolean, typeof(bool));

         Interlocked.CompareExchange(ref name2Type, dictionary, null);

         var d1 = new Dictionary<Type, QName>();
         d1.Add(typeof(int), N3.Xsd.Integer);
         d1.Add(typeof(long), N3.Xsd.Long);
         d1.Add(typeof(short), N3.Xsd.Short);
         d1.Add(typeof(byte), N3.Xsd.Byte);
         d1.Add(typeof(sbyte), N3.Xsd.Byte);
         d1.Add(typeof(uint), N3.Xsd.UnsignedInt);
         d1.Add(typeof(ushort), N3.Xsd.UnsignedShort);
         d1.Add(typeof(ulong), N3.Xsd.UnsignedLong);
         d1.Add(typeof(string), N3.Xsd.String);
         d1.Add(typeof(LocalizedString), N3.Xsd.String);

         d1.Add(typeof(double), N3.Xsd.Double);
         d1.Add(typeof(float), N3.Xsd.Float);

         d1.Add(typeof(decimal), N3.Xsd.Decimal);

         d1.Add(typeof(DateTime), N3.Xsd.DateTime);
         d1.Add(typeof(TimeSpan), N3.Xsd.Duration);

         d1.Add(typeof(bool), N3.Xsd.Boolean);

         Interlocked.CompareExchange(ref type2Name, d1, null);
      }

      /// <summary>
      /// Value text lies between the opening quote and the marker, datatype text after the marker,
      /// minus the closing '&gt;' in the bracketed form. Example: "5"^^xsd:int with the marker at 2
      /// and marker length 7 gives datatype "int" from 9 and value "5".
      /// </summary>
      private static Literal Resolve(string literal, string postfix, int postfixPosition, bool removeLastSymbol, bool unescape)
      {
         int pivot = postfixPosition + postfix.Length;
         string ep = literal.Substring(pivot, literal.Length - pivot - (removeLastSymbol ? 1 : 0));

         literal = literal.Substring(1, postfixPosition - 1);
         if (unescape)
            literal = UnescapeString(literal);

         // A bracketed type URI is parsed with '#' as separator under the root name; a prefixed
         // type is a local name of the XSD namespace.
         return Resolve(literal, removeLastSymbol ? SeparatedNameFormatter.Parse(Names.Root, ep, '#', true) : N3.Xsd.Ns.CreateName(ep));
      }

      /// <summary>
      /// Null until the first lookup; RegisterType and UnregisterType change them in place.
      /// </summary>
      private static Dictionary<QName, Type> name2Type = null;
      private static Dictionary<Type, QName> type2Name = null;
      /// <summary>
      /// Keeps number text independent of the current culture, so 2.5 stays 2.5 rather than 2,5.
      /// </summary>
      private static IFormatProvider invariantCulture = CultureInfo.InvariantCulture;
   }

   /// <summary>
   /// Literal value whose datatype has no CLR mapping. Equality compares both text and type; the
   /// hash is computed from both on first request and cached, 0 meaning not yet computed.
   /// </summary>
   public sealed class XsdUserTypeData : IEquatable<XsdUserTypeData>
   {
      private string data;
      private QName type;
      private int hash;

      public XsdUserTypeData(string data, QName type)
      {
         this.data = data;
         this.type = type;
      }

      public string Data
      {
         get { return data; }
      }

      public QName Type
      {
         get { return type; }
      }

      public bool Equals(XsdUserTypeData other)
      {
         return type.Equals(other.type) && data.Equals(other.data);
      }

      public override bool Equals(object obj)
      {
         XsdUserTypeData userType = obj as XsdUserTypeData;
         return userType != null && Equals(userType);
      }

      public override string ToString()
      {
         return "\"" + data + "\"^^" + type;
      }

      public override int GetHashCode()
      {
         if (hash == 0)
         {
            hash = HashFunction.Crc32(data.GetHashCode(), type.GetHashCode());
         }
         return hash;
      }
   }
}
