using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// ActionType is written under the key "action". Enabled and Hidden are always written, and are
    /// false when unset.
    /// </summary>
    public class FormAction
    {
        /// <summary>
        /// Gets or sets the ActionType.
        /// </summary>
        [JsonProperty(PropertyName = "action")]
        public FormActionType ActionType { get; set; }

        /// <summary>
        /// Gets or sets the Enabled.
        /// </summary>
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the Hidden.
        /// </summary>
        [JsonProperty(PropertyName = "hidden")]
        public bool Hidden { get; set; }
    }
}
