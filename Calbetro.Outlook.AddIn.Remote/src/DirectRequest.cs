/*
 * Models one outgoing remote call as a JSON envelope of action, method, data, type and transaction
 * id, and turns it into the UTF-8 bytes that Session.ExecuteRequest posts.
 */
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Outlook.AddIn.Remote
{
    [JsonObject]
    public class DirectRequest
    {
        [JsonProperty("action")]
        public string Action { get; set;}

        [JsonProperty("method")]
        public string Method { get; set;}

        /// <summary>
        /// Serialized by its runtime type, so whatever object is assigned decides the JSON shape of
        /// the data field.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set;}

        [JsonProperty("type")]
        public string Type { get; set;}

        [JsonProperty("tid")]
        public int TransactionId { get; set;}

        /// <summary>
        /// Dates go out as ISO text through IsoDateTimeConverter, and Encoding.UTF8.GetBytes writes
        /// no byte-order mark.
        /// </summary>
        public static byte[] Serialize(DirectRequest request)
        {
            // serialize with ISO date conversion.
            return Encoding.UTF8.GetBytes(
                JsonConvert.SerializeObject(
                    request,
                    new IsoDateTimeConverter(),
                    new TimeSpanConverter()
                )
            );
        }
    }
}
