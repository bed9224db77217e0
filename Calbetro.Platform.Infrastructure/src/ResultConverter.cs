/*
 * Writes JObject, JArray and other JContainer subclasses as raw JSON text, so they appear in the
 * output as the JSON they already hold rather than being serialized member by member.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Represents an implementation of Json.Net <see cref="JsonConverter"/> for serialization of JContainer descendants.
    /// </summary>
    public class ResultConverter : JsonConverter
    {
        /// <summary>
        /// Checks whether a conveter can handle a particular type or not.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            // IsSubclassOf is false for JContainer itself, so only derived types match.
            return objectType.IsSubclassOf(typeof(JContainer));
        }
        /// <summary>
        /// Reading is not supported.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// <see cref="JsonConverter.WriteJson"/>
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var container = value as JContainer;
            if (container != null)
            {
                // The container is rendered compactly with JavaScriptDateTimeConverter, so dates
                // inside it come out as new Date(...) constructors rather than ISO strings. The
                // outer serializer's settings, such as indentation or null handling, are not
                // applied to this text.
                writer.WriteRawValue(container.ToString(Formatting.None, new JavaScriptDateTimeConverter()));
            }
        }

    }
}
