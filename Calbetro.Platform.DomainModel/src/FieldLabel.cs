using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Every member is always written. Width is nullable, so a missing width is written as null,
    /// while Hidden defaults to false.
    /// </summary>
    public class FieldLabel
    {
        [JsonProperty(PropertyName = "hidden")]
        public bool Hidden { get; set; }

        /// <summary>
        /// Gets or sets the Text.
        /// </summary>
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the Alignment.
        /// </summary>
        [JsonProperty(PropertyName = "align")]
        public Alignment Alignment { get; set; }

        /// <summary>
        /// Gets or sets the Width.
        /// </summary>
        [JsonProperty(PropertyName = "width")]
        public int? Width { get; set; }
    }
}
