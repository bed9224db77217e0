using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    ///     Определение для динамического 'proprety provider service'
    /// </summary>
    public class PropertyData
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the DataType.
        /// </summary>
        [JsonProperty("type")]
        public PropertyDataType DataType { get; set; }

        /// <summary>
        /// Gets or sets the ValueQuery.
        /// </summary>
        [JsonProperty("valueQuery", NullValueHandling = NullValueHandling.Ignore)]
        public string ValueQuery { get; set; }
    }
}
