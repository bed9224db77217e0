using System;

using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Date is a non-nullable DateTime, so an unset date serializes as DateTime.MinValue. Only
    /// author is dropped when null; other null members are written as null.
    /// </summary>
    public class AttachmentRevisionModel
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Uri.
        /// </summary>
        [JsonProperty(PropertyName = "uri")]
        public string Uri { get; set; }
        
        /// <summary>
        /// Gets or sets the Date.
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the Author.
        /// </summary>
        [JsonProperty(PropertyName = "author", NullValueHandling = NullValueHandling.Ignore)]
        public AccountData Author { get; set; }
    }
}
