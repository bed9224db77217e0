using System.Collections.Generic;

using Calbetro.Common;

using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class LetterModel
    {
        /// <summary>
        /// Json.NET deserialization goes through this constructor, not the dictionary one.
        /// </summary>
        public LetterModel()
        {
        }

        /// <summary>
        /// Reads the keys ToDictionary writes. "attachment" and "receiver" differ from the JSON
        /// names "attachments" and "recipients", so the two formats are not interchangeable.
        /// </summary>
        public LetterModel(Dictionary<string, object> _letterAttrDictionary)
        {
            ToLetterModelConvertor(_letterAttrDictionary);
        }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Recipients.
        /// </summary>
        [JsonProperty(PropertyName = "recipients")]
        public List<string> Recipients { get; set; }

        /// <summary>
        /// Gets or sets the Subject.
        /// </summary>
        [JsonProperty(PropertyName = "subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets the Body.
        /// </summary>
        [JsonProperty(PropertyName = "body")]
        public string Body { get; set; }

        /// <summary>
        /// Gets or sets the Attachments.
        /// </summary>
        [JsonProperty(PropertyName = "attachments")]
        public IEnumerable<IDictionary<string, object>> Attachments { get; set; }

        // ReSharper disable once InconsistentNaming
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
