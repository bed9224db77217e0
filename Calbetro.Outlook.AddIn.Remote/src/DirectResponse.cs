/*
 * Reads the server's reply to a remote call from raw UTF-8 bytes into one response object,
 * accepting either a single JSON object or an array of them. Session.ExecuteRequest calls
 * Deserialize on the body returned by its HTTP post. The result field is read through
 * DictionaryConverter, and error text lands in ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;

namespace Calbetro.Outlook.AddIn.Remote
{
    [JsonObject]
    public class DirectResponse
    {
        [JsonProperty("action")]
        public string Action { get; set;}

        [JsonProperty("method")]
        public string Method { get; set;}

        [JsonProperty("result")]
        [JsonConverter(typeof(DictionaryConverter))]
        public IDictionary<string, object> Result { get; set;}

        [JsonProperty("message")]
        public string ErrorMessage { get; set;}

        [JsonProperty("type")]
        public string Type { get; set;}

        [JsonProperty("tid")]
        public int TransactionId { get; set;}


        public static DirectResponse Deserialize(byte[] response)
        {
            string json = Encoding.UTF8.GetString(response);
            try
            {
                // Only text whose very first character is '[' is tried as an array, so whitespace
                // before the bracket sends it down the single-object route.
                var responseList = (
                    (!string.IsNullOrEmpty(json) && json[0] == '[') ?
                        JsonConvert.DeserializeObject<IList<DirectResponse>>(json) :
                        null
                );

                // if JSON did not deserialize to a list, then deserialize it as a single object
                if (responseList == null || responseList.Count == 0)
                {
                    // Reached for non-array text and for an empty array. For "[]" the
                    // single-object read fails, and the catch below wraps that failure.
                    responseList = new List<DirectResponse>
                        {
                            JsonConvert.DeserializeObject<DirectResponse>(json)
                        };
                }

                // For an array reply only the first element is returned, and later entries are
                // dropped.
                return responseList[0];
            }
            catch (System.Exception e)
            {
                // Any parse failure surfaces as one exception type whose message carries the full
                // JSON text.
                throw new JsonDeserializationFailedException(json, e);
            }
        }
    }
}
