/*
 * JSON shape of one attachment revision with lowercase keys. The date is a non-nullable DateTime,
 * so a missing date leaves DateTime.MinValue. The author is left out of the output when null.
 */
using System;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class AttachmentRevisionModel
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "uri")]
        public string Uri { get; set; }

        [JsonProperty(PropertyName = "date")]
        public DateTime Date { get; set; }

        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "author", NullValueHandling = NullValueHandling.Ignore)]
        public AccountData Author { get; set; }
    }
}
