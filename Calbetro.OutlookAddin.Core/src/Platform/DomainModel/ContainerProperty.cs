/*
 * Maps a named container property to the JSON keys id, name, isSystem and attributes. Attributes
 * is an array that stays null when its key is absent.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class ContainerProperty
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "isSystem")]
        public bool IsSystem { get; set; }

        [JsonProperty(PropertyName = "attributes")]
        public string[] Attributes { get; set; }
    }
}
