/*
 * Form field content, prompt, datasource and label, serialized with any null member left out of
 * the JSON.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class Field
    {
        [JsonProperty(PropertyName = "content", NullValueHandling = NullValueHandling.Ignore)]
        public string Content { get; set; }

        /// <summary>
        /// The C# name PromptText maps to the JSON key "prompt".
        /// </summary>
        [JsonProperty(PropertyName = "prompt", NullValueHandling = NullValueHandling.Ignore)]
        public string PromptText { get; set; }

        [JsonProperty(PropertyName = "datasource", NullValueHandling = NullValueHandling.Ignore)]
        public FieldDatasource Datasource { get; set; }

        [JsonProperty(PropertyName = "label", NullValueHandling = NullValueHandling.Ignore)]
        public FieldLabel Label { get; set; }
    }
}
