/*
 * Serializes objects to JSON strings or streams using the Web API's global JSON formatter
 * settings. A single serializer is built from those settings when the type is first used and is
 * shared by Encode and EncodeToStream. The overload that includes non-public members builds a
 * separate serializer on each call.
 */
using System.IO;
using Newtonsoft.Json;
using System.Web.Http;

namespace Calbetro.Platform.Web
{
    public static class JsonFormatter
    {
        /// <summary>
        /// Created once, so changes made to the global settings afterwards do not reach this
        /// serializer.
        /// </summary>
        private static JsonSerializer serializer = JsonSerializer.Create(GlobalConfiguration.Configuration.Formatters.JsonFormatter.SerializerSettings);

        public static string Encode(object value)
        {
            using (var wr = new StringWriter())
            {
                using (var jwr = new JsonTextWriter(wr))
                {
                    serializer.Serialize(jwr, value);
                    jwr.Flush();
                }
                return wr.ToString();
            }
        }

        /// <summary>
        /// With privateMethods the non-public fields and properties are written too; without, as
        /// Encode(value).
        /// </summary>
        public static string Encode(object value, bool privateMethods)
        {
            if (!privateMethods)
                return Encode(value);
            // Only Converters, DateTimeZoneHandling and NullValueHandling are copied from the
            // global settings; other settings take Json.NET defaults here.
            var settings = GlobalConfiguration.Configuration.Formatters.JsonFormatter.SerializerSettings;
            var resolver = new Newtonsoft.Json.Serialization.DefaultContractResolver
            {
                DefaultMembersSearchFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic
            };
            var copy = JsonSerializer.Create(new JsonSerializerSettings
            {
                ContractResolver = resolver,
                Converters = settings.Converters,
                DateTimeZoneHandling = settings.DateTimeZoneHandling,
                NullValueHandling = settings.NullValueHandling
            });
            using (var wr = new StringWriter())
            {
                copy.Serialize(wr, value);
                return wr.ToString();
            }
        }

        public static void EncodeToStream(object value, Stream stream)
        {
            // Disposing the StreamWriter also closes the caller's stream, so the stream cannot be
            // used after this call.
            using (var wr = new StreamWriter(stream))
            {
                using (var jwr = new JsonTextWriter(wr))
                {
                    serializer.Serialize(jwr, value);
                    jwr.Flush();
                }
            }
        }
    }
}
