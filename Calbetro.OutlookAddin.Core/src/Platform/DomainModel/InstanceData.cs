/*
 * Two small JSON shapes. InstanceData is an id and name pair that other models, such as
 * GlobalSearchData, extend. AccountData holds an account's id, its name and its userpicUri.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class defines instance under some form
    /// </summary>
    public class InstanceData
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }

    public class AccountData
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "userpicUri")]
        public string UserpicUri { get; set; }
    }
}
