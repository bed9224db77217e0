/*
 * Static JSON entry point for client-facing data. ToJson and both ToObject overloads share one
 * compact serializer, while ToJsonIndented and WriteJson use an indented one. Both are built once
 * from the same settings, so their output differs only in whitespace. Every instance uses
 * ClientJsonContractResolver for naming and the shared converter list for dates, time spans,
 * QNames, enums as strings and JContainer results. The public Settings object repeats the indented
 * configuration for callers that build their own serializer or go through JsonConvert.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Сериализатор объектов в формат JSON, учитывающий требования клиентской стороны к формату объектов (формат даты, свойства, ...).
    /// </summary>
    public static class ClientJsonSerializer
    {
        /// <summary>
        /// Сериализовать объект в строку в формате JSON.
        /// </summary>
        /// <returns>
        /// Строка, содержащая объект в формате JSON.
        /// </returns>
        public static string ToJson(object data)
        {
            // Both writers are disposed on return. The Flush before reading the StringWriter makes
            // sure any JSON text still buffered in the JsonTextWriter is part of the returned
            // string.
            using (var stringWriter = new StringWriter())
            {
                using (var jsonTextWriter = new JsonTextWriter(stringWriter))
                {
                    serializer.Serialize(jsonTextWriter, data);
                    jsonTextWriter.Flush();
                    return stringWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Сериализовать объект в строку в формате JSON, отформатировав результирующую строку для увеличения ее удобочитаемости.
        /// </summary>
        /// <returns>
        /// Строка, содержащая объект в формате JSON.
        /// </returns>
        public static string ToJsonIndented(object data)
        {
            // Same flow as ToJson but through serializerIndented, so nested members come out on
            // separate, indented lines.
            using (var stringWriter = new StringWriter())
            {
                using (var jsonTextWriter = new JsonTextWriter(stringWriter))
                {
                    serializerIndented.Serialize(jsonTextWriter, data);
                    jsonTextWriter.Flush();
                    return stringWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Сериализовать объект в строку в формате JSON, отформатировав выходищий поток вывода для увеличения ее удобочитаемости.
        /// </summary>
        /// <param name="writer">
        /// Выходной поток сериализованного объекта.
        /// </param>
        /// <param name="data">
        /// Сериализованный объект.
        /// </param>
        public static void WriteJson(TextWriter writer, object data)
        {
            // The caller owns writer: it is flushed here but not disposed, so it can still be
            // written to after this returns.
            serializerIndented.Serialize(writer, data);
            writer.Flush();
        }

        /// <summary>
        /// Десериализовать объект из строки в формате JSON.
        /// </summary>
        /// <typeparam name="T">
        /// Тип десериализуемого объекта.
        /// </typeparam>
        /// <param name="json">
        /// Строка, содержащая объект в формате JSON.
        /// </param>
        /// <returns>
        /// Десериализованный объект.
        /// </returns>
        public static T ToObject<T>(string json)
        {
            // A null json makes the StringReader constructor throw ArgumentNullException before
            // any parsing happens.
            using (var stringReader = new StringReader(json))
            {
                using (var jsonTextReader = new JsonTextReader(stringReader))
                {
                    return serializer.Deserialize<T>(jsonTextReader);
                }
            }
        }

        /// <summary>
        /// Десериализовать объект из потока.
        /// </summary>
        /// <typeparam name="T">
        /// Тип десериализуемого объекта.
        /// </typeparam>
        /// <param name="stream">
        /// Поток.
        /// </param>
        /// <returns>
        /// Десериализованный объект.
        /// </returns>
        public static T ToObject<T>(Stream stream)
        {
            // Disposing the StreamReader also disposes the stream passed in, so the caller cannot
            // use that stream after this returns.
            using (var streamReader = new StreamReader(stream))
            {
                using (var jsonTextReader = new JsonTextReader(streamReader))
                {
                    return serializer.Deserialize<T>(jsonTextReader);
                }
            }
        }

        /// <summary>
        /// Shared by all three settings objects. Json.NET uses the first converter in this list
        /// whose CanConvert accepts a type, so the order decides which converter wins when two
        /// could apply.
        /// </summary>
        private static readonly List<JsonConverter> converters = new List<JsonConverter>
        {
            new IsoDateTimeConverter(),
            new TimeSpanConverter(),
            new QNameConverter(),
            new StringEnumConverter(),
            new ResultConverter()
        };

        /// <summary>
        /// Local time zone handling converts DateTime values to local time before they are written,
        /// and IsoDateFormat gives ISO 8601 text. NullValueHandling.Ignore leaves members whose
        /// value is null out of the output altogether.
        /// </summary>
        private static readonly JsonSerializer serializer = JsonSerializer.Create(new JsonSerializerSettings
            {
                Formatting = Formatting.None,
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = DateTimeZoneHandling.Local,
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new ClientJsonContractResolver(),
                Converters = converters
            });

        /// <summary>
        /// Identical to serializer except for indentation; keep the two in step when changing
        /// either.
        /// </summary>
        private static readonly JsonSerializer serializerIndented = JsonSerializer.Create(new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            DateTimeZoneHandling = DateTimeZoneHandling.Local,
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new ClientJsonContractResolver(),
            Converters = converters
        });

        /// <summary>
        /// Настройки сериализатора.
        /// </summary>
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            DateTimeZoneHandling = DateTimeZoneHandling.Local,
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new ClientJsonContractResolver(),
            Converters = converters
        };
    }
}
