/*
 * Turns arbitrary JSON into plain .NET values when the target type is object or object[]. Arrays
 * become object[] and objects become Dictionary<string, object>, recursively, while scalars are
 * kept as the raw reader values. ReadJson dispatches on the current token, and ReadArray and
 * ReadObject call each other for nesting, each consuming tokens up to its own closing token.
 * Writing is not supported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Implementation of conversion complex objects from JSON format.
    /// </summary>
    public class ComplexObjectConverter : JsonConverter
    {
        /// <summary>
        /// Determines whether provided type can be converted using this converter or not.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof (object[]) || objectType == typeof(object);
        }

        /// <summary>
        /// Reads data from JSON format and converts to appropriate objects.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.StartArray:
                    return ReadArray(reader);
                case JsonToken.StartObject:
                    return ReadObject(reader);
                default:
                    // Scalar tokens at the top level give null rather than their value, so a bare
                    // string or number read as object comes back null.
                    return null;
            }
        }

        /// <summary>
        /// Reads arrays contained within serialized data and converts it to appropriate objects.
        /// </summary>
        private object[] ReadArray(JsonReader reader)
        {
            // Example: [1, [2], {"a": 3}] gives an array holding 1L, an array holding 2L, and a
            // dictionary a -> 3L; integers arrive as long because that is the type JsonTextReader
            // reports for them.
            var objects = new ArrayList();
            while (reader.Read())
            {
                switch (reader.TokenType)
                {
                    case JsonToken.StartArray:
                        objects.Add(ReadArray(reader));
                        continue;
                    case JsonToken.StartObject:
                        objects.Add(ReadObject(reader));
                        continue;
                    case JsonToken.EndArray:
                        return objects.ToArray();
                }
                // Every other token is added as reader.Value, which is null for a JSON null.
                objects.Add(reader.Value);
            }
            // The input ended before the matching EndArray.
            throw new JsonReaderException();
        }

        /// <summary>
        /// Reads objects contained within serialized data and converts it to appropriate objects.
        /// </summary>
        private object ReadObject(JsonReader reader)
        {
            var objects = new Dictionary<string, object>();
            // prop alternates between two states. When it is null, the next token is read as a
            // property name; otherwise the next token is the value for that name, and prop is
            // reset to null after the value is stored.
            string prop = null;
            while (reader.Read())
            {
                if (reader.TokenType == JsonToken.EndObject)
                {
                    return objects;
                }
                if (prop == null)
                {
                    prop = reader.Value.ToString();
                }
                else
                {
                    // Dictionary.Add throws ArgumentException when the same property name appears
                    // twice in one JSON object.
                    switch (reader.TokenType)
                    {
                        case JsonToken.StartArray:
                            objects.Add(prop, ReadArray(reader));
                            break;
                        case JsonToken.StartObject:
                            objects.Add(prop, ReadObject(reader));
                            break;
                        default:
                            objects.Add(prop, reader.Value);
                            break;
                    }
                    prop = null;
                }
            }
            // Reached only when the input ends before EndObject; the partly built dictionary is
            // discarded.
            return null;
        }

        /// <summary>
        /// Writing is not supported.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
