/*
 * Writes QName values as strings through ToClientString, and writes dictionaries keyed by QName as
 * JSON objects whose property names are those strings; reading turns them back through ToQName.
 * CanConvert accepts QName and its subclasses, plus any type implementing IDictionary<,> whose key
 * type is QName. ReadJson chooses between the two shapes by the token it is given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Implementation of QName conversion to/from JSON format.
    /// </summary>
    public class QNameConverter : JsonConverter
    {
        /// <summary>
        /// Writes QNames in serilized JSON format.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value is QName)
            {
                var qname = value as QName;
                writer.WriteValue(qname.ToClientString());
            }
            else
            {
                // Any value that is not a QName is taken to be a QName-keyed dictionary. Each key
                // is cast to QName, and each value goes back to the serializer so its own
                // converters apply.
                var qnames = value as IDictionary;
                writer.WriteStartObject();
                foreach (DictionaryEntry entry in qnames)
                {
                    writer.WritePropertyName(((QName)entry.Key).ToClientString());
                    serializer.Serialize(writer, entry.Value);
                }
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Reads data from JSON format and converts it QNames.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.ValueType == typeof(string))
            {
                var str = (string)reader.Value;
                return str.ToQName();
            }
            if (reader.TokenType != JsonToken.Null)
            {
                // reading from dictionary
                var type = objectType.GetGenericArguments()[1];
                var t = typeof (Dictionary<,>).MakeGenericType(typeof (string), type);
                var sourceDictionary = (IDictionary) Activator.CreateInstance(t);
                serializer.Populate(reader, sourceDictionary);

                // An interface cannot be instantiated, so a Dictionary<,> with the same type
                // arguments is created instead. A concrete target type is created directly and
                // needs a parameterless constructor.
                var dictionaryType = objectType.IsInterface ? typeof (Dictionary<,>).MakeGenericType(objectType.GetGenericArguments()) : objectType;
                var dictionary = (IDictionary) Activator.CreateInstance(dictionaryType);
                foreach (DictionaryEntry entry in sourceDictionary)
                {
                    dictionary.Add(entry.Key.ToString().ToQName(), entry.Value);
                }
                return dictionary;
            }
            // A JSON null gives null for both shapes.
            return null;
        }

        /// <summary>
        /// Determines whether provided type can be converted through this converter or not.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            var t = typeof(QName);
            if (t.IsAssignableFrom(objectType))
            {
                return true;
            }
            if (objectType.IsA(typeof (IDictionary<,>)))
            {
                var argTypes = objectType.GetGenericArguments();
                if (argTypes.Length == 2 && argTypes[0].IsA<QName>())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Is instance can read JSON?
        /// </summary>
        public override bool CanRead
        {
            get { return true; }
        }
    }
}
