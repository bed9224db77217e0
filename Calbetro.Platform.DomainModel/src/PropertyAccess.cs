using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Pairs one property id with an AccessType value.
    /// </summary>
    public class PropertyAccess
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Access.
        /// </summary>
        [JsonProperty(PropertyName = "access")]
        public AccessType Access { get; set; }
    }
}
