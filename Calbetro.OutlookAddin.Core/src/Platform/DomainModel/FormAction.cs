/*
 * Maps one form action's type, together with its enabled and hidden flags, to the JSON keys
 * action, enabled and hidden.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class FormAction
    {
        [JsonProperty(PropertyName = "action")]
        public FormActionType ActionType { get; set; }

        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "hidden")]
        public bool Hidden { get; set; }
    }
}
