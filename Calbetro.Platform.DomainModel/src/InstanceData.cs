using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Id and name pair. GlobalSearchData derives from it and inherits the same JSON keys.
    /// </summary>
    public class InstanceData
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
    }
}
