using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Attributes is an array that may be null. Json.NET then writes it as null, not as an empty
    /// array.
    /// </summary>
    public class ContainerProperty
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
        /// Gets or sets the IsSystem.
        /// </summary>
        [JsonProperty(PropertyName = "isSystem")]
        public bool IsSystem { get; set; }

        /// <summary>
        /// Gets or sets the Attributes.
        /// </summary>
        [JsonProperty(PropertyName = "attributes")]
        public string[] Attributes { get; set; }
    }
}
