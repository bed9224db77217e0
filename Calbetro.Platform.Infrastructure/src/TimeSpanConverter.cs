/*
 * Writes TimeSpan and nullable TimeSpan values as XML Schema duration strings, and parses such
 * strings back, both through XmlConvert.
 */
using System;
using System.Xml;
using Newtonsoft.Json;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Implementation of conversion to/from TimeSpan objects from/to their JSON representations.
    /// </summary>
    public class TimeSpanConverter : JsonConverter
    {
        /// <summary>
        /// Implemented writing of objects into JSON.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // A boxed nullable arrives as a plain boxed TimeSpan, so this cast yields a value
            // whenever value is not null.
            var nullable = value as TimeSpan?;

            TimeSpan time = nullable.HasValue ? nullable.Value : (TimeSpan) value;
            // Rebuilding from days, hours, minutes and seconds drops any fraction of a second, so
            // 1.5 seconds is written as PT1S.
            time = new TimeSpan(time.Days, time.Hours, time.Minutes, time.Seconds);

            writer.WriteValue(XmlConvert.ToString(time));
        }

        /// <summary>
        /// Implemented reading TimeSpan from JSON. 
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.ValueType == typeof(string))
            {
                var str = (string)reader.Value;
                // Example: P1DT2H reads as one day and two hours. A string that is not a valid
                // duration makes XmlConvert throw FormatException.
                return XmlConvert.ToTimeSpan(str);
            }
            // Any non-string token, including null, reads as null.
            return null;
        }

        /// <summary>
        /// Determines whether provided object can be handled by this converter or not.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(TimeSpan) || objectType == typeof(TimeSpan?);
        }

        /// <summary>
        /// Is object able to read JSON?
        /// </summary>
        public override bool CanRead
        {
            get { return true; }
        }
    }
}
