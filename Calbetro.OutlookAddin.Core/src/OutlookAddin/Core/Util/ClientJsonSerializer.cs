/*
 * Serializes and deserializes JSON for the client with one shared Json.NET configuration:
 * camelCase property names, null properties left out, dates written in ISO format as UTC, and
 * enums written as strings. Every read and ToJson use the compact serializer. WriteJson uses an
 * otherwise identical indented one.
 */
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.OutlookAddin.Core.Util
{
    public static class ClientJsonSerializer
    {
        /// <summary>
        /// Shared static instance used by every read and by ToJson, so any change to these settings
        /// affects all of them at once.
        /// </summary>
        private static readonly JsonSerializer Serializer = JsonSerializer.Create(new JsonSerializerSettings
        {
            Formatting = Formatting.None,
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters =
            {
                new IsoDateTimeConverter(),
                new TimeSpanConverter(),
                new StringEnumConverter()
            }
        });

        /// <summary>
        /// Must stay identical to the compact settings apart from Formatting, or WriteJson output
        /// would differ from ToJson in more than whitespace.
        /// </summary>
        private static readonly JsonSerializer SerializerIndented = JsonSerializer.Create(new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters =
            {
                new IsoDateTimeConverter(),
                new TimeSpanConverter(),
                new StringEnumConverter()
            }
        });

        /// <summary>
        /// Disposing the StreamReader also closes the caller's stream, so the stream cannot be used
        /// after this call.
        /// </summary>
        public static T ReadObject<T>(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            using (var jsonReader = new JsonTextReader(reader))
            {
                var result = Serializer.Deserialize<T>(jsonReader);
                return result;
            }
        }

        /// <summary>
        /// With no target type, Json.NET returns a JObject or JArray for objects and arrays and a
        /// primitive for a scalar.
        /// </summary>
        public static object Deserialize(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            using (var jsonReader = new JsonTextReader(reader))
            {
                return Serializer.Deserialize(jsonReader);
            }
        }

        public static object DeserializeString(string json)
        {
            using (var reader = new StringReader(json))
            using (var jsonReader = new JsonTextReader(reader))
            {
                var result = Serializer.Deserialize(jsonReader);
                return result;
            }
        }

        public static string ToJson(object data)
        {
            using (var stringWriter = new StringWriter())
            using (var jsonWriter = new JsonTextWriter(stringWriter))
            {
                Serializer.Serialize(jsonWriter, data);
                // The writer is flushed before the buffer is read so that no buffered output is
                // missing from the string.
                jsonWriter.Flush();
                return stringWriter.ToString();
            }
        }

        public static T ToObject<T>(string json)
        {
            using (var stringReader = new StringReader(json))
            using (var jsonReader = new JsonTextReader(stringReader))
            {
                return Serializer.Deserialize<T>(jsonReader);
            }
        }

        /// <summary>
        /// The writer belongs to the caller and is only flushed, not disposed, so more output can
        /// follow.
        /// </summary>
        public static void WriteJson(TextWriter writer, object data)
        {
            SerializerIndented.Serialize(writer, data);
            writer.Flush();
        }
    }
}
