using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// This class defines attributes for label for component.
    /// </summary>
    public class FieldLabel
    {
        [JsonProperty(PropertyName = "hidden")]
        public bool Hidden { get; set; }

        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }

        /// <summary>
        /// With no converter attribute this enum is written as a number, unless the serializer
        /// settings say otherwise.
        /// </summary>
        [JsonProperty(PropertyName = "align")]
        public Alignment Alignment { get; set; }
    }
}
