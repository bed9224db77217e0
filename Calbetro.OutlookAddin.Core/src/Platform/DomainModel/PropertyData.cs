using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class describes property, e.g. type, name, description, variants (reference)
    /// </summary>
    public class PropertyData 
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("type")]
        public PropertyDataType DataType { get; set; }

        /// <summary>
        /// ValueQuery is omitted when null, while id and type are always written.
        /// </summary>
        [JsonProperty("valueQuery", NullValueHandling = NullValueHandling.Ignore)]
        public string ValueQuery { get; set; }
    }
}
