/*
 * Pairs a property id with its access level, read from the JSON keys id and access.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class PropertyAccess
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "access")]
        public AccessType Access { get; set; }
    }
}
