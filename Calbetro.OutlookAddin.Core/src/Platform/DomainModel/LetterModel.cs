/*
 * Represents a letter with an id, recipients, subject, body and attachments. It can be filled from
 * JSON with lowercase keys, or built from a loosely typed attribute dictionary whose keys partly
 * differ from the JSON keys.
 */
using System.Collections.Generic;
using Calbetro.Common;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class LetterModel
    {
        /// <summary>
        /// Leaves every property null. When both constructors are public, Json.NET uses this one
        /// and then sets the properties.
        /// </summary>
        public LetterModel()
        {
        }


        /// <summary>
        /// Fills the letter at once from an attribute dictionary through ToLetterModelConvertor.
        /// </summary>
        public LetterModel(Dictionary<string, object> _letterAttrDictionary)
        {
            ToLetterModelConvertor(_letterAttrDictionary);
        }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "recipients")]
        public List<string> Recipients { get; set; }

        [JsonProperty(PropertyName = "subject")]
        public string Subject { get; set; }

        [JsonProperty(PropertyName = "body")]
        public string Body { get; set; }

        [JsonProperty(PropertyName = "attachments")]
        public IEnumerable<IDictionary<string, object>> Attachments { get; set; }

        /// <summary>
        /// Copies each value by key through GetValueOrDefault and GetObjects. Note the key mapping:
        /// receiver feeds Recipients and attachment feeds Attachments, whereas the JSON keys are
        /// recipients and attachments.
        /// </summary>
        private void ToLetterModelConvertor(Dictionary<string, object> letterAttrDictionary)
        {
            Id = letterAttrDictionary.GetValueOrDefault<string>("id");
            Body = letterAttrDictionary.GetValueOrDefault<string>("body");
            Subject = letterAttrDictionary.GetValueOrDefault<string>("subject");
            Attachments = letterAttrDictionary.GetObjects("attachment");
            Recipients = letterAttrDictionary.GetValueOrDefault<List<string>>("receiver");
        }
    }
}
